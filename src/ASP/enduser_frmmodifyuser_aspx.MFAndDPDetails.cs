/*
 * Builds, in order, part of the modify-user page's control tree. It covers a View of text boxes,
 * drop-downs, date pickers and buttons that ends with a link back to Login.aspx, then a "DP
 * Details" heading, an Add button and the seven columns of a data grid. Each builder creates one
 * control, sets its properties, stores it in a page field where page code needs it, and returns
 * it. Container builders such as __BuildControlvMFDetails call child builders one after another
 * and append each result, so the order of calls is the order of rendering. HTML between server
 * controls is held in LiteralControl fragments, and a tag opened in one fragment is often closed
 * in a later one.
 */
namespace ASP {
    using System;
    using FTWebControl;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.Profile;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using System.Drawing;
    using System.Web.Caching;
    using System.Web.UI.WebControls;
    using System.Web.UI;
    using System.Web;
    using System.Diagnostics;
    using System.Web.DynamicData;
    
    
    public partial class enduser_frmmodifyuser_aspx : EndUser_frmModifyUser, System.Web.IHttpHandler {
        
        /// <summary>
        /// Creates the Reset button, stores it in btnReset and wires its Click to
        /// btnResetMFD_Click, a handler declared elsewhere in this page class. Renaming either the
        /// field or the handler means updating this method too.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebButton __BuildControlbtnReset() {
            global::FTWebControl.FTWebButton @__ctrl;
            // When an object activator is registered with HttpRuntime, the instance comes from it
            // so a dependency-injection container can supply the control; otherwise a plain
            // instance is constructed. The same choice recurs in the web control builders below,
            // while the table cell and grid field builders always construct directly.
            System.IServiceProvider service_provider = HttpRuntime.WebObjectActivator;
            if ((service_provider != null)) {
                @__ctrl = ((global::FTWebControl.FTWebButton)(service_provider.GetService(typeof(global::FTWebControl.FTWebButton))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebButton();
            }
            // Assigning the page field here is what lets the rest of the class reach this button
            // once the control tree is built.
            this.btnReset = @__ctrl;
            // The stylesheet skin is applied before ID, Text, Width and TabIndex are set, so those
            // explicit values overwrite anything the skin supplied for the same properties.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnReset";
            @__ctrl.Text = "Reset";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(60D, System.Web.UI.WebControls.UnitType.Pixel);
            // TabIndex is declared as short on WebControl, hence the cast. 21 puts Reset just
            // before the Back To Login anchor, whose markup carries tabindex 22.
            @__ctrl.TabIndex = ((short)(21));
            @__ctrl.Click += new System.EventHandler(this.btnResetMFD_Click);
            // Trace entry of the control, a null, two integers and a flag. In every call in this
            // file the flag is false for server controls and true for LiteralControl markup
            // fragments.
            System.Object[] tempVar = new System.Object[] {
                this.btnReset,
                null,
                123022,
                185,
                false};
            this.__PageInspector_SetTraceData(tempVar);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control318() {
            System.Web.UI.LiteralControl @__ctrl;

            #line 154 "..\..\EndUser\frmModifyUser.aspx"
            // Opens an anchor to ../Login.aspx and leaves it open. __BuildControlFTWebLiteral57
            // supplies the link text and __BuildControl__control319 closes the anchor, so the
            // three must stay adjacent and in that order inside vMFDetails, or the anchor would
            // swallow or miss its text.
            @__ctrl = new System.Web.UI.LiteralControl("&nbsp;&nbsp; <a href=\"../Login.aspx\" title=\"Go back to Login page\"\r\n" +
                                "                                                                        tabindex=\"22\">");

            #line default
            #line hidden
            System.Object[] tempVar = new System.Object[] {
                @__ctrl,
                null,
                123207,
                154,
                true};
            this.__PageInspector_SetTraceData(tempVar);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral __BuildControlFTWebLiteral57() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            System.IServiceProvider service_provider = HttpRuntime.WebObjectActivator;
            if ((service_provider != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(service_provider.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral57 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral57";
            // "Back To Login" becomes the visible anchor text because this literal is appended
            // between the opening and closing anchor fragments.
            @__ctrl.Text = "Back To Login";
            System.Object[] tempVar = new System.Object[] {
                this.FTWebLiteral57,
                null,
                123361,
                93,
                false};
            this.__PageInspector_SetTraceData(tempVar);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control319() {
            System.Web.UI.LiteralControl @__ctrl;

            #line 161 "..\..\EndUser\frmModifyUser.aspx"
            // Closes the login anchor and then the table cell that holds the action buttons and
            // the link.
            @__ctrl = new System.Web.UI.LiteralControl("</a>\r\n" +
                                "                                                            </td>\r\n" +
                                "                                                            ");

            #line default
            #line hidden
            System.Object[] tempVar = new System.Object[] {
                @__ctrl,
                null,
                123454,
                133,
                true};
            this.__PageInspector_SetTraceData(tempVar);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control320() {
            System.Web.UI.LiteralControl @__ctrl;

            #line 162 "..\..\EndUser\frmModifyUser.aspx"
            // Whitespace only; it becomes the sole child of tdMutualFundDetails.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n" +
                                "                                                            ");

            #line default
            #line hidden
            System.Object[] tempVar = new System.Object[] {
                @__ctrl,
                null,
                123677,
                62,
                true};
            this.__PageInspector_SetTraceData(tempVar);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdMutualFundDetails() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            // Built as a server-side HtmlTableCell rather than plain markup, so the page can reach
            // it through tdMutualFundDetails; the tag name "td" is passed explicitly.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdMutualFundDetails = @__ctrl;
            @__ctrl.ID = "tdMutualFundDetails";
            // The inline style is kept as a raw attribute string and rendered exactly as written:
            // bold text with a 10px left padding.
            @__ctrl.Attributes["style"] = "font-weight: bold; padding-left: 10px";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control320();
            // AddParsedSubObject appends the child to the cell's Controls collection, so this
            // single whitespace literal is all the cell contains.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Object[] tempVar = new System.Object[] {
                @__ctrl,
                null,
                123587,
                157,
                false};
            this.__PageInspector_SetTraceData(tempVar);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control321() {
            System.Web.UI.LiteralControl @__ctrl;

            #line 182 "..\..\EndUser\frmModifyUser.aspx"
            // Closes the inner row and table and the enclosing cell and row. It then adds a 5px
            // spacer row spanning four columns and closes the outer table, so it must stay last in
            // vMFDetails.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n" +
                                "                                                        </tr>\r\n" +
                                "                                                    </table>\r\n" +
                                "                                                </td>\r\n" +
                                "                                            </tr>\r\n" +
                                "                                            <tr>\r\n" +
                                "                                                <td align=\"left\" colspan=\"4\" style=\"height: 5px\">\r\n" +
                                "                                                </td>\r\n" +
                                "                                            </tr>\r\n" +
                                "                                        </table>\r\n" +
                                "                                    ");

            #line default
            #line hidden
            System.Object[] tempVar = new System.Object[] {
                @__ctrl,
                null,
                123744,
                574,
                true};
            this.__PageInspector_SetTraceData(tempVar);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the View stored in vMFDetails and appends 81 children in a fixed sequence,
        /// alternating literal markup fragments with server controls. Builders such as
        /// __BuildControlbtnReset also assign their page fields as a side effect, so every field
        /// reached through this method is set once the View is built.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.View __BuildControlvMFDetails() {
            global::System.Web.UI.WebControls.View @__ctrl;
            System.IServiceProvider service_provider = HttpRuntime.WebObjectActivator;
            if ((service_provider != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.View)(service_provider.GetService(typeof(global::System.Web.UI.WebControls.View))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.View();
            }
            this.vMFDetails = @__ctrl;
            @__ctrl.ID = "vMFDetails";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control247();
            // One parser accessor is reused for every append. The sequence of AddParsedSubObject
            // calls is both the order of the View's Controls and the order of the rendered HTML.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::FTWebControl.FTWebLiteral __ctrl2;
            __ctrl2 = this.__BuildControlFTWebLiteral40();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control248();
            __parser.AddParsedSubObject(__ctrl3);
            global::FTWebControl.FTWebLiteral __ctrl4;
            __ctrl4 = this.__BuildControlFTWebLiteral41();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control249();
            __parser.AddParsedSubObject(__ctrl5);
            global::FTWebControl.FTWebLiteral __ctrl6;
            __ctrl6 = this.__BuildControlFTWebLiteral42();
            __parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control250();
            __parser.AddParsedSubObject(__ctrl7);
            global::System.Web.UI.WebControls.TextBox __ctrl8;
            // Each literal carries the markup around the next server control. A new control must
            // go between the right pair of fragments, or it will render outside its table cell.
            __ctrl8 = this.__BuildControltxtGuardianFName();
            __parser.AddParsedSubObject(__ctrl8);
            System.Web.UI.LiteralControl __ctrl9;
            __ctrl9 = this.__BuildControl__control251();
            __parser.AddParsedSubObject(__ctrl9);
            global::FTWebControl.FTWebLiteral __ctrl10;
            __ctrl10 = this.__BuildControlFTWebLiteral43();
            __parser.AddParsedSubObject(__ctrl10);
            System.Web.UI.LiteralControl __ctrl11;
            __ctrl11 = this.__BuildControl__control252();
            __parser.AddParsedSubObject(__ctrl11);
            global::System.Web.UI.WebControls.TextBox __ctrl12;
            __ctrl12 = this.__BuildControltxtGuardianLName();
            __parser.AddParsedSubObject(__ctrl12);
            System.Web.UI.LiteralControl __ctrl13;
            __ctrl13 = this.__BuildControl__control253();
            __parser.AddParsedSubObject(__ctrl13);
            global::FTWebControl.FTWebLiteral __ctrl14;
            __ctrl14 = this.__BuildControlFTWebLiteral44();
            __parser.AddParsedSubObject(__ctrl14);
            System.Web.UI.LiteralControl __ctrl15;
            __ctrl15 = this.__BuildControl__control254();
            __parser.AddParsedSubObject(__ctrl15);
            global::System.Web.UI.WebControls.TextBox __ctrl16;
            __ctrl16 = this.__BuildControltxtGuardianPAN();
            __parser.AddParsedSubObject(__ctrl16);
            System.Web.UI.LiteralControl __ctrl17;
            __ctrl17 = this.__BuildControl__control255();
            __parser.AddParsedSubObject(__ctrl17);
            global::FTWebControl.FTWebLiteral __ctrl18;
            __ctrl18 = this.__BuildControlFTWebLiteral45();
            __parser.AddParsedSubObject(__ctrl18);
            System.Web.UI.LiteralControl __ctrl19;
            __ctrl19 = this.__BuildControl__control256();
            __parser.AddParsedSubObject(__ctrl19);
            global::System.Web.UI.WebControls.DropDownList __ctrl20;
            __ctrl20 = this.__BuildControlddlGuardianFrm60();
            __parser.AddParsedSubObject(__ctrl20);
            System.Web.UI.LiteralControl __ctrl21;
            __ctrl21 = this.__BuildControl__control261();
            __parser.AddParsedSubObject(__ctrl21);
            global::FTWebControl.FTWebLiteral __ctrl22;
            __ctrl22 = this.__BuildControlFTWebLiteral46();
            __parser.AddParsedSubObject(__ctrl22);
            System.Web.UI.LiteralControl __ctrl23;
            __ctrl23 = this.__BuildControl__control262();
            __parser.AddParsedSubObject(__ctrl23);
            global::System.Web.UI.WebControls.TextBox __ctrl24;
            __ctrl24 = this.__BuildControltxtGuardianAddress();
            __parser.AddParsedSubObject(__ctrl24);
            System.Web.UI.LiteralControl __ctrl25;
            __ctrl25 = this.__BuildControl__control263();
            __parser.AddParsedSubObject(__ctrl25);
            global::FTWebControl.FTWebLiteral __ctrl26;
            __ctrl26 = this.__BuildControlFTWebLiteral47();
            __parser.AddParsedSubObject(__ctrl26);
            System.Web.UI.LiteralControl __ctrl27;
            __ctrl27 = this.__BuildControl__control264();
            __parser.AddParsedSubObject(__ctrl27);
            global::ASP.usercontrols_datetimepicker_ascx __ctrl28;
            // The date pickers are user controls appended like any other child, so their own inner
            // controls are created by their own builders.
            __ctrl28 = this.__BuildControldtGuardianDOB();
            __parser.AddParsedSubObject(__ctrl28);
            System.Web.UI.LiteralControl __ctrl29;
            __ctrl29 = this.__BuildControl__control265();
            __parser.AddParsedSubObject(__ctrl29);
            global::FTWebControl.FTWebLiteral __ctrl30;
            __ctrl30 = this.__BuildControlFTWebLiteral48();
            __parser.AddParsedSubObject(__ctrl30);
            System.Web.UI.LiteralControl __ctrl31;
            __ctrl31 = this.__BuildControl__control266();
            __parser.AddParsedSubObject(__ctrl31);
            global::FTWebControl.FTWebLiteral __ctrl32;
            __ctrl32 = this.__BuildControlFTWebLiteral49();
            __parser.AddParsedSubObject(__ctrl32);
            System.Web.UI.LiteralControl __ctrl33;
            __ctrl33 = this.__BuildControl__control267();
            __parser.AddParsedSubObject(__ctrl33);
            global::System.Web.UI.WebControls.TextBox __ctrl34;
            __ctrl34 = this.__BuildControltxtNomineeFName();
            __parser.AddParsedSubObject(__ctrl34);
            System.Web.UI.LiteralControl __ctrl35;
            __ctrl35 = this.__BuildControl__control268();
            __parser.AddParsedSubObject(__ctrl35);
            global::FTWebControl.FTWebLiteral __ctrl36;
            __ctrl36 = this.__BuildControlFTWebLiteral50();
            __parser.AddParsedSubObject(__ctrl36);
            System.Web.UI.LiteralControl __ctrl37;
            __ctrl37 = this.__BuildControl__control269();
            __parser.AddParsedSubObject(__ctrl37);
            global::System.Web.UI.WebControls.TextBox __ctrl38;
            __ctrl38 = this.__BuildControltxtNomineeLName();
            __parser.AddParsedSubObject(__ctrl38);
            System.Web.UI.LiteralControl __ctrl39;
            __ctrl39 = this.__BuildControl__control270();
            __parser.AddParsedSubObject(__ctrl39);
            global::FTWebControl.FTWebLiteral __ctrl40;
            __ctrl40 = this.__BuildControlFTWebLiteral51();
            __parser.AddParsedSubObject(__ctrl40);
            System.Web.UI.LiteralControl __ctrl41;
            __ctrl41 = this.__BuildControl__control271();
            __parser.AddParsedSubObject(__ctrl41);
            global::System.Web.UI.WebControls.TextBox __ctrl42;
            __ctrl42 = this.__BuildControltxtNomineeRelation();
            __parser.AddParsedSubObject(__ctrl42);
            System.Web.UI.LiteralControl __ctrl43;
            __ctrl43 = this.__BuildControl__control272();
            __parser.AddParsedSubObject(__ctrl43);
            global::FTWebControl.FTWebLiteral __ctrl44;
            __ctrl44 = this.__BuildControlFTWebLiteral52();
            __parser.AddParsedSubObject(__ctrl44);
            System.Web.UI.LiteralControl __ctrl45;
            __ctrl45 = this.__BuildControl__control273();
            __parser.AddParsedSubObject(__ctrl45);
            global::ASP.usercontrols_datetimepicker_ascx __ctrl46;
            __ctrl46 = this.__BuildControldtNomineeDOB();
            __parser.AddParsedSubObject(__ctrl46);
            System.Web.UI.LiteralControl __ctrl47;
            __ctrl47 = this.__BuildControl__control274();
            __parser.AddParsedSubObject(__ctrl47);
            global::FTWebControl.FTWebLiteral __ctrl48;
            __ctrl48 = this.__BuildControlFTWebLiteral53();
            __parser.AddParsedSubObject(__ctrl48);
            System.Web.UI.LiteralControl __ctrl49;
            __ctrl49 = this.__BuildControl__control275();
            __parser.AddParsedSubObject(__ctrl49);
            global::System.Web.UI.WebControls.TextBox __ctrl50;
            __ctrl50 = this.__BuildControltxtNomineeAddress();
            __parser.AddParsedSubObject(__ctrl50);
            System.Web.UI.LiteralControl __ctrl51;
            __ctrl51 = this.__BuildControl__control276();
            __parser.AddParsedSubObject(__ctrl51);
            global::FTWebControl.FTWebLiteral __ctrl52;
            __ctrl52 = this.__BuildControlFTWebLiteral54();
            __parser.AddParsedSubObject(__ctrl52);
            System.Web.UI.LiteralControl __ctrl53;
            __ctrl53 = this.__BuildControl__control277();
            __parser.AddParsedSubObject(__ctrl53);
            global::System.Web.UI.WebControls.DropDownList __ctrl54;
            __ctrl54 = this.__BuildControlddlPaymentMech();
            __parser.AddParsedSubObject(__ctrl54);
            System.Web.UI.LiteralControl __ctrl55;
            __ctrl55 = this.__BuildControl__control285();
            __parser.AddParsedSubObject(__ctrl55);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl56;
            // This child is an HtmlTableCell, like tdMutualFundDetails, so page code can change
            // the cell itself rather than only a label inside it.
            __ctrl56 = this.__BuildControllblPaymentMech();
            __parser.AddParsedSubObject(__ctrl56);
            System.Web.UI.LiteralControl __ctrl57;
            __ctrl57 = this.__BuildControl__control288();
            __parser.AddParsedSubObject(__ctrl57);
            global::System.Web.UI.WebControls.TextBox __ctrl58;
            __ctrl58 = this.__BuildControltxtPaymentCode();
            __parser.AddParsedSubObject(__ctrl58);
            System.Web.UI.LiteralControl __ctrl59;
            __ctrl59 = this.__BuildControl__control289();
            __parser.AddParsedSubObject(__ctrl59);
            global::FTWebControl.FTWebLiteral __ctrl60;
            __ctrl60 = this.__BuildControlFTWebLiteral56();
            __parser.AddParsedSubObject(__ctrl60);
            System.Web.UI.LiteralControl __ctrl61;
            __ctrl61 = this.__BuildControl__control290();
            __parser.AddParsedSubObject(__ctrl61);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl62;
            __ctrl62 = this.__BuildControlTd1();
            __parser.AddParsedSubObject(__ctrl62);
            System.Web.UI.LiteralControl __ctrl63;
            __ctrl63 = this.__BuildControl__control295();
            __parser.AddParsedSubObject(__ctrl63);
            global::System.Web.UI.WebControls.DropDownList __ctrl64;
            __ctrl64 = this.__BuildControlddl1stAppFrm60();
            __parser.AddParsedSubObject(__ctrl64);
            System.Web.UI.LiteralControl __ctrl65;
            __ctrl65 = this.__BuildControl__control300();
            __parser.AddParsedSubObject(__ctrl65);
            global::System.Web.UI.WebControls.DropDownList __ctrl66;
            __ctrl66 = this.__BuildControlddl2ndAppFrm60();
            __parser.AddParsedSubObject(__ctrl66);
            System.Web.UI.LiteralControl __ctrl67;
            __ctrl67 = this.__BuildControl__control305();
            __parser.AddParsedSubObject(__ctrl67);
            global::System.Web.UI.WebControls.DropDownList __ctrl68;
            __ctrl68 = this.__BuildControlddl3rdAppFrm60();
            __parser.AddParsedSubObject(__ctrl68);
            System.Web.UI.LiteralControl __ctrl69;
            __ctrl69 = this.__BuildControl__control310();
            __parser.AddParsedSubObject(__ctrl69);
            global::System.Web.UI.WebControls.DropDownList __ctrl70;
            __ctrl70 = this.__BuildControlddlKYC();
            __parser.AddParsedSubObject(__ctrl70);
            System.Web.UI.LiteralControl __ctrl71;
            __ctrl71 = this.__BuildControl__control315();
            __parser.AddParsedSubObject(__ctrl71);
            global::FTWebControl.FTWebButton __ctrl72;
            // The action area comes last: btnPreviousMF, btnSubmit and btnReset, then the
            // three-part login link and tdMutualFundDetails.
            __ctrl72 = this.__BuildControlbtnPreviousMF();
            __parser.AddParsedSubObject(__ctrl72);
            System.Web.UI.LiteralControl __ctrl73;
            __ctrl73 = this.__BuildControl__control316();
            __parser.AddParsedSubObject(__ctrl73);
            global::FTWebControl.FTWebButton __ctrl74;
            __ctrl74 = this.__BuildControlbtnSubmit();
            __parser.AddParsedSubObject(__ctrl74);
            System.Web.UI.LiteralControl __ctrl75;
            __ctrl75 = this.__BuildControl__control317();
            __parser.AddParsedSubObject(__ctrl75);
            global::FTWebControl.FTWebButton __ctrl76;
            __ctrl76 = this.__BuildControlbtnReset();
            __parser.AddParsedSubObject(__ctrl76);
            System.Web.UI.LiteralControl __ctrl77;
            __ctrl77 = this.__BuildControl__control318();
            __parser.AddParsedSubObject(__ctrl77);
            global::FTWebControl.FTWebLiteral __ctrl78;
            __ctrl78 = this.__BuildControlFTWebLiteral57();
            __parser.AddParsedSubObject(__ctrl78);
            System.Web.UI.LiteralControl __ctrl79;
            __ctrl79 = this.__BuildControl__control319();
            __parser.AddParsedSubObject(__ctrl79);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl80;
            // tdMutualFundDetails is placed after the login link's closing fragment and before the
            // markup that closes the surrounding tables.
            __ctrl80 = this.__BuildControltdMutualFundDetails();
            __parser.AddParsedSubObject(__ctrl80);
            System.Web.UI.LiteralControl __ctrl81;
            __ctrl81 = this.__BuildControl__control321();
            __parser.AddParsedSubObject(__ctrl81);
            // Trace entry for the whole View, flagged false like the other server controls.
            System.Object[] tempVar = new System.Object[] {
                @__ctrl,
                null,
                100726,
                23603,
                false};
            this.__PageInspector_SetTraceData(tempVar);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control322() {
            System.Web.UI.LiteralControl @__ctrl;

            #line 199 "..\..\EndUser\frmModifyUser.aspx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n" +
                        "                                    ");

            #line default
            #line hidden
            System.Object[] tempVar = new System.Object[] {
                @__ctrl,
                null,
                124329,
                38,
                true};
            this.__PageInspector_SetTraceData(tempVar);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control323() {
            System.Web.UI.LiteralControl @__ctrl;

            #line 200 "..\..\EndUser\frmModifyUser.aspx"
            // Opens the DP section's table, its first row and a four-column header cell with class
            // LoadingText. The cell stays open until __BuildControl__control324 closes it after
            // the DP Details text.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n" +
                        "                                        <table cellpadding=\"4\" cellspacing=\"2\" width=\"100%\" border=\"0\">\r\n" +
                        "                                            <tr valign=\"top\">\r\n" +
                        "                                                <td align=\"left\" class=\"LoadingText\" colspan=\"4\">\r\n" +
                        "                                                    ");

            #line default
            #line hidden
            System.Object[] tempVar = new System.Object[] {
                @__ctrl,
                null,
                124408,
                321,
                true};
            this.__PageInspector_SetTraceData(tempVar);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral __BuildControlFTWebLiteral58() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            System.IServiceProvider service_provider = HttpRuntime.WebObjectActivator;
            if ((service_provider != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(service_provider.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral58 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral58";
            // Heading text shown inside the LoadingText cell opened by the preceding fragment.
            @__ctrl.Text = "DP Details";
            System.Object[] tempVar = new System.Object[] {
                this.FTWebLiteral58,
                null,
                124729,
                90,
                false};
            this.__PageInspector_SetTraceData(tempVar);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control324() {
            System.Web.UI.LiteralControl @__ctrl;

            #line 214 "..\..\EndUser\frmModifyUser.aspx"
            // Closes the heading cell and row, then opens a 20px-high cell spanning four columns
            // to hold btnDPAdd.
            @__ctrl = new System.Web.UI.LiteralControl("</td>\r\n" +
                        "                                            </tr>\r\n" +
                        "                                            <tr>\r\n" +
                        "                                                <td class=\"td\" valign=\"top\" colspan=\"4\" style=\"height: 20px\">\r\n" +
                        "                                                    ");

            #line default
            #line hidden
            System.Object[] tempVar = new System.Object[] {
                @__ctrl,
                null,
                124819,
                271,
                true};
            this.__PageInspector_SetTraceData(tempVar);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebButton __BuildControlbtnDPAdd() {
            global::FTWebControl.FTWebButton @__ctrl;
            System.IServiceProvider service_provider = HttpRuntime.WebObjectActivator;
            if ((service_provider != null)) {
                @__ctrl = ((global::FTWebControl.FTWebButton)(service_provider.GetService(typeof(global::FTWebControl.FTWebButton))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebButton();
            }
            // Stored in btnDPAdd so handlers can reach the Add button; the skin is applied next so
            // that the explicit Width, Text, CssClass and TabIndex set afterwards override it.
            this.btnDPAdd = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnDPAdd";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(60D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Text = "Add";
            @__ctrl.CssClass = "Button";
            // TabIndex 1 puts Add ahead of the grid's Edit links, which use 6, and far ahead of
            // Reset at 21.
            @__ctrl.TabIndex = ((short)(1));
            // Clicking Add posts back and runs btnDPAdd_Click on this page.
            @__ctrl.Click += new System.EventHandler(this.btnDPAdd_Click);
            // Unlike btnReset, the trace entry receives the local @__ctrl, which is the same
            // object just stored in btnDPAdd.
            System.Object[] tempVar = new System.Object[] {
                @__ctrl,
                null,
                125090,
                185,
                false};
            this.__PageInspector_SetTraceData(tempVar);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control325() {
            System.Web.UI.LiteralControl @__ctrl;

            #line 228 "..\..\EndUser\frmModifyUser.aspx"
            // Closes the Add button's cell and row, then opens a full-width row and a bare cell
            // that is left open for the content that follows it.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n" +
                        "                                                </td>\r\n" +
                        "                                            </tr>\r\n" +
                        "                                            <tr style=\"width: 100%\">\r\n" +
                        "                                                <td>\r\n" +
                        "                                                    ");

            #line default
            #line hidden
            System.Object[] tempVar = new System.Object[] {
                @__ctrl,
                null,
                125275,
                284,
                true};
            this.__PageInspector_SetTraceData(tempVar);
            return @__ctrl;
        }

        /// <summary>
        /// Sets a column header style in place: the BoundField's existing HeaderStyle object is
        /// passed in and changed, so nothing is returned. It makes the header left-aligned and
        /// 200px wide and is applied only to the beneficiary id column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control328(System.Web.UI.WebControls.TableItemStyle @__ctrl) {

            #line 246 "..\..\EndUser\frmModifyUser.aspx"
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;

            #line default
            #line hidden

            #line 247 "..\..\EndUser\frmModifyUser.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);

            #line default
            #line hidden
        }
        
        /// <summary>
        /// Column bound to sClientBeneficiaryId. SortExpression repeats the field name, so sorting
        /// on this column hands "sClientBeneficiaryId" to the grid's sort handling.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField __BuildControl__control327() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();

            #line 245 "..\..\EndUser\frmModifyUser.aspx"
            @__ctrl.DataField = "sClientBeneficiaryId";

            #line default
            #line hidden

            #line 245 "..\..\EndUser\frmModifyUser.aspx"
            @__ctrl.HeaderText = "Client Beneficiary Id";

            #line default
            #line hidden

            #line 245 "..\..\EndUser\frmModifyUser.aspx"
            @__ctrl.SortExpression = "sClientBeneficiaryId";

            #line default
            #line hidden
            // The header style helper runs after the data settings; each call targets a different
            // property, so their order does not change the result.
            this.__BuildControl__control328(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Same as the beneficiary id header style but 100px wide; this and the other 100px helpers
        /// differ only in which field they are applied to.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control330(System.Web.UI.WebControls.TableItemStyle @__ctrl) {

            #line 251 "..\..\EndUser\frmModifyUser.aspx"
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;

            #line default
            #line hidden

            #line 252 "..\..\EndUser\frmModifyUser.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);

            #line default
            #line hidden
        }
        
        /// <summary>
        /// Column bound to sDPId, sorted by the same name. At data-binding time BoundField throws
        /// if the data source has no field of that name, so renaming a source column must be
        /// matched here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField __BuildControl__control329() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();

            #line 250 "..\..\EndUser\frmModifyUser.aspx"
            @__ctrl.DataField = "sDPId";

            #line default
            #line hidden

            #line 250 "..\..\EndUser\frmModifyUser.aspx"
            @__ctrl.HeaderText = "DP Id";

            #line default
            #line hidden

            #line 250 "..\..\EndUser\frmModifyUser.aspx"
            @__ctrl.SortExpression = "sDPId";

            #line default
            #line hidden
            this.__BuildControl__control330(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Left-aligned, 100px header style for the DP Type column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control332(System.Web.UI.WebControls.TableItemStyle @__ctrl) {

            #line 256 "..\..\EndUser\frmModifyUser.aspx"
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;

            #line default
            #line hidden

            #line 257 "..\..\EndUser\frmModifyUser.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);

            #line default
            #line hidden
        }
        
        /// <summary>
        /// Column bound to sDPType, with a header of "DP Type" and the field name as its sort
        /// expression.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField __BuildControl__control331() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();

            #line 255 "..\..\EndUser\frmModifyUser.aspx"
            @__ctrl.DataField = "sDPType";

            #line default
            #line hidden

            #line 255 "..\..\EndUser\frmModifyUser.aspx"
            @__ctrl.HeaderText = "DP Type";

            #line default
            #line hidden

            #line 255 "..\..\EndUser\frmModifyUser.aspx"
            @__ctrl.SortExpression = "sDPType";

            #line default
            #line hidden
            this.__BuildControl__control332(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Left-aligned, 100px header style for the Default DP column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control334(System.Web.UI.WebControls.TableItemStyle @__ctrl) {

            #line 261 "..\..\EndUser\frmModifyUser.aspx"
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;

            #line default
            #line hidden

            #line 262 "..\..\EndUser\frmModifyUser.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);

            #line default
            #line hidden
        }
        
        /// <summary>
        /// Column bound to sDefaultDP. No format string is set, so each cell shows the raw value
        /// the source holds.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField __BuildControl__control333() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();

            #line 260 "..\..\EndUser\frmModifyUser.aspx"
            @__ctrl.DataField = "sDefaultDP";

            #line default
            #line hidden

            #line 260 "..\..\EndUser\frmModifyUser.aspx"
            @__ctrl.HeaderText = "Default DP";

            #line default
            #line hidden

            #line 260 "..\..\EndUser\frmModifyUser.aspx"
            @__ctrl.SortExpression = "sDefaultDP";

            #line default
            #line hidden
            this.__BuildControl__control334(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Left-aligned, 100px header style for the DP Name column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control336(System.Web.UI.WebControls.TableItemStyle @__ctrl) {

            #line 266 "..\..\EndUser\frmModifyUser.aspx"
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;

            #line default
            #line hidden

            #line 267 "..\..\EndUser\frmModifyUser.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);

            #line default
            #line hidden
        }
        
        /// <summary>
        /// Column bound to sDPName, sortable by the same name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField __BuildControl__control335() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();

            #line 265 "..\..\EndUser\frmModifyUser.aspx"
            @__ctrl.DataField = "sDPName";

            #line default
            #line hidden

            #line 265 "..\..\EndUser\frmModifyUser.aspx"
            @__ctrl.HeaderText = "DP Name";

            #line default
            #line hidden

            #line 265 "..\..\EndUser\frmModifyUser.aspx"
            @__ctrl.SortExpression = "sDPName";

            #line default
            #line hidden
            this.__BuildControl__control336(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Left-aligned, 100px header style for the Exchange column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control338(System.Web.UI.WebControls.TableItemStyle @__ctrl) {

            #line 271 "..\..\EndUser\frmModifyUser.aspx"
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;

            #line default
            #line hidden

            #line 272 "..\..\EndUser\frmModifyUser.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);

            #line default
            #line hidden
        }
        
        /// <summary>
        /// The header reads "Exchange", but the cell shows nExchangeNo as stored, with no lookup
        /// from number to name in this column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField __BuildControl__control337() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();

            #line 270 "..\..\EndUser\frmModifyUser.aspx"
            @__ctrl.DataField = "nExchangeNo";

            #line default
            #line hidden

            #line 270 "..\..\EndUser\frmModifyUser.aspx"
            @__ctrl.HeaderText = "Exchange";

            #line default
            #line hidden

            #line 270 "..\..\EndUser\frmModifyUser.aspx"
            @__ctrl.SortExpression = "nExchangeNo";

            #line default
            #line hidden
            this.__BuildControl__control338(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control341() {
            System.Web.UI.LiteralControl @__ctrl;

            #line 285 "..\..\EndUser\frmModifyUser.aspx"
            // Leading whitespace inside the Edit template, created anew each time the template is
            // instantiated.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                    ");

            #line default
            #line hidden
            // Template content is tied to this page through TemplateControl because it is
            // instantiated into grid rows rather than built directly into the page tree.
            @__ctrl.TemplateControl = this;
            System.Object[] tempVar = new System.Object[] {
                @__ctrl,
                null,
                128879,
                70,
                true};
            this.__PageInspector_SetTraceData(tempVar);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates one Edit link each time the item template is instantiated, which means one per
        /// data row. It is not kept in a page field because many instances exist at once.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControl__control342() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            System.IServiceProvider service_provider = HttpRuntime.WebObjectActivator;
            if ((service_provider != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.LinkButton)(service_provider.GetService(typeof(global::System.Web.UI.WebControls.LinkButton))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            }
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            // Every row reuses the ID lnkEdit. The repeated IDs stay distinct only because each
            // row's container acts as a naming container, so FindControl("lnkEdit") must be called
            // on the row, not the page.
            @__ctrl.ID = "lnkEdit";
            @__ctrl.TabIndex = ((short)(6));
            @__ctrl.Text = "Edit";
            // No Click handler is wired. The "Edit" command bubbles to the containing data
            // control, which treats it as its built-in edit command; a GridView, for example,
            // raises RowEditing for it.
            @__ctrl.CommandName = "Edit";
            System.Object[] tempVar = new System.Object[] {
                @__ctrl,
                null,
                128949,
                106,
                false};
            this.__PageInspector_SetTraceData(tempVar);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control343() {
            System.Web.UI.LiteralControl @__ctrl;

            #line 294 "..\..\EndUser\frmModifyUser.aspx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                ");

            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            System.Object[] tempVar = new System.Object[] {
                @__ctrl,
                null,
                129055,
                66,
                true};
            this.__PageInspector_SetTraceData(tempVar);
            return @__ctrl;
        }
        
        /// <summary>
        /// Template body that fills the per-row container passed in with whitespace, the Edit link,
        /// then more whitespace, in that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control340(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control341();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.LinkButton __ctrl2;
            __ctrl2 = this.__BuildControl__control342();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control343();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control344(System.Web.UI.WebControls.TableItemStyle @__ctrl) {

            #line 298 "..\..\EndUser\frmModifyUser.aspx"
            // Gives the Edit column's data cells a 10px width.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(10D, System.Web.UI.WebControls.UnitType.Pixel);

            #line default
            #line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control339() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            // The item template wraps __BuildControl__control340, so each row gets fresh controls.
            // The null second argument means no values are extracted from this template for
            // two-way binding.
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control340), null);
            @__ctrl.HeaderText = "Edit";
            // This helper targets ItemStyle rather than HeaderStyle, so the 10px width applies to
            // the Edit column's data cells.
            this.__BuildControl__control344(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the grid's column collection, and the order of the Add calls is the column order:
        /// beneficiary id, DP id, DP type, default DP, DP name, exchange, then Edit. The header
        /// widths add up to 200 + 5 × 100 = 700px before the Edit column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control326(System.Web.UI.WebControls.DataControlFieldCollection @__ctrl) {
            System.Web.UI.WebControls.BoundField __ctrl1;
            __ctrl1 = this.__BuildControl__control327();
            @__ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.BoundField __ctrl2;
            __ctrl2 = this.__BuildControl__control329();
            @__ctrl.Add(__ctrl2);
            System.Web.UI.WebControls.BoundField __ctrl3;
            __ctrl3 = this.__BuildControl__control331();
            @__ctrl.Add(__ctrl3);
            System.Web.UI.WebControls.BoundField __ctrl4;
            __ctrl4 = this.__BuildControl__control333();
            @__ctrl.Add(__ctrl4);
            System.Web.UI.WebControls.BoundField __ctrl5;
            __ctrl5 = this.__BuildControl__control335();
            @__ctrl.Add(__ctrl5);
            System.Web.UI.WebControls.BoundField __ctrl6;
            __ctrl6 = this.__BuildControl__control337();
            @__ctrl.Add(__ctrl6);
            System.Web.UI.WebControls.TemplateField __ctrl7;
            __ctrl7 = this.__BuildControl__control339();
            @__ctrl.Add(__ctrl7);
        }
        
        /// <summary>
        /// Changes a passed-in style in place to red, left-aligned text. Which grid style it
        /// targets is decided by the code that calls it with that style object.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control345(System.Web.UI.WebControls.TableItemStyle @__ctrl) {

            #line 311 "..\..\EndUser\frmModifyUser.aspx"
            @__ctrl.ForeColor = System.Drawing.Color.Red;

            #line default
            #line hidden

            #line 311 "..\..\EndUser\frmModifyUser.aspx"
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;

            #line default
            #line hidden
        }
    }
}
