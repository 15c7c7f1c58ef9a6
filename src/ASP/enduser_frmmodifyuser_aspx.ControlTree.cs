/*
 * Sets up the user-modification page when the framework initializes it. FrameworkInitialize builds
 * the control tree, applying the master page, the en-gb culture, the Blue theme and the content
 * for the "eU" placeholder. It then registers file dependencies and switches off request
 * validation. A separate factory creates page instances, preferring the runtime's object activator
 * when one is configured.
 */
#pragma warning disable 1591

namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Profile;
    using System.Web.SessionState;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.HtmlControls;

    public partial class enduser_frmmodifyuser_aspx : global::EndUser_frmModifyUser, System.Web.IHttpHandler {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.enduser_frmmodifyuser_aspx @__ctrl) {
            @__ctrl.MasterPageFile = "~/EndUser/UserRegistrationMaster.master";
            @__ctrl.UICulture = "en-gb";
            @__ctrl.Culture = "en-gb";
            @__ctrl.Title = "New User Registration - [ NetNetLite - Powered by Sample Labs ]";
            @__ctrl.Theme = "Blue";
            // Called only after Culture and UICulture are assigned, so any override of
            // InitializeCulture sees the en-gb values.
            this.InitializeCulture();
            // The "eU" key has to match a content placeholder ID in the master page; the builder
            // invokes __BuildControlContent1 when the template is instantiated.
            this.AddContentTemplate("eU", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControlContent1)));
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n"));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            base.SetStringResourcePointer(global::ASP.enduser_frmmodifyuser_aspx.@__stringResource, 0);
            // The control tree is built after the string resource pointer is set and before file
            // dependencies are added.
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(global::ASP.enduser_frmmodifyuser_aspx.@__fileDependencies);
            // Request validation is turned off for this page, so ASP.NET does not screen posted
            // input before it reaches the page's handlers.
            this.ValidateRequestMode = System.Web.UI.ValidateRequestMode.Disabled;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            // Returns a fixed constant, so every instance of this page type reports the same hash.
            return 126064045;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(global::System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
        
        private static System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = @__PageInspector_LoadHelper("SetTraceData");
        
        private static System.Reflection.MethodInfo @__PageInspector_BeginRenderTracingMethod = @__PageInspector_LoadHelper("BeginRenderTracing");
        
        private static System.Reflection.MethodInfo @__PageInspector_EndRenderTracingMethod = @__PageInspector_LoadHelper("EndRenderTracing");
    }
}
namespace __ASP {
    using System;
    
    
    internal class FastObjectFactory_app_web_frmmodifyuser_aspx_707f325c {
        
        /// <summary>
        /// The private constructor blocks instantiation; callers use only the static factory
        /// method.
        /// </summary>
        private FastObjectFactory_app_web_frmmodifyuser_aspx_707f325c() {
        }
        
        private static object Create_ASP_enduser_frmmodifyuser_aspx() {
            // When an activator is registered, it constructs the page; otherwise the parameterless
            // constructor is used.
            System.IServiceProvider ctx = System.Web.HttpRuntime.WebObjectActivator;
            if ((ctx != null)) {
                return ctx.GetService(typeof(ASP.enduser_frmmodifyuser_aspx));
            }
            return new ASP.enduser_frmmodifyuser_aspx();
        }
    }
}
#pragma warning restore 1591
