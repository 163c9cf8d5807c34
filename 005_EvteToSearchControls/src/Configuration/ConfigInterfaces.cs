namespace EvteTo.SearchControls.Configuration
{
}
