/*
 * Builds the pieces of the end-user Modify User page and attaches each one to the matching page
 * field. The constructor sets the page's virtual path on every instance. The first instance also
 * caches a string resource and a wrapped list of ten file dependencies in static fields, and every
 * instance raises the script timeout. Each private builder gets a control from
 * HttpRuntime.WebObjectActivator when one is registered, or constructs it otherwise. It then
 * stores the control in its page field, sets the ID and attributes, and passes the control to a
 * tracing call that does nothing unless a helper method reference is present. Composite builders
 * call the simpler ones in markup order: the title cell takes a whitespace literal and then a
 * caption, the note row takes one cell holding the note text, and the menu builder adds six items
 * in a fixed sequence.
 */
namespace ASP {
    using System;
    using System.Drawing.Imaging;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using FTWebControl;
    using System.Data.SqlClient;
    
    
    public partial class enduser_frmmodifyuser_aspx : EndUser_frmModifyUser, System.Web.IHttpHandler {
        
        /// <summary>
        /// Process-wide flag shared by all instances. It stays false until a constructor finishes
        /// filling the two cached statics below, and after that later instances skip the setup.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Holds what ReadStringResource returned on the first construction. Because it is static,
        /// every later instance reuses the same object and none reads it again.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Wrapped form of the ten dependency paths assembled in the constructor. It is static, so
        /// it is computed once and shared by every instance.
        /// </summary>
        private static object @__fileDependencies;
        
        /// <summary>
        /// A fresh instance serves each request. The virtual path and script timeout are set on
        /// every instance, while the resource and dependency data load only while the static flag
        /// is still false.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public enduser_frmmodifyuser_aspx() {
            string[] dependencies;
            // Sets the app-relative path on this instance so that path-based resolution works
            // relative to the EndUser folder. This runs for every instance, not only the first.
            this.AppRelativeVirtualPath = "~/EndUser/frmModifyUser.aspx";
            // Guard for the one-time static setup. The flag is set only after both statics are
            // assigned, so if ReadStringResource or GetWrappedFileDependencies throws, the flag
            // stays false and the next instance tries again.
            if ((global::ASP.enduser_frmmodifyuser_aspx.@__initialized == false)) {
                global::ASP.enduser_frmmodifyuser_aspx.@__stringResource = this.ReadStringResource();
                // The array has exactly ten slots, indexes 0 through 9. Adding a path means
                // raising this size too, or the extra assignment throws IndexOutOfRangeException.
                dependencies = new string[10];
                // The entries form five pairs: the master page, three user controls and this page,
                // each listed as markup plus its .cs file.
                dependencies[0] = "~/EndUser/UserRegistrationMaster.master.cs";
                dependencies[1] = "~/UserControls/UserRegistrationHeader.ascx";
                dependencies[2] = "~/UserControls/UserRegistrationHeader.ascx.cs";
                dependencies[3] = "~/UserControls/DateTimePicker.ascx.cs";
                dependencies[4] = "~/UserControls/ContactDetails.ascx";
                dependencies[5] = "~/UserControls/DateTimePicker.ascx";
                dependencies[6] = "~/EndUser/frmModifyUser.aspx.cs";
                dependencies[7] = "~/EndUser/UserRegistrationMaster.master";
                dependencies[8] = "~/UserControls/ContactDetails.ascx.cs";
                dependencies[9] = "~/EndUser/frmModifyUser.aspx";
                // Converts the path array into the form the base class keeps for dependency
                // tracking, and stores it once for all instances.
                global::ASP.enduser_frmmodifyuser_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.enduser_frmmodifyuser_aspx.@__initialized = true;
            }
            // ScriptTimeout is counted in seconds, so 30,000,000 / 86,400 ≈ 347.2 days before a
            // request is cut off. It sits outside the one-time block, so every instance sets it.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Creates the hidDate hidden input. The activator branch lets an application-registered
        /// provider supply the instance, and the fallback constructor keeps the page building when
        /// no provider is set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhidDate() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            // Reads the runtime-wide activator. It is null unless the application has assigned
            // one, and a null value selects the plain constructor branch.
            System.IServiceProvider serviceProvider = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            if ((serviceProvider != null)) {
                // Asks the activator for an HtmlInputHidden. The cast expects the service to
                // return that type, so an activator that hands back a different type makes this
                // line throw InvalidCastException.
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            // Stores the control in the page field so page code can read or set its value through
            // that field.
            this.hidDate = @__ctrl;
            // Ties the control to this page, so URL and naming resolution inside the control use
            // this page as the owning template.
            @__ctrl.TemplateControl = this;
            // The ID determines the posted form key of the hidden field. Renaming it changes the
            // key, and code that reads the submitted value under the old name would stop finding
            // it.
            @__ctrl.ID = "hidDate";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            // The trace payload follows the five-argument overload's order: control, markup,
            // offset, length, isLiteral. Slot 1 (markup) is left null, so the call reports only
            // the control, offset 47496 and length 51.
            object[] parameters47762 = new object[5];
            parameters47762[0] = @__ctrl;
            parameters47762[2] = 47496;
            parameters47762[3] = 51;
            parameters47762[4] = false;
            // This call does nothing unless the tracing method reference is non-null, so the
            // control is built the same way whether or not tracing is present.
            this.__PageInspector_SetTraceData(parameters47762);
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks up a tracing helper type by its assembly-qualified name. The first false
        /// (throwOnError) makes a missing assembly give null instead of throwing, and the second
        /// false keeps the name match case-sensitive.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type helperType = System.Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools.B" +
                    "rowserLink.Tracing, Version=16.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f1" +
                    "1d50a3a", false, false);
            // When the type resolves, the method result is GetMethod's answer for helperName,
            // which is null if no public method has that name.
            if ((helperType != null)) {
                return helperType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Every builder routes its trace data through this method. It invokes the cached method as
        /// a static call (null target) with the five-slot array, and skips without error when no
        /// method is cached.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((global::ASP.enduser_frmmodifyuser_aspx.__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.enduser_frmmodifyuser_aspx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Packs the five named values into the array order the other overload expects. Its
        /// parameter names also give the meaning of each slot in the builders' hand-filled arrays.
        /// </summary>
        private void __PageInspector_SetTraceData(object control, string markup, int offset, int length, bool isLiteral) {
            this.__PageInspector_SetTraceData(new object[] { control, markup, offset, length, isLiteral });
        }

        /// <summary>
        /// Uses the same null-guarded static invoke as the trace-data path, aimed at the
        /// begin-render helper, and receives its arguments as an array.
        /// </summary>
        private void __PageInspector_BeginRenderTracing(object[] parameters) {
            if ((global::ASP.enduser_frmmodifyuser_aspx.__PageInspector_BeginRenderTracingMethod != null)) {
                global::ASP.enduser_frmmodifyuser_aspx.__PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Counterpart for the end-render helper, with the same silent skip when the method
        /// reference is null.
        /// </summary>
        private void __PageInspector_EndRenderTracing(object[] parameters) {
            if ((global::ASP.enduser_frmmodifyuser_aspx.__PageInspector_EndRenderTracingMethod != null)) {
                global::ASP.enduser_frmmodifyuser_aspx.__PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Builds hidSoleAppId with the same steps as hidDate: activator or constructor, then the
        /// page field, the owner, the ID and the hidden type attribute.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhidSoleAppId() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            System.IServiceProvider serviceProvider = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            if ((serviceProvider != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            this.hidSoleAppId = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hidSoleAppId";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            // Offset 47553 lies past hidDate's range end of 47496 + 51 = 47547, so the reported
            // ranges advance in the order the fields are built.
            object[] parameters47822 = new object[5];
            parameters47822[0] = @__ctrl;
            parameters47822[2] = 47553;
            parameters47822[3] = 56;
            parameters47822[4] = false;
            this.__PageInspector_SetTraceData(parameters47822);

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds hid2ndAppId. It matches the other hidden-field builders except for the field, the
        /// ID and the reported range.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhid2ndAppId() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            System.IServiceProvider serviceProvider = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            if ((serviceProvider != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            this.hid2ndAppId = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hid2ndAppId";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            // The range starts at 47615 with length 55 and so ends at 47670, just before
            // hid3rdAppId's offset of 47676.
            object[] parameters47882 = new object[5];
            parameters47882[0] = @__ctrl;
            parameters47882[2] = 47615;
            parameters47882[3] = 55;
            parameters47882[4] = false;
            this.__PageInspector_SetTraceData(parameters47882);

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds hid3rdAppId with the same activator-or-constructor pattern as the other hidden
        /// inputs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhid3rdAppId() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            System.IServiceProvider serviceProvider = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            if ((serviceProvider != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            this.hid3rdAppId = @__ctrl;
            @__ctrl.TemplateControl = this;
            // hid2ndAppId and hid3rdAppId differ only by this ID, which keeps their posted values
            // under separate form keys.
            @__ctrl.ID = "hid3rdAppId";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            object[] parameters47942 = new object[5];
            parameters47942[0] = @__ctrl;
            parameters47942[2] = 47676;
            parameters47942[3] = 55;
            parameters47942[4] = false;
            this.__PageInspector_SetTraceData(parameters47942);

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds hidBankBranchId. The type attribute is set explicitly through IAttributeAccessor,
        /// as in every hidden-input builder here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhidBankBranchId() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            System.IServiceProvider serviceProvider = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            if ((serviceProvider != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            this.hidBankBranchId = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hidBankBranchId";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            object[] parameters48002 = new object[5];
            parameters48002[0] = @__ctrl;
            // Reports offset 47737 and length 59, which ends at 47796, just before hidBnkId's
            // offset of 47802.
            parameters48002[2] = 47737;
            parameters48002[3] = 59;
            parameters48002[4] = false;
            this.__PageInspector_SetTraceData(parameters48002);

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds hidBnkId. Only the ID distinguishes its posted value from hidBankBranchId's, so
        /// the two fields must keep separate IDs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhidBnkId() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            System.IServiceProvider serviceProvider = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            if ((serviceProvider != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            this.hidBnkId = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hidBnkId";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            object[] parameters48062 = new object[5];
            parameters48062[0] = @__ctrl;
            parameters48062[2] = 47802;
            parameters48062[3] = 52;
            parameters48062[4] = false;
            this.__PageInspector_SetTraceData(parameters48062);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds hidBnkEdit, following the same construct, assign and trace sequence as the other
        /// hidden inputs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhidBnkEdit() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            System.IServiceProvider serviceProvider = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            if ((serviceProvider != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            this.hidBnkEdit = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hidBnkEdit";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            object[] parameters48122 = new object[5];
            parameters48122[0] = @__ctrl;
            parameters48122[2] = 47860;
            parameters48122[3] = 54;
            parameters48122[4] = false;
            this.__PageInspector_SetTraceData(parameters48122);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds hidODINCategory. Its reported length of 59 matches hidBankBranchId's, and both
        /// are the longest among the hidden fields here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhidODINCategory() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            System.IServiceProvider serviceProvider = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            if ((serviceProvider != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            this.hidODINCategory = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hidODINCategory";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            object[] parameters48182 = new object[5];
            parameters48182[0] = @__ctrl;
            parameters48182[2] = 47920;
            parameters48182[3] = 59;
            parameters48182[4] = false;
            this.__PageInspector_SetTraceData(parameters48182);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds hidBCode. Like every HtmlInputHidden, its Value is a string, so page code that
        /// treats it as a code or number must convert it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhidBCode() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            System.IServiceProvider serviceProvider = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            if ((serviceProvider != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            this.hidBCode = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hidBCode";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            object[] parameters48242 = new object[5];
            parameters48242[0] = @__ctrl;
            parameters48242[2] = 47985;
            parameters48242[3] = 52;
            parameters48242[4] = false;
            this.__PageInspector_SetTraceData(parameters48242);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds hidSBCode. It is a separate field from hidBCode, and each builder assigns only
        /// its own page field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhidSBCode() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            System.IServiceProvider serviceProvider = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            if ((serviceProvider != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            this.hidSBCode = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hidSBCode";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            object[] parameters48302 = new object[5];
            parameters48302[0] = @__ctrl;
            parameters48302[2] = 48043;
            parameters48302[3] = 53;
            parameters48302[4] = false;
            this.__PageInspector_SetTraceData(parameters48302);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds hidMF. Its reported length of 49 is the shortest among these fields, tied with
        /// blAdd.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhidMF() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            System.IServiceProvider serviceProvider = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            if ((serviceProvider != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            this.hidMF = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hidMF";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            object[] parameters48362 = new object[5];
            parameters48362[0] = @__ctrl;
            parameters48362[2] = 48102;
            parameters48362[3] = 49;
            parameters48362[4] = false;
            this.__PageInspector_SetTraceData(parameters48362);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds hidIPO. Its range starts at 48157, after hidMF's 48102 + 49 = 48151.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhidIPO() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            System.IServiceProvider serviceProvider = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            if ((serviceProvider != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            this.hidIPO = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hidIPO";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            object[] parameters48422 = new object[5];
            parameters48422[0] = @__ctrl;
            parameters48422[2] = 48157;
            parameters48422[3] = 50;
            parameters48422[4] = false;
            this.__PageInspector_SetTraceData(parameters48422);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds hdDate, a separate field from hidDate despite the similar name. Each builder
        /// assigns only its own page field, so the two hold independent values.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhdDate() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            System.IServiceProvider serviceProvider = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            if ((serviceProvider != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            this.hdDate = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hdDate";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            object[] parameters48482 = new object[5];
            parameters48482[0] = @__ctrl;
            parameters48482[2] = 48213;
            parameters48482[3] = 50;
            parameters48482[4] = false;
            this.__PageInspector_SetTraceData(parameters48482);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds chDPAddBtn as a hidden input using the same pattern, so it carries only a string
        /// value and renders nothing visible.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlchDPAddBtn() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            System.IServiceProvider serviceProvider = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            if ((serviceProvider != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            this.chDPAddBtn = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "chDPAddBtn";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            object[] parameters48542 = new object[5];
            parameters48542[0] = @__ctrl;
            parameters48542[2] = 48275;
            parameters48542[3] = 54;
            parameters48542[4] = false;
            this.__PageInspector_SetTraceData(parameters48542);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds blAdd. Like the other hidden inputs, it is created through the activator when one
        /// is present and is reported with isLiteral false.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlblAdd() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            System.IServiceProvider serviceProvider = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            if ((serviceProvider != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            this.blAdd = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "blAdd";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            object[] parameters48602 = new object[5];
            parameters48602[0] = @__ctrl;
            parameters48602[2] = 48335;
            parameters48602[3] = 49;
            parameters48602[4] = false;
            this.__PageInspector_SetTraceData(parameters48602);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds intExchange. Any posted value arrives as a string in Value, so numeric use needs
        /// parsing, and parsing must handle an empty value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlintExchange() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            System.IServiceProvider serviceProvider = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            if ((serviceProvider != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            this.intExchange = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "intExchange";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            object[] parameters48662 = new object[5];
            parameters48662[0] = @__ctrl;
            parameters48662[2] = 48390;
            parameters48662[3] = 55;
            parameters48662[4] = false;
            this.__PageInspector_SetTraceData(parameters48662);
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal holding a line break and indentation, placed first in the title cell so the
        /// whitespace before the caption matches the markup. It is built with new directly, never
        /// through the activator.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control2() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            ");
            object[] parameters48721 = new object[5];
            parameters48721[0] = @__ctrl;
            parameters48721[2] = 48895;
            parameters48721[3] = 30;
            // Slot 4 is true here because this is plain literal text; every non-literal builder
            // passes false.
            parameters48721[4] = true;
            this.__PageInspector_SetTraceData(parameters48721);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the caption literal with the fixed text 'User Details' for the title cell, using
        /// the same activator fallback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral2() {
            FTWebControl.FTWebLiteral @__ctrl;
            System.IServiceProvider serviceProvider = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            if ((serviceProvider != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral2 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral2";
            @__ctrl.Text = "User Details";
            object[] parameters48781 = new object[5];
            parameters48781[0] = @__ctrl;
            parameters48781[2] = 48925;
            parameters48781[3] = 91;
            parameters48781[4] = false;
            this.__PageInspector_SetTraceData(parameters48781);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the title cell with new rather than the activator, gives it a class and an inline
        /// style with a background image path, and appends two children in a fixed order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdpagetitle() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            // The tag-name argument makes the control render as a td element.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdpagetitle = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "tdpagetitle";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "PageHeader");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 40%; background-image: url(../images/title-right.jpg);");
            // The whitespace literal is added first and the caption second. AddParsedSubObject
            // appends, so swapping these calls swaps their render order.
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control2();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            FTWebControl.FTWebLiteral @__ctrl2;
            @__ctrl2 = this.__BuildControlFTWebLiteral2();
            @__parser.AddParsedSubObject(@__ctrl2);
            object[] parameters48841 = new object[5];
            parameters48841[0] = @__ctrl;
            parameters48841[2] = 48741;
            // Range 48741 + 280 = 49021 encloses both children: the literal spans 48895 to 48925,
            // where FTWebLiteral2 begins, and the caption ends at 48925 + 91 = 49016.
            parameters48841[3] = 280;
            parameters48841[4] = false;
            this.__PageInspector_SetTraceData(parameters48841);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the literal with the fixed text 'Client ID :' and sets its owner, unlike
        /// FTWebLiteral2, which leaves TemplateControl unset.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral1() {
            FTWebControl.FTWebLiteral @__ctrl;
            System.IServiceProvider serviceProvider = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            if ((serviceProvider != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "FTWebLiteral1";
            @__ctrl.Text = "Client ID :";
            object[] parameters49982 = new object[5];
            parameters49982[0] = @__ctrl;
            parameters49982[2] = 49798;
            parameters49982[3] = 90;
            parameters49982[4] = false;
            this.__PageInspector_SetTraceData(parameters49982);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates lblUserId without any Text, so whatever it shows has to be assigned by page code
        /// after the build.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLabel __BuildControllblUserId() {
            FTWebControl.FTWebLabel @__ctrl;
            System.IServiceProvider serviceProvider = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            if ((serviceProvider != null)) {
                @__ctrl = ((FTWebControl.FTWebLabel)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLabel();
            }
            this.lblUserId = @__ctrl;
            @__ctrl.TemplateControl = this;
            // Applies the page's stylesheet theme skin at creation, before the ID is set.
            // Properties assigned afterwards, such as the ID or later Text, take precedence over
            // the skin.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblUserId";
            object[] parameters50042 = new object[5];
            parameters50042[0] = @__ctrl;
            parameters50042[2] = 50009;
            parameters50042[3] = 63;
            parameters50042[4] = false;
            this.__PageInspector_SetTraceData(parameters50042);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the literal with the fixed text 'Group ID :' through the activator fallback,
        /// then traces range 50234 with length 89.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral3() {
            FTWebControl.FTWebLiteral @__ctrl;
            System.IServiceProvider serviceProvider = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            if ((serviceProvider != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral3 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "FTWebLiteral3";
            @__ctrl.Text = "Group ID :";
            object[] parameters48642 = new object[5];
            parameters48642[0] = @__ctrl;
            parameters48642[2] = 50234;
            parameters48642[3] = 89;
            parameters48642[4] = false;
            this.__PageInspector_SetTraceData(parameters48642);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates lblGroupId, an empty label whose content page code supplies, using the same
        /// steps as lblUserId.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLabel __BuildControllblGroupId() {
            FTWebControl.FTWebLabel @__ctrl;
            System.IServiceProvider serviceProvider = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            if ((serviceProvider != null)) {
                @__ctrl = ((FTWebControl.FTWebLabel)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLabel();
            }
            this.lblGroupId = @__ctrl;
            @__ctrl.TemplateControl = this;
            // Same skin application as lblUserId, done before the ID is assigned so that later
            // settings override skin values.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblGroupId";
            object[] parameters50469 = new object[5];
            parameters50469[0] = @__ctrl;
            parameters50469[2] = 50423;
            parameters50469[3] = 64;
            parameters50469[4] = false;
            this.__PageInspector_SetTraceData(parameters50469);
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal holding the note about mandatory fields. LiteralControl writes its text as-is,
        /// so the &lt;b&gt; tags reach the browser as markup and are not encoded.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            <b>Note:</b> All the fields are mandatory for users using Mutual Fund");
            object[] parameters51392 = new object[5];
            parameters51392[0] = @__ctrl;
            parameters51392[2] = 51338;
            parameters51392[3] = 99;
            parameters51392[4] = true;
            this.__PageInspector_SetTraceData(parameters51392);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the single note cell: class td, ColSpan 4 so it spans four columns of the
        /// surrounding table, a fixed height, left padding, and the note literal as its only child.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control4() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "td");
            // ColSpan is a typed property, so it renders as colspan="4" instead of going through
            // the attribute accessor like class and style.
            @__ctrl.ColSpan = 4;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "height: 15px; padding-left: 10px");
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control5();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            object[] parameters51322 = new object[5];
            parameters51322[0] = @__ctrl;
            // Cell range 51270 + 172 = 51442 encloses the literal's range of 51338 + 99 = 51437.
            parameters51322[2] = 51270;
            parameters51322[3] = 172;
            parameters51322[4] = false;
            this.__PageInspector_SetTraceData(parameters51322);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the cell collection passed in with the one note cell. Because the row's own
        /// collection is passed, the row must exist before this runs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control3(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControl__control4();
            __ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Builds the tdNote row through the activator fallback, sets top vertical alignment, and
        /// fills its cells through __control3 before tracing.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControltdNote() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            System.IServiceProvider serviceProvider = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            if ((serviceProvider != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlTableRow)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            }
            this.tdNote = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "tdNote";
            @__ctrl.VAlign = "top";
            // Cells are added after the row's ID and alignment are set, using the row's own Cells
            // collection as the target.
            this.__BuildControl__control3(@__ctrl.Cells);
            object[] parameters51251 = new object[5];
            parameters51251[0] = @__ctrl;
            parameters51251[2] = 51200;
            // Row range 51200 + 269 = 51469 encloses the cell's range, which ends at 51270 + 172 =
            // 51442.
            parameters51251[3] = 269;
            parameters51251[4] = false;
            this.__PageInspector_SetTraceData(parameters51251);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.MenuItem __BuildControl__control7() {
            System.Web.UI.WebControls.MenuItem @__ctrl = new System.Web.UI.WebControls.MenuItem();
            @__ctrl.Text = "\u00A0Personal Details";
            @__ctrl.Value = "0";
            return @__ctrl;
        }
        
        /// <summary>
        /// Menu item 'Contact Details' with value '1', second in the menu at index 1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.MenuItem __BuildControl__control8() {
            System.Web.UI.WebControls.MenuItem @__ctrl = new System.Web.UI.WebControls.MenuItem();
            @__ctrl.Text = "\u00A0Contact Details";
            @__ctrl.Value = "1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Menu item 'Bank Details' with value '2', third in the menu at index 2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.MenuItem __BuildControl__control9() {
            System.Web.UI.WebControls.MenuItem @__ctrl = new System.Web.UI.WebControls.MenuItem();
            @__ctrl.Text = "\u00A0Bank Details";
            @__ctrl.Value = "2";
            return @__ctrl;
        }
        
        /// <summary>
        /// Menu item 'Investor Details' with value '3'. It is the last item whose value equals its
        /// index.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.MenuItem __BuildControl__control10() {
            System.Web.UI.WebControls.MenuItem @__ctrl = new System.Web.UI.WebControls.MenuItem();
            @__ctrl.Text = "\u00A0Investor Details";
            @__ctrl.Value = "3";
            return @__ctrl;
        }
        
        /// <summary>
        /// Menu item 'MutualFund Details' carries value '5', not '4'. It sits fifth, at index 4, so
        /// code keyed on Value must match '5' for it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.MenuItem __BuildControl__control11() {
            System.Web.UI.WebControls.MenuItem @__ctrl = new System.Web.UI.WebControls.MenuItem();
            @__ctrl.Text = "\u00A0MutualFund Details";
            @__ctrl.Value = "5";
            return @__ctrl;
        }
        
        /// <summary>
        /// Menu item 'DP Details' carries value '6' and sits sixth, at index 5.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.MenuItem __BuildControl__control12() {
            System.Web.UI.WebControls.MenuItem @__ctrl = new System.Web.UI.WebControls.MenuItem();
            @__ctrl.Text = "\u00A0DP Details";
            @__ctrl.Value = "6";
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends the six menu items to the collection passed in, in display order. Their values
        /// run 0, 1, 2, 3, 5, 6, so index and Value agree only for the first four.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control6(System.Web.UI.WebControls.MenuItemCollection __ctrl) {
            System.Web.UI.WebControls.MenuItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control7();
            __ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.MenuItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control8();
            __ctrl.Add(@__ctrl2);
            System.Web.UI.WebControls.MenuItem @__ctrl3;
            @__ctrl3 = this.__BuildControl__control9();
            __ctrl.Add(@__ctrl3);
            System.Web.UI.WebControls.MenuItem @__ctrl4;
            @__ctrl4 = this.__BuildControl__control10();
            __ctrl.Add(@__ctrl4);
            System.Web.UI.WebControls.MenuItem @__ctrl5;
            @__ctrl5 = this.__BuildControl__control11();
            __ctrl.Add(@__ctrl5);
            System.Web.UI.WebControls.MenuItem @__ctrl6;
            @__ctrl6 = this.__BuildControl__control12();
            __ctrl.Add(@__ctrl6);
        }
        
        /// <summary>
        /// Sets the CssClass 'alertTab' on the menu item style passed in. Which menu state that
        /// style governs depends on the caller.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control13(System.Web.UI.WebControls.MenuItemStyle __ctrl) {
            __ctrl.CssClass = "alertTab";
        }
        
        /// <summary>
        /// Sets 'alertTab1' on the style passed in, giving it a class distinct from the one
        /// __control13 assigns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control14(System.Web.UI.WebControls.MenuItemStyle __ctrl) {
            __ctrl.CssClass = "alertTab1";
        }
    }
}
