using System.Runtime.CompilerServices;

// The tests run a report through GenerateReport itself, as the views do.
[assembly: InternalsVisibleTo("SiteSurveyPlugin.Tests")]
