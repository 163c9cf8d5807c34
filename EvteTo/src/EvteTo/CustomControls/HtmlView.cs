/*
 * Shows an HTML page as its text and links, without a browser engine (Mono's WebBrowser shows
 * nothing here). The page's text is laid out in paragraphs and list items, and each <a href> is a
 * link. NavigateToURL and a click on a link first raise Navigating with the target; a handler that
 * sets Cancel keeps the page, otherwise the target page is loaded: a file: URL or path from disk,
 * and res://MODULE/PATH from the file PATH found below the program's folder or the folder of a
 * loaded assembly. A page that cannot be loaded throws from NavigateToURL; after a link click its
 * message is shown as the page.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace EvteTo.CustomControls
{
   public class HtmlView : UserControl
   {
      private const int MARGIN = 6;

      /// <summary>
      /// Removes comments, declarations such as a doctype, and whole script, style and head
      /// elements with their content. The \1 backreference makes the closing tag match the opening
      /// name, and Singleline lets .*? span lines.
      /// </summary>
      private static readonly Regex HiddenBlocks = new Regex(
         @"<!--.*?-->|<![^>]*>|<(script|style|head)\b[^>]*>.*?</\1\s*>",
         RegexOptions.IgnoreCase | RegexOptions.Singleline);
      /// <summary>
      /// Group 1 is "/" for a closing tag and empty otherwise, group 2 is the tag name, and group 3
      /// is the attribute text that Href searches.
      /// </summary>
      private static readonly Regex Tags = new Regex(
         @"<(/?)([a-zA-Z][a-zA-Z0-9]*)([^>]*)>", RegexOptions.Singleline);
      /// <summary>
      /// Only one of the three groups matches: double-quoted, single-quoted or unquoted. Render
      /// joins all three because the other two are empty.
      /// </summary>
      private static readonly Regex Href = new Regex(
         @"\bhref\s*=\s*(?:""([^""]*)""|'([^']*)'|([^\s>]+))", RegexOptions.IgnoreCase);
      private static readonly Regex Spaces = new Regex(@"\s+");

      /// <summary>
      /// A single LinkLabel holds the whole page text, and each anchor becomes a character range in
      /// its Links.
      /// </summary>
      private readonly LinkLabel mPage;
      private string mDocumentText = string.Empty;
      /// <summary>
      /// The URL of the last page that NavigateToURL loaded; relative URLs resolve against it.
      /// </summary>
      private Uri mUrl;

      public delegate void OnNavigating(WebBrowserNavigatingEventArgs e);

      public event OnNavigating Navigating;

      public HtmlView()
      {
         BackColor = SystemColors.Window;
         AutoScroll = true;
         mPage = new LinkLabel();
         // AutoSize is off because LayoutPage sizes the label to wrap at the control's width.
         mPage.AutoSize = false;
         mPage.Location = new Point(MARGIN, MARGIN);
         mPage.LinkClicked += OnPageLinkClicked;
         Controls.Add(mPage);
      }

      public bool ScrollBarsEnabled
      {
         get { return AutoScroll; }
         set { AutoScroll = value; }
      }

      /// <summary>
      /// Kept for pages that call into the host; this view runs no script.
      /// </summary>
      public object ScriptingObject { get; set; }

      public string DocumentText
      {
         get { return mDocumentText; }
         set
         {
            // Setting the text renders at once but leaves mUrl as it is, so relative links still
            // resolve against the last navigated page.
            mDocumentText = value ?? string.Empty;
            Render();
         }
      }

      public void NavigateToURL(string url)
      {
         Uri uri = ToUri(url);
         WebBrowserNavigatingEventArgs e = new WebBrowserNavigatingEventArgs(uri, null);
         if (Navigating != null)
         {
            Navigating(e);
         }
         if (e.Cancel)
         {
            return;
         }
         // The file is read before mUrl and the text change, so a failed read leaves the shown
         // page and its base URL as they were.
         string text = File.ReadAllText(FindPage(uri));
         mUrl = uri;
         DocumentText = text;
      }

      private Uri ToUri(string url)
      {
         // Backslashes become slashes before parsing, so a relative path such as "help\a.html"
         // resolves like "help/a.html".
         url = url.Replace('\\', '/');
         Uri uri;
         if (Uri.TryCreate(url, UriKind.Absolute, out uri))
         {
            return uri;
         }
         return mUrl != null ? new Uri(mUrl, url) : new Uri(Path.GetFullPath(url));
      }

      private static string FindPage(Uri uri)
      {
         if (uri.IsFile)
         {
            return uri.LocalPath;
         }
         if (uri.Scheme != "res")
         {
            throw new NotSupportedException("Cannot show " + uri);
         }
         string relative = Uri.UnescapeDataString(uri.AbsolutePath).TrimStart('/')
            .Replace('/', Path.DirectorySeparatorChar);
         List<string> folders = new List<string>();
         // The program folder is searched first, then each non-dynamic assembly's folder in load
         // order; the first existing file wins, and a folder may appear more than once.
         folders.Add(AppDomain.CurrentDomain.BaseDirectory);
         foreach (System.Reflection.Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
         {
            if (!assembly.IsDynamic && !string.IsNullOrEmpty(assembly.Location))
            {
               folders.Add(Path.GetDirectoryName(assembly.Location));
            }
         }
         foreach (string folder in folders)
         {
            string path = Path.Combine(folder, relative);
            if (File.Exists(path))
            {
               return path;
            }
         }
         throw new FileNotFoundException("Cannot find " + uri, relative);
      }

      private void OnPageLinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
      {
         try
         {
            // LinkData is the decoded href that Render stored for this range.
            NavigateToURL((string)e.Link.LinkData);
         }
         catch (Exception ex)
         {
            // Only load errors (I/O, unsupported scheme, bad URI, access denied) become the page;
            // any other exception propagates.
            if (!(ex is IOException || ex is NotSupportedException || ex is UriFormatException ||
                  ex is UnauthorizedAccessException))
            {
               throw;
            }
            // The message is HTML-encoded because DocumentText is parsed as HTML, so angle
            // brackets in it would otherwise be read as tags.
            DocumentText = WebUtility.HtmlEncode(ex.Message);
         }
      }

      /// <summary>
      /// Turns the page into text with line breaks for block elements and a link per anchor.
      /// </summary>
      private void Render()
      {
         string html = HiddenBlocks.Replace(mDocumentText, string.Empty);
         StringBuilder text = new StringBuilder();
         List<LinkLabel.Link> links = new List<LinkLabel.Link>();
         int linkStart = -1;
         string linkHref = null;
         int position = 0;
         foreach (Match tag in Tags.Matches(html))
         {
            // Appends the text between the previous tag and this one.
            AppendText(text, html.Substring(position, tag.Index - position));
            position = tag.Index + tag.Length;
            bool closing = tag.Groups[1].Value.Length > 0;
            string name = tag.Groups[2].Value.ToLowerInvariant();
            switch (name)
            {
               case "a":
                  if (!closing)
                  {
                     Match href = Href.Match(tag.Groups[3].Value);
                     linkHref = href.Success
                        ? WebUtility.HtmlDecode(href.Groups[1].Value + href.Groups[2].Value + href.Groups[3].Value)
                        : null;
                     // The link starts at the current text length and covers whatever text is
                     // appended before the closing </a>.
                     linkStart = text.Length;
                  }
                  else if (linkHref != null && text.Length > linkStart)
                  {
                     // Only an anchor with an href that enclosed some text becomes a link; for
                     // "See <a href=x>docs</a>" the link is start 4, length 4, data "x".
                     LinkLabel.Link link = new LinkLabel.Link(linkStart, text.Length - linkStart, linkHref);
                     links.Add(link);
                     linkHref = null;
                  }
                  break;
               case "br":
                  text.Append('\n');
                  break;
               case "li":
                  // A line break comes both before and after each list item, and an opening tag
                  // also adds a bullet.
                  BreakLine(text, 1);
                  if (!closing)
                  {
                     text.Append("\u2022 ");
                  }
                  break;
               case "p":
               case "h1":
               case "h2":
               case "h3":
               case "h4":
               case "h5":
               case "h6":
               case "ul":
               case "ol":
               case "table":
                  // Block elements leave a blank line, which is two line breaks.
                  BreakLine(text, 2);
                  break;
               case "div":
               case "tr":
               case "title":
                  BreakLine(text, 1);
                  break;
            }
         }
         // Text after the last tag.
         AppendText(text, html.Substring(position));

         // TrimEnd can shorten the text, so a link reaching past its end is dropped below.
         string pageText = text.ToString().TrimEnd();
         mPage.Links.Clear();
         mPage.Text = pageText;
         foreach (LinkLabel.Link link in links)
         {
            if (link.Start + link.Length <= pageText.Length)
            {
               mPage.Links.Add(link);
            }
         }
         LayoutPage();
      }

      private static void AppendText(StringBuilder text, string html)
      {
         // Strips stray tag fragments, decodes entities, turns non-breaking spaces into spaces and
         // collapses whitespace runs; text at a line start loses its leading space.
         string plain = Spaces.Replace(WebUtility.HtmlDecode(Tags.Replace(html, string.Empty)).Replace('\u00a0', ' '), " ");
         if (text.Length == 0 || text[text.Length - 1] == '\n')
         {
            plain = plain.TrimStart();
         }
         text.Append(plain);
      }

      /// <summary>
      /// Ends the current line so that the text ends with count line breaks.
      /// </summary>
      private static void BreakLine(StringBuilder text, int count)
      {
         // Trailing spaces go first, so the breaks follow the text directly; at the start of the
         // page nothing is added.
         while (text.Length > 0 && text[text.Length - 1] == ' ')
         {
            text.Length--;
         }
         if (text.Length == 0)
         {
            return;
         }
         int breaks = 0;
         // Existing trailing line breaks are counted, so "</p><p>" leaves two breaks rather than
         // four.
         for (int i = text.Length - 1; i >= 0 && text[i] == '\n'; --i)
         {
            ++breaks;
         }
         for (; breaks < count; ++breaks)
         {
            text.Append('\n');
         }
      }

      private void LayoutPage()
      {
         // Guards calls that arrive before the constructor has created mPage.
         if (mPage == null)
         {
            return;
         }
         // Width is at least 1; the height measured with word breaks plus MARGIN lets AutoScroll
         // scroll a long page.
         int width = Math.Max(1, ClientSize.Width - 2 * MARGIN);
         Size size = TextRenderer.MeasureText(mPage.Text, mPage.Font, new Size(width, 0),
                                              TextFormatFlags.WordBreak);
         mPage.Size = new Size(width, size.Height + MARGIN);
      }

      protected override void OnResize(EventArgs e)
      {
         base.OnResize(e);
         // Lays the page out again so its wrapping follows the new width.
         LayoutPage();
      }
   }
}
