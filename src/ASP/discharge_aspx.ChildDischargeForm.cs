/*
 * Builds part of a discharge page's control tree. It makes a 60-entry minutes list, an AM/PM list,
 * and a wide table cell that mixes static markup with labels, a cause list, an hour, minute and
 * AM/PM time picker, a date label and an image button. It then makes a second cell holding a red
 * label, and two item-template labels bound to MotherID and ChildID. Each builder creates one
 * control, stores it in a page field where one is named, applies the skin, sets its properties and
 * returns it to its parent builder. The cell builder calls its child builders in rendering order,
 * so the order of those calls fixes the order of the HTML.
 */
namespace ASP {
    using System;
    using System.Globalization;
    using System.Resources;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.Hosting;
    using System.Web.Profile;
    using System.Web.Routing;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Xml.XPath;

    public partial class discharge_aspx : global::discharge, System.Web.IHttpHandler {
        
        /// <summary>
        /// Each minute builder from here down creates one ListItem with only its Text set. It
        /// belongs to no list until __BuildControl__control71 adds it to the minutes collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control86() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // No Value is assigned, so ListItem.Value falls back to Text. The value submitted for
            // this entry is the string "15", not a number.
            @__ctrl.Text = "15";
            return @__ctrl;
        }
        
        /// <summary>
        /// control87 is added right after control86, so "16" lands at index 16 of the minutes list.
        /// For every entry from "15" to "59" the text equals its index.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control87() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "16";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control88() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "17";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control89() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "18";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control90() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "19";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control91() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "20";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control92() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "21";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control93() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "22";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control94() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "23";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control95() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // "24" is added as @__ctrl24, the twenty-fifth add, so it sits at index 24.
            @__ctrl.Text = "24";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control96() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "25";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control97() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "26";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control98() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "27";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control99() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "28";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control100() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "29";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control101() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "30";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control102() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "31";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control103() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "32";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control104() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "33";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control105() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "34";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control106() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "35";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control107() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "36";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control108() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "37";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control109() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "38";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control110() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "39";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control111() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // The text is a plain two-digit string. Code that needs the minute as a number must
            // parse SelectedValue, for example "40" to 40.
            @__ctrl.Text = "40";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control112() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "41";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control113() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "42";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control114() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "43";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control115() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "44";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control116() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "45";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control117() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "46";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control118() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "47";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control119() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "48";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control120() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "49";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control121() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // Because Value equals Text, a lookup by value such as Items.FindByValue("50") finds
            // this entry.
            @__ctrl.Text = "50";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control122() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "51";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control123() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "52";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control124() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "53";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control125() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "54";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control126() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "55";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control127() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "56";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control128() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "57";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control129() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "58";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control130() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // "59" is the highest entry, so no minute above 59 can be chosen from this list.
            @__ctrl.Text = "59";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the given collection in place and in a fixed order: an inline "00" item first,
        /// then one item from each builder, control72 through control130, 60 items in all. Add
        /// appends, so an entry's index is its position in this call order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control71(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
    // Unlike the others, "00" is built inline with the ListItem(string) constructor, which sets
    // only Text, so its Value is also "00". As the first add it sits at index 0, the entry a
    // DropDownList reports as selected when nothing else is.
    @__ctrl.Add(new System.Web.UI.WebControls.ListItem("00"));
    // control72 gives index 1, and the items from control72 to control85 fill indexes 1 to 14.
    System.Web.UI.WebControls.ListItem @__ctrl1 = this.@__BuildControl__control72();
    @__ctrl.Add(@__ctrl1);
    System.Web.UI.WebControls.ListItem @__ctrl2 = this.@__BuildControl__control73();
    @__ctrl.Add(@__ctrl2);
    System.Web.UI.WebControls.ListItem @__ctrl3 = this.@__BuildControl__control74();
    @__ctrl.Add(@__ctrl3);
    System.Web.UI.WebControls.ListItem @__ctrl4 = this.@__BuildControl__control75();
    @__ctrl.Add(@__ctrl4);
    System.Web.UI.WebControls.ListItem @__ctrl5 = this.@__BuildControl__control76();
    @__ctrl.Add(@__ctrl5);
    System.Web.UI.WebControls.ListItem @__ctrl6 = this.@__BuildControl__control77();
    @__ctrl.Add(@__ctrl6);
    System.Web.UI.WebControls.ListItem @__ctrl7 = this.@__BuildControl__control78();
    @__ctrl.Add(@__ctrl7);
    System.Web.UI.WebControls.ListItem @__ctrl8 = this.@__BuildControl__control79();
    @__ctrl.Add(@__ctrl8);
    System.Web.UI.WebControls.ListItem @__ctrl9 = this.@__BuildControl__control80();
    @__ctrl.Add(@__ctrl9);
    System.Web.UI.WebControls.ListItem @__ctrl10 = this.@__BuildControl__control81();
    @__ctrl.Add(@__ctrl10);
    System.Web.UI.WebControls.ListItem @__ctrl11 = this.@__BuildControl__control82();
    @__ctrl.Add(@__ctrl11);
    System.Web.UI.WebControls.ListItem @__ctrl12 = this.@__BuildControl__control83();
    @__ctrl.Add(@__ctrl12);
    System.Web.UI.WebControls.ListItem @__ctrl13 = this.@__BuildControl__control84();
    @__ctrl.Add(@__ctrl13);
    System.Web.UI.WebControls.ListItem @__ctrl14 = this.@__BuildControl__control85();
    @__ctrl.Add(@__ctrl14);
    // Worked trace: @__ctrl15 comes from control86 with text "15". It is the sixteenth add, so it
    // takes index 15, matching its text.
    System.Web.UI.WebControls.ListItem @__ctrl15 = this.@__BuildControl__control86();
    @__ctrl.Add(@__ctrl15);
    System.Web.UI.WebControls.ListItem @__ctrl16 = this.@__BuildControl__control87();
    @__ctrl.Add(@__ctrl16);
    System.Web.UI.WebControls.ListItem @__ctrl17 = this.@__BuildControl__control88();
    @__ctrl.Add(@__ctrl17);
    System.Web.UI.WebControls.ListItem @__ctrl18 = this.@__BuildControl__control89();
    @__ctrl.Add(@__ctrl18);
    System.Web.UI.WebControls.ListItem @__ctrl19 = this.@__BuildControl__control90();
    @__ctrl.Add(@__ctrl19);
    System.Web.UI.WebControls.ListItem @__ctrl20 = this.@__BuildControl__control91();
    @__ctrl.Add(@__ctrl20);
    System.Web.UI.WebControls.ListItem @__ctrl21 = this.@__BuildControl__control92();
    @__ctrl.Add(@__ctrl21);
    System.Web.UI.WebControls.ListItem @__ctrl22 = this.@__BuildControl__control93();
    @__ctrl.Add(@__ctrl22);
    System.Web.UI.WebControls.ListItem @__ctrl23 = this.@__BuildControl__control94();
    @__ctrl.Add(@__ctrl23);
    System.Web.UI.WebControls.ListItem @__ctrl24 = this.@__BuildControl__control95();
    @__ctrl.Add(@__ctrl24);
    System.Web.UI.WebControls.ListItem @__ctrl25 = this.@__BuildControl__control96();
    @__ctrl.Add(@__ctrl25);
    System.Web.UI.WebControls.ListItem @__ctrl26 = this.@__BuildControl__control97();
    @__ctrl.Add(@__ctrl26);
    System.Web.UI.WebControls.ListItem @__ctrl27 = this.@__BuildControl__control98();
    @__ctrl.Add(@__ctrl27);
    System.Web.UI.WebControls.ListItem @__ctrl28 = this.@__BuildControl__control99();
    @__ctrl.Add(@__ctrl28);
    System.Web.UI.WebControls.ListItem @__ctrl29 = this.@__BuildControl__control100();
    @__ctrl.Add(@__ctrl29);
    System.Web.UI.WebControls.ListItem @__ctrl30 = this.@__BuildControl__control101();
    @__ctrl.Add(@__ctrl30);
    System.Web.UI.WebControls.ListItem @__ctrl31 = this.@__BuildControl__control102();
    @__ctrl.Add(@__ctrl31);
    System.Web.UI.WebControls.ListItem @__ctrl32 = this.@__BuildControl__control103();
    @__ctrl.Add(@__ctrl32);
    System.Web.UI.WebControls.ListItem @__ctrl33 = this.@__BuildControl__control104();
    @__ctrl.Add(@__ctrl33);
    System.Web.UI.WebControls.ListItem @__ctrl34 = this.@__BuildControl__control105();
    @__ctrl.Add(@__ctrl34);
    System.Web.UI.WebControls.ListItem @__ctrl35 = this.@__BuildControl__control106();
    @__ctrl.Add(@__ctrl35);
    System.Web.UI.WebControls.ListItem @__ctrl36 = this.@__BuildControl__control107();
    @__ctrl.Add(@__ctrl36);
    System.Web.UI.WebControls.ListItem @__ctrl37 = this.@__BuildControl__control108();
    @__ctrl.Add(@__ctrl37);
    System.Web.UI.WebControls.ListItem @__ctrl38 = this.@__BuildControl__control109();
    @__ctrl.Add(@__ctrl38);
    System.Web.UI.WebControls.ListItem @__ctrl39 = this.@__BuildControl__control110();
    @__ctrl.Add(@__ctrl39);
    System.Web.UI.WebControls.ListItem @__ctrl40 = this.@__BuildControl__control111();
    @__ctrl.Add(@__ctrl40);
    System.Web.UI.WebControls.ListItem @__ctrl41 = this.@__BuildControl__control112();
    @__ctrl.Add(@__ctrl41);
    System.Web.UI.WebControls.ListItem @__ctrl42 = this.@__BuildControl__control113();
    @__ctrl.Add(@__ctrl42);
    System.Web.UI.WebControls.ListItem @__ctrl43 = this.@__BuildControl__control114();
    @__ctrl.Add(@__ctrl43);
    System.Web.UI.WebControls.ListItem @__ctrl44 = this.@__BuildControl__control115();
    @__ctrl.Add(@__ctrl44);
    System.Web.UI.WebControls.ListItem @__ctrl45 = this.@__BuildControl__control116();
    @__ctrl.Add(@__ctrl45);
    System.Web.UI.WebControls.ListItem @__ctrl46 = this.@__BuildControl__control117();
    @__ctrl.Add(@__ctrl46);
    System.Web.UI.WebControls.ListItem @__ctrl47 = this.@__BuildControl__control118();
    @__ctrl.Add(@__ctrl47);
    System.Web.UI.WebControls.ListItem @__ctrl48 = this.@__BuildControl__control119();
    @__ctrl.Add(@__ctrl48);
    System.Web.UI.WebControls.ListItem @__ctrl49 = this.@__BuildControl__control120();
    @__ctrl.Add(@__ctrl49);
    System.Web.UI.WebControls.ListItem @__ctrl50 = this.@__BuildControl__control121();
    @__ctrl.Add(@__ctrl50);
    System.Web.UI.WebControls.ListItem @__ctrl51 = this.@__BuildControl__control122();
    @__ctrl.Add(@__ctrl51);
    System.Web.UI.WebControls.ListItem @__ctrl52 = this.@__BuildControl__control123();
    @__ctrl.Add(@__ctrl52);
    System.Web.UI.WebControls.ListItem @__ctrl53 = this.@__BuildControl__control124();
    @__ctrl.Add(@__ctrl53);
    System.Web.UI.WebControls.ListItem @__ctrl54 = this.@__BuildControl__control125();
    @__ctrl.Add(@__ctrl54);
    System.Web.UI.WebControls.ListItem @__ctrl55 = this.@__BuildControl__control126();
    @__ctrl.Add(@__ctrl55);
    System.Web.UI.WebControls.ListItem @__ctrl56 = this.@__BuildControl__control127();
    @__ctrl.Add(@__ctrl56);
    System.Web.UI.WebControls.ListItem @__ctrl57 = this.@__BuildControl__control128();
    @__ctrl.Add(@__ctrl57);
    System.Web.UI.WebControls.ListItem @__ctrl58 = this.@__BuildControl__control129();
    @__ctrl.Add(@__ctrl58);
    // The sixtieth and last add puts "59" at index 59. Inserting or removing a call in this method
    // shifts the index of every later entry.
    System.Web.UI.WebControls.ListItem @__ctrl59 = this.@__BuildControl__control130();
    @__ctrl.Add(@__ctrl59);
        }
        
        /// <summary>
        /// Creates the minutes DropDownList and stores it in dr_mints so page code can read the
        /// chosen minute. It then fills the list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControldr_mints() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            // The field is set before any property, so it refers to the very instance that
            // td_pendingchilddischarge later receives as a child.
            this.dr_mints = @__ctrl;
            // The skin is applied before the ID and items are set. Anything set after
            // ApplyStyleSheetSkin overrides what the skin gave.
            @__ctrl.ApplyStyleSheetSkin(this);
            // The control's UniqueID, and with it the form key of its posted value, is derived
            // from this ID.
            @__ctrl.ID = "dr_mints";
            // The Items collection itself is passed in and filled in place; control71 returns
            // nothing.
            this.@__BuildControl__control71(@__ctrl.Items);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control132() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // Only Text is set, so Value falls back to "AM". A comparison on the selected value
            // must match this exact case.
            @__ctrl.Text = "AM";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control133() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // As with "AM", the submitted value is the text "PM".
            @__ctrl.Text = "PM";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the AM/PM collection in place: control132 first, then control133.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control131(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
    System.Web.UI.WebControls.ListItem @__ctrl1 = this.@__BuildControl__control132();
    @__ctrl.Add(@__ctrl1);
    System.Web.UI.WebControls.ListItem @__ctrl2 = this.@__BuildControl__control133();
    // The list holds exactly two entries, AM and PM, at indexes 0 and 1.
    @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Builds the AM/PM DropDownList, stores it in dr_ampm and fills it. With no selection
        /// made, a DropDownList reports index 0, so a fresh list shows "AM".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControldr_ampm() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.dr_ampm = @__ctrl;
            // The skin is applied first here too, so the ID and items set afterwards are not
            // overwritten by it.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "dr_ampm";
            this.@__BuildControl__control131(@__ctrl.Items);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlLabel23() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            // Stored in Label23 so page code can set its text. No Text is given here, so it
            // renders empty until that happens.
            this.Label23 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label23";
            // Label23 shows the discharge date, in the style of Label13 to Label22 above it.
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8D, System.Web.UI.WebControls.UnitType.Point));
            // Font.Names takes an array. With the single entry "Verdana", the rendered style names
            // no other family to fall back to.
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            // The named color MediumBlue is written into the label's inline style.
            @__ctrl.ForeColor = System.Drawing.Color.MediumBlue;
            // A width of 98 percent is relative to the containing cell, so the label grows and
            // shrinks with it.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(98D, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton @__BuildControlImageButton1() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            this.ImageButton1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ImageButton1";
            // The "~/" prefix resolves against the application root, so the image path holds from
            // whatever folder the page is served.
            @__ctrl.ImageUrl = "~/Button/discharge.png";
            // Only Height is set. The browser scales the image's width to keep its aspect ratio at
            // 22 pixels high.
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(22D, System.Web.UI.WebControls.UnitType.Pixel);
            // A click posts back and raises ImageButton1_Click1 on this page. The
            // ImageClickEventArgs carry the x and y of the click within the image.
            @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.ImageButton1_Click1);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControltd_pendingchilddischarge() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            // The cell is built with the tag name "td" and stored in td_pendingchilddischarge.
            // Hiding it through that field hides every child added below along with it.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.td_pendingchilddischarge = @__ctrl;
            // Content is centered across the cell and, with VAlign top, pinned to its top edge.
            @__ctrl.Align = "center";
            // ColSpan 6 lets the cell stretch over six columns of the surrounding table row.
            @__ctrl.ColSpan = 6;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 1122px; height: 1px");
            @__ctrl.ID = "td_pendingchilddischarge";
            @__ctrl.VAlign = "top";
            // AddParsedSubObject appends each child to the cell's Controls in call order, and that
            // order is the order in which the HTML renders.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // CreateResourceBasedLiteralControl takes an offset and a length into the page's
            // static markup resource. The pieces run back to back, for example 3160 + 2733 = 5893,
            // the next offset used below.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(3160, 2733, true));
    // The literal after Label13 opens with "</td>" and "</tr>", so the markup pieces and the
    // controls together form the table rows. Moving a control without its neighbouring pieces
    // breaks the nesting.
    System.Web.UI.WebControls.Label @__ctrl2 = this.@__BuildControlLabel13();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("</td>\r\n                                                            </tr>\r\n                                " +
                "                            "));
    // Tr2 is a whole table row from its own builder, placed between two markup pieces.
    System.Web.UI.HtmlControls.HtmlTableRow @__ctrl4 = this.@__BuildControlTr2();
            @__parser.AddParsedSubObject(@__ctrl4);
            // 5893 + 894 = 6787, the start of the next piece, so no static markup is skipped or
            // repeated.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(5893, 894, true));
    // From Label15 to Label22, each label follows its own markup piece in the same pattern.
    System.Web.UI.WebControls.Label @__ctrl6 = this.@__BuildControlLabel15();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(6787, 840, true));
    System.Web.UI.WebControls.Label @__ctrl8 = this.@__BuildControlLabel16();
            @__parser.AddParsedSubObject(@__ctrl8);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(7627, 784, true));
    System.Web.UI.WebControls.Label @__ctrl10 = this.@__BuildControlLabel17();
            @__parser.AddParsedSubObject(@__ctrl10);
            // The chain continues: 7627 + 784 = 8411 and 8411 + 829 = 9240. Changing one length
            // without moving the next offset would drop or duplicate markup.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(8411, 829, true));
    System.Web.UI.WebControls.Label @__ctrl12 = this.@__BuildControlLabel18();
            @__parser.AddParsedSubObject(@__ctrl12);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(9240, 700, true));
    System.Web.UI.WebControls.Label @__ctrl14 = this.@__BuildControlLabel19();
            @__parser.AddParsedSubObject(@__ctrl14);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(9940, 701, true));
    System.Web.UI.WebControls.Label @__ctrl16 = this.@__BuildControlLabel20();
            @__parser.AddParsedSubObject(@__ctrl16);
            // 10641 + 700 = 11341, and 11341 + 699 = 12040, the piece just before the cause list.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(10641, 700, true));
    System.Web.UI.WebControls.Label @__ctrl18 = this.@__BuildControlLabel21();
            @__parser.AddParsedSubObject(@__ctrl18);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(11341, 699, true));
    System.Web.UI.WebControls.Label @__ctrl20 = this.@__BuildControlLabel22();
            @__parser.AddParsedSubObject(@__ctrl20);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(12040, 751, true));
    // The cause list follows Label22's piece. Then 12040 + 751 = 12791, the offset of the piece
    // after tr_cause.
    System.Web.UI.WebControls.DropDownList @__ctrl22 = this.@__BuildControldrp_child_discharge_cause();
            @__parser.AddParsedSubObject(@__ctrl22);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("</td>\r\n                                                            </tr>\r\n                                " +
                "                            "));
    // tr_cause is a table row of its own, added after the closing cell and row markup that end the
    // cause list's row.
    System.Web.UI.HtmlControls.HtmlTableRow @__ctrl24 = this.@__BuildControltr_cause();
            @__parser.AddParsedSubObject(@__ctrl24);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(12791, 637, true));
    // The hour, minute and AM/PM lists sit side by side, hour and minute separated by " :". The
    // displayed time is read in that order, for example 10 : 45 PM.
    System.Web.UI.WebControls.DropDownList @__ctrl26 = this.@__BuildControldr_hrs();
            @__parser.AddParsedSubObject(@__ctrl26);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("&nbsp;:\r\n                                                                    "));
    System.Web.UI.WebControls.DropDownList @__ctrl28 = this.@__BuildControldr_mints();
            @__parser.AddParsedSubObject(@__ctrl28);
            // Only a non-breaking space, with no colon, separates the minutes list from the AM/PM
            // list.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("&nbsp;\r\n                                                                    "));
    System.Web.UI.WebControls.DropDownList @__ctrl30 = this.@__BuildControldr_ampm();
            @__parser.AddParsedSubObject(@__ctrl30);
            // 13428 + 758 = 14186, where the piece after Label23 starts.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(13428, 758, true));
    System.Web.UI.WebControls.Label @__ctrl32 = this.@__BuildControlLabel23();
            @__parser.AddParsedSubObject(@__ctrl32);
            // 14186 + 1319 = 15505, the offset of the last piece. That piece ends at 15505 + 687 =
            // 16192.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(14186, 1319, true));
    System.Web.UI.WebControls.ImageButton @__ctrl34 = this.@__BuildControlImageButton1();
            @__parser.AddParsedSubObject(@__ctrl34);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(15505, 687, true));
            // The cell is returned with all its children attached, ready for its parent to add.
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlLabel25() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            // Stored in Label25 so page code can set its text. No Text is given here, so it
            // renders empty until then.
            this.Label25 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label25";
            // It is bold Georgia in red. No size or width is set, so those come from the skin or
            // from the surrounding markup.
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Georgia"};
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control134() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            // This cell has neither an ID nor a field, so FindControl cannot locate it. Label25 is
            // the only handle to its content.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "center";
            @__ctrl.ColSpan = 6;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 1122px;");
            global::System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                            "));
    // Label25 is the only control in this cell besides the leading whitespace literal.
    System.Web.UI.WebControls.Label @__ctrl2 = this.@__BuildControlLabel25();
            @__parser.AddParsedSubObject(@__ctrl2);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControl__control136() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            // A new label is built for every DataList item.
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            // The ID "Label10" repeats in every item. Each DataListItem is a naming container, so
            // each copy still gets a distinct UniqueID.
            @__ctrl.ID = "Label10";
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8D, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            // It has a fixed width of 158 pixels, unlike the percentage width of the ChildID
            // label.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(158D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.ForeColor = System.Drawing.Color.Black;
            // The wfdid attribute is added only when TestDeviceFilter matches "__designer".
            // Otherwise the label renders without it.
            if (this.TestDeviceFilter(@"__designer")) {
                ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("wfdid", @"w10");
            }
            // Text is not set here. It is filled when the item data-binds, through
            // __DataBinding__control136.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control136);
            return @__ctrl;
        }

        /// <summary>
        /// Runs once for each DataList item as it binds and sets the label's text from that item's
        /// MotherID.
        /// </summary>
        public void __DataBinding__control136(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            // The cast requires the label's binding container to be a DataListItem. Placed inside
            // any other container, it throws InvalidCastException.
            System.Web.UI.WebControls.DataListItem Container = ((System.Web.UI.WebControls.DataListItem)(@__ctrl.BindingContainer));
            // Eval reads "MotherID" from the current data item. Convert.ToString turns null or
            // DBNull into an empty string and formats the value with the current culture.
            @__ctrl.Text = System.Convert.ToString(this.Eval("MotherID"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControl__control137() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            // The ID "pn" repeats in each item and stays distinct through the DataListItem naming
            // container, as with "Label10".
            @__ctrl.ID = "pn";
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8D, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            // It takes 98 percent of its cell, so it widens with the column, unlike the 158-pixel
            // MotherID label.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(98D, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.ForeColor = System.Drawing.Color.Black;
            // As with the MotherID label, wfdid is added only when the "__designer" filter
            // matches.
            if (this.TestDeviceFilter(@"__designer")) {
                ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("wfdid", @"w11");
            }
            // The ChildID text is set only when the item binds, through __DataBinding__control137.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control137);
            return @__ctrl;
        }

        /// <summary>
        /// Runs once for each item during binding, in step with __DataBinding__control136, so both
        /// labels of an item show values from the same row.
        /// </summary>
        public void __DataBinding__control137(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.WebControls.DataListItem Container = ((System.Web.UI.WebControls.DataListItem)(@__ctrl.BindingContainer));
            // Same binding as the MotherID label, but for "ChildID".
            @__ctrl.Text = System.Convert.ToString(this.Eval("ChildID"), System.Globalization.CultureInfo.CurrentCulture);
        }
    }
}
