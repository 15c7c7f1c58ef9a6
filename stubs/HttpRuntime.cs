// Stand-in: System.Web.HttpRuntime.WebObjectActivator (a .NET 4.7.2 member) is missing from
// Mono's System.Web. Compiled into the page's assembly only; it stays null, so every control
// the generated builders make is created with new.
namespace System.Web
{
    public sealed class HttpRuntime
    {
        public static IServiceProvider WebObjectActivator { get; set; }
    }
}
