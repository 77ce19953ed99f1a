/*
 * Handles the window events and field validation of a transaction form whose record is keyed by a
 * company code and holds 27 further fields, most of them "APA" fields with field 39 a date.
 * ControlsToVariables copies every control into its backing field, and the handlers call it first
 * through the two context methods. Valid_Cmempcod loads the record for a new key and stores O
 * copies of the 27 fields. Valid_Cmageapa39 compares the fields against those copies and calls
 * evlavo05g when any differ. E12E42 positions the window and loads company and user data, closing
 * the form when evlavo57a reports "N"; E13E42 builds an event-code list for wmodelo4; isModified
 * compares the fields against separate Z copies.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;

namespace GeneXus.Programs
{
public partial class ttcm05n : GXTransaction
{
    /// <summary>
    /// Reads each control into its field, then writes the field straight back to the same control,
    /// so the control shows what the field now holds. Numeric fields are written back as long.
    /// Screen variables (AV…, Gx_date) come first, then the record attributes, ending with the
    /// company code that Valid_Cmempcod tests as the key.
    /// </summary>
    public override void ControlsToVariables()
    {
        this.AV8CMEmpNomFa = this.edtavCmempnomfa.getValue();
        this.edtavCmempnomfa.setValue(this.AV8CMEmpNomFa);
        this.AV7UsuNom = this.edtavUsunom.getValue();
        this.edtavUsunom.setValue(this.AV7UsuNom);
        this.Gx_date = this.edtavToday.getValue();
        this.edtavToday.setValue(this.Gx_date);
        this.AV11V1 = this.edtavV1.getValue();
        this.edtavV1.setValue((long)this.AV11V1);
        this.AV9Ec = this.edtavEc.getValue();
        this.edtavEc.setValue((long)this.AV9Ec);
        this.AV10FilCod = this.edtavFilcod.getValue();
        this.edtavFilcod.setValue((long)this.AV10FilCod);
        this.AV32Pgmname = this.edtavPgmname.getValue();
        this.edtavPgmname.setValue(this.AV32Pgmname);
        this.A7556CMAgeCliCo = this.edtCMAgeCliCo.getValue();
        this.edtCMAgeCliCo.setValue(this.A7556CMAgeCliCo);
        this.A7557CMAgeCliDe = this.edtCMAgeCliDe.getValue();
        this.edtCMAgeCliDe.setValue(this.A7557CMAgeCliDe);
        this.A7559CMAgeTip = this.cmbCMAgeTip.getValue();
        this.cmbCMAgeTip.setValue((long)this.A7559CMAgeTip);
        this.A7646CMAgeProfi = this.edtCMAgeProfi.getValue();
        this.edtCMAgeProfi.setValue(this.A7646CMAgeProfi);
        this.A7857CMAgeAPA16 = this.edtCMAgeAPA16.getValue();
        this.edtCMAgeAPA16.setValue(this.A7857CMAgeAPA16);
        this.A7858CMAgeAPA17 = this.edtCMAgeAPA17.getValue();
        this.edtCMAgeAPA17.setValue((long)this.A7858CMAgeAPA17);
        this.A7856CMAgeAPA15 = this.edtCMAgeAPA15.getValue();
        this.edtCMAgeAPA15.setValue((long)this.A7856CMAgeAPA15);
        this.A7859CMAgeAPA18 = this.edtCMAgeAPA18.getValue();
        this.edtCMAgeAPA18.setValue((long)this.A7859CMAgeAPA18);
        this.A7860CMAgeAPA19 = this.edtCMAgeAPA19.getValue();
        this.edtCMAgeAPA19.setValue(this.A7860CMAgeAPA19);
        this.A7861CMAgeAPA20 = this.edtCMAgeAPA20.getValue();
        this.edtCMAgeAPA20.setValue((long)this.A7861CMAgeAPA20);
        this.A7862CMAgeAPA21 = this.edtCMAgeAPA21.getValue();
        this.edtCMAgeAPA21.setValue((long)this.A7862CMAgeAPA21);
        this.A7863CMAgeAPA22 = this.edtCMAgeAPA22.getValue();
        this.edtCMAgeAPA22.setValue(this.A7863CMAgeAPA22);
        this.A7864CMAgeAPA23 = this.edtCMAgeAPA23.getValue();
        this.edtCMAgeAPA23.setValue((long)this.A7864CMAgeAPA23);
        this.A7865CMAgeAPA24 = this.edtCMAgeAPA24.getValue();
        this.edtCMAgeAPA24.setValue((long)this.A7865CMAgeAPA24);
        this.A7868CMAgeAPA27 = this.edtCMAgeAPA27.getValue();
        this.edtCMAgeAPA27.setValue((long)this.A7868CMAgeAPA27);
        this.A7871CMAgeAPA30 = this.edtCMAgeAPA30.getValue();
        this.edtCMAgeAPA30.setValue((long)this.A7871CMAgeAPA30);
        this.A7866CMAgeAPA25 = this.edtCMAgeAPA25.getValue();
        this.edtCMAgeAPA25.setValue(this.A7866CMAgeAPA25);
        this.A7869CMAgeAPA28 = this.edtCMAgeAPA28.getValue();
        this.edtCMAgeAPA28.setValue(this.A7869CMAgeAPA28);
        this.A7872CMAgeAPA31 = this.edtCMAgeAPA31.getValue();
        this.edtCMAgeAPA31.setValue(this.A7872CMAgeAPA31);
        this.A7867CMAgeAPA26 = this.edtCMAgeAPA26.getValue();
        this.edtCMAgeAPA26.setValue((long)this.A7867CMAgeAPA26);
        this.A7870CMAgeAPA29 = this.edtCMAgeAPA29.getValue();
        this.edtCMAgeAPA29.setValue((long)this.A7870CMAgeAPA29);
        this.A7873CMAgeAPA32 = this.edtCMAgeAPA32.getValue();
        this.edtCMAgeAPA32.setValue((long)this.A7873CMAgeAPA32);
        this.A7874CMAgeAPA33 = this.edtCMAgeAPA33.getValue();
        this.edtCMAgeAPA33.setValue(this.A7874CMAgeAPA33);
        this.A7875CMAgeAPA34 = this.edtCMAgeAPA34.getValue();
        this.edtCMAgeAPA34.setValue(this.A7875CMAgeAPA34);
        this.A7876CMAgeAPA35 = this.edtCMAgeAPA35.getValue();
        this.edtCMAgeAPA35.setValue(this.A7876CMAgeAPA35);
        this.A7877CMAgeAPA36 = this.edtCMAgeAPA36.getValue();
        this.edtCMAgeAPA36.setValue(this.A7877CMAgeAPA36);
        this.A7878CMAgeO1A37 = this.edtCMAgeO1A37.getValue();
        this.edtCMAgeO1A37.setValue(this.A7878CMAgeO1A37);
        this.A7879CMAgeO2A37 = this.edtCMAgeO2A37.getValue();
        this.edtCMAgeO2A37.setValue(this.A7879CMAgeO2A37);
        this.A7880CMAgeO3A37 = this.edtCMAgeO3A37.getValue();
        this.edtCMAgeO3A37.setValue(this.A7880CMAgeO3A37);
        this.A7881CMAgeO4A37 = this.edtCMAgeO4A37.getValue();
        this.edtCMAgeO4A37.setValue(this.A7881CMAgeO4A37);
        this.A7882CMAgeAPA39 = this.edtCMAgeAPA39.getValue();
        this.edtCMAgeAPA39.setValue(this.A7882CMAgeAPA39);
        this.A25CMEmpCod = this.edtCMEmpCod.getValue();
        this.edtCMEmpCod.setValue((long)this.A25CMEmpCod);
    }
    /// <summary>
    /// Both context methods only refresh the fields from the controls. Each event handler below
    /// calls one of them first, so it works on what is currently on screen and not on stale field
    /// values.
    /// </summary>
    protected void eventNoLevelContext()
    {
        this.ControlsToVariables();
    }
    public override void eventLevelContext()
    {
        this.ControlsToVariables();
    }
    /// <summary>
    /// E13E42 calls this as its last step; the body is empty, so nothing is reset.
    /// </summary>
    protected void eventLevelResetContext()
    {
    }
    /// <summary>
    /// Validv_Gx_date calls this before it resets the O snapshot; the body is empty, so the call
    /// changes no state.
    /// </summary>
    protected void reloadGridRow()
    {
    }
    /// <summary>
    /// Reloads the record when the company code changes and takes a fresh baseline of the 27
    /// fields. The method always ends by clearing IsConfirmed and refreshing the caption, even when
    /// the key is unchanged.
    /// </summary>
    protected void Valid_Cmempcod()
    {
        // Example: with K25CMEmpCod = 3, re-entering 3 skips the reload, but a failed earlier
        // lookup left geteqAfterKey = 1, which forces another attempt with the same code.
        if (this.A25CMEmpCod != this.K25CMEmpCod || this.geteqAfterKey == 1)
        {
            if (this.AnyError == 0)
            {
                // K25CMEmpCod is updated before the lookup, so later calls compare against the
                // code just requested, whether or not the lookup succeeds.
                this.K25CMEmpCod = this.A25CMEmpCod;
                this.getEqualNoModal();
                this.VariablesToControls();
            }
            // A lookup error leaves geteqAfterKey at 1, so the next validation retries even if the
            // code is not edited again; success clears it.
            if (this.AnyError == 0)
            {
                this.geteqAfterKey = 0;
            }
            else
            {
                this.geteqAfterKey = 1;
            }
            // The O copies set here are the baseline that Valid_Cmageapa39 compares against to
            // decide whether evlavo05g must run. They are taken after the reload, so freshly
            // loaded values count as unchanged.
            this.O7856CMAgeAPA15 = this.A7856CMAgeAPA15;
            this.O7857CMAgeAPA16 = this.A7857CMAgeAPA16;
            this.O7858CMAgeAPA17 = this.A7858CMAgeAPA17;
            this.O7859CMAgeAPA18 = this.A7859CMAgeAPA18;
            this.O7860CMAgeAPA19 = this.A7860CMAgeAPA19;
            this.O7861CMAgeAPA20 = this.A7861CMAgeAPA20;
            this.O7862CMAgeAPA21 = this.A7862CMAgeAPA21;
            this.O7863CMAgeAPA22 = this.A7863CMAgeAPA22;
            this.O7864CMAgeAPA23 = this.A7864CMAgeAPA23;
            this.O7865CMAgeAPA24 = this.A7865CMAgeAPA24;
            this.O7866CMAgeAPA25 = this.A7866CMAgeAPA25;
            this.O7867CMAgeAPA26 = this.A7867CMAgeAPA26;
            this.O7868CMAgeAPA27 = this.A7868CMAgeAPA27;
            this.O7869CMAgeAPA28 = this.A7869CMAgeAPA28;
            this.O7870CMAgeAPA29 = this.A7870CMAgeAPA29;
            this.O7871CMAgeAPA30 = this.A7871CMAgeAPA30;
            this.O7872CMAgeAPA31 = this.A7872CMAgeAPA31;
            this.O7873CMAgeAPA32 = this.A7873CMAgeAPA32;
            this.O7874CMAgeAPA33 = this.A7874CMAgeAPA33;
            this.O7875CMAgeAPA34 = this.A7875CMAgeAPA34;
            this.O7876CMAgeAPA35 = this.A7876CMAgeAPA35;
            this.O7877CMAgeAPA36 = this.A7877CMAgeAPA36;
            this.O7878CMAgeO1A37 = this.A7878CMAgeO1A37;
            this.O7879CMAgeO2A37 = this.A7879CMAgeO2A37;
            this.O7880CMAgeO3A37 = this.A7880CMAgeO3A37;
            this.O7881CMAgeO4A37 = this.A7881CMAgeO4A37;
            this.O7882CMAgeAPA39 = this.A7882CMAgeAPA39;
        }
        // Any pass through key validation withdraws a pending confirmation, so a confirmation that
        // was pending must be given again.
        this.IsConfirmed = (short)(0);
        this.set_caption();
    }
    /// <summary>
    /// The fields from APA15 through APA36 and O1A37 through O4A37 have no check of their own.
    /// Their edits are only noticed later, when Valid_Cmageapa39 compares them with the O copies.
    /// </summary>
    protected void Valid_Cmageapa15()
    {
    }
    protected void Valid_Cmageapa16()
    {
    }
    protected void Valid_Cmageapa17()
    {
    }
    protected void Valid_Cmageapa18()
    {
    }
    protected void Valid_Cmageapa19()
    {
    }
    protected void Valid_Cmageapa20()
    {
    }
    protected void Valid_Cmageapa21()
    {
    }
    protected void Valid_Cmageapa22()
    {
    }
    protected void Valid_Cmageapa23()
    {
    }
    protected void Valid_Cmageapa24()
    {
    }
    protected void Valid_Cmageapa25()
    {
    }
    protected void Valid_Cmageapa26()
    {
    }
    protected void Valid_Cmageapa27()
    {
    }
    protected void Valid_Cmageapa28()
    {
    }
    protected void Valid_Cmageapa29()
    {
    }
    protected void Valid_Cmageapa30()
    {
    }
    protected void Valid_Cmageapa31()
    {
    }
    protected void Valid_Cmageapa32()
    {
    }
    protected void Valid_Cmageapa33()
    {
    }
    protected void Valid_Cmageapa34()
    {
    }
    protected void Valid_Cmageapa35()
    {
    }
    protected void Valid_Cmageapa36()
    {
    }
    protected void Valid_Cmageo1a37()
    {
    }
    protected void Valid_Cmageo2a37()
    {
    }
    protected void Valid_Cmageo3a37()
    {
    }
    protected void Valid_Cmageo4a37()
    {
    }
    /// <summary>
    /// Validates the field-39 date, then calls evlavo05g if any tracked field differs from its O
    /// copy. DateTime.MinValue is treated as an empty date throughout.
    /// </summary>
    protected void Valid_Cmageapa39()
    {
        // In update mode, an empty date is filled with Gx_date before the range test, so an empty
        // field never fails that test in this mode.
        if ((GeneXus.Utils.StringUtil.StrCmp(this.Gx_mode, "UPD") == 0) && (DateTime.MinValue == this.A7882CMAgeAPA39))
        {
            this.A7882CMAgeAPA39 = this.Gx_date;
            this.edtCMAgeAPA39.setValue(this.A7882CMAgeAPA39);
        }
        this.edtCMAgeAPA39.setValue(this.A7882CMAgeAPA39);
        // The lower bound comes from YMDToD(1753, 1, 1). Example: a date in the year 1700 is not
        // MinValue and is below the bound, so the message is shown and AnyError becomes 1. An
        // empty date passes in any mode.
        if (!(DateTime.MinValue == this.A7882CMAgeAPA39) && !( this.A7882CMAgeAPA39 >= this.context.localUtil.YMDToD( 1753, 1, 1) ))
        {
            GXutil.msg( this.me() ,  "Campo APAC - Campo 39 - Data da Solicitação fora do intervalo" );
            this.AnyError = 1;
            // Focus is sent back to the date field so that the user corrects it before moving on.
            this.setNextFocus((IFocusableControl)this.edtCMAgeAPA39);
            this.setFocusNext();
        }
        // Only the APA15 comparison is combined with the update-mode test. The other comparisons,
        // including field 39, trigger the call in any mode. Strings are compared with StrCmp and
        // other types with !=.
        if (((GeneXus.Utils.StringUtil.StrCmp(this.Gx_mode, "UPD") == 0) && (this.A7856CMAgeAPA15 != this.O7856CMAgeAPA15)) || ((GeneXus.Utils.StringUtil.StrCmp(this.A7857CMAgeAPA16,  this.O7857CMAgeAPA16) != 0) || (this.A7858CMAgeAPA17 != this.O7858CMAgeAPA17) || (this.A7859CMAgeAPA18 != this.O7859CMAgeAPA18) || (GeneXus.Utils.StringUtil.StrCmp(this.A7860CMAgeAPA19,  this.O7860CMAgeAPA19) != 0) || (this.A7861CMAgeAPA20 != this.O7861CMAgeAPA20) || (this.A7862CMAgeAPA21 != this.O7862CMAgeAPA21) || (GeneXus.Utils.StringUtil.StrCmp(this.A7863CMAgeAPA22,  this.O7863CMAgeAPA22) != 0) || (this.A7864CMAgeAPA23 != this.O7864CMAgeAPA23) || (this.A7865CMAgeAPA24 != this.O7865CMAgeAPA24) || (GeneXus.Utils.StringUtil.StrCmp(this.A7866CMAgeAPA25,  this.O7866CMAgeAPA25) != 0) || (this.A7867CMAgeAPA26 != this.O7867CMAgeAPA26) || (this.A7868CMAgeAPA27 != this.O7868CMAgeAPA27) || (GeneXus.Utils.StringUtil.StrCmp(this.A7869CMAgeAPA28,  this.O7869CMAgeAPA28) != 0) || (this.A7870CMAgeAPA29 != this.O7870CMAgeAPA29) || (this.A7871CMAgeAPA30 != this.O7871CMAgeAPA30) || (GeneXus.Utils.StringUtil.StrCmp(this.A7872CMAgeAPA31,  this.O7872CMAgeAPA31) != 0) || (this.A7873CMAgeAPA32 != this.O7873CMAgeAPA32) || (GeneXus.Utils.StringUtil.StrCmp(this.A7874CMAgeAPA33,  this.O7874CMAgeAPA33) != 0) || (GeneXus.Utils.StringUtil.StrCmp(this.A7875CMAgeAPA34,  this.O7875CMAgeAPA34) != 0) || (GeneXus.Utils.StringUtil.StrCmp(this.A7876CMAgeAPA35,  this.O7876CMAgeAPA35) != 0) || (GeneXus.Utils.StringUtil.StrCmp(this.A7877CMAgeAPA36,  this.O7877CMAgeAPA36) != 0) || (GeneXus.Utils.StringUtil.StrCmp(this.A7878CMAgeO1A37,  this.O7878CMAgeO1A37) != 0) || (GeneXus.Utils.StringUtil.StrCmp(this.A7879CMAgeO2A37,  this.O7879CMAgeO2A37) != 0) || (GeneXus.Utils.StringUtil.StrCmp(this.A7880CMAgeO3A37,  this.O7880CMAgeO3A37) != 0) || (GeneXus.Utils.StringUtil.StrCmp(this.A7881CMAgeO4A37,  this.O7881CMAgeO4A37) != 0)) || (this.A7882CMAgeAPA39 != this.O7882CMAgeAPA39))
        {
            // evlavo05g receives the company and branch codes, the user and timestamp attributes,
            // the constant 5 and the user name. Slot 5 is never read back.
            this.args = new Object[] { this.AV9Ec, this.AV10FilCod, this.A7550CMAgeUsu, this.A1739CMAgeDta, this.A1740CMAgeHra, (short)(5), this.AV7UsuNom};
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo05g", new Object[] {this.context, this.remoteHandle, base.context}, "execute", this.args);
            // Results are copied back only when the array still has 7 slots. Otherwise the fields
            // keep their earlier values, but the controls below are refreshed from them either
            // way.
            if (args != null && args.Length == 7)
            {
                this.AV9Ec = (short)args[0];
                this.AV10FilCod = (short)args[1];
                this.A7550CMAgeUsu = (string) args[2];
                this.A1739CMAgeDta = (DateTime) args[3];
                this.A1740CMAgeHra = (DateTime) args[4];
                this.AV7UsuNom = (string) args[6];
            }
            this.edtavEc.setValue((long)this.AV9Ec);
            this.edtavFilcod.setValue((long)this.AV10FilCod);
            this.edtavUsunom.setValue(this.AV7UsuNom);
        }
        this.edtavFilcod.setValue((long)this.AV10FilCod);
        this.edtavEc.setValue((long)this.AV9Ec);
    }
    protected void Validv_Usunom()
    {
    }
    /// <summary>
    /// Leaving the date variable takes a new baseline. Edits made before this point no longer count
    /// as changes in Valid_Cmageapa39's comparison.
    /// </summary>
    protected void Validv_Gx_date()
    {
        this.reloadGridRow();
        this.O7856CMAgeAPA15 = this.A7856CMAgeAPA15;
        this.O7857CMAgeAPA16 = this.A7857CMAgeAPA16;
        this.O7858CMAgeAPA17 = this.A7858CMAgeAPA17;
        this.O7859CMAgeAPA18 = this.A7859CMAgeAPA18;
        this.O7860CMAgeAPA19 = this.A7860CMAgeAPA19;
        this.O7861CMAgeAPA20 = this.A7861CMAgeAPA20;
        this.O7862CMAgeAPA21 = this.A7862CMAgeAPA21;
        this.O7863CMAgeAPA22 = this.A7863CMAgeAPA22;
        this.O7864CMAgeAPA23 = this.A7864CMAgeAPA23;
        this.O7865CMAgeAPA24 = this.A7865CMAgeAPA24;
        this.O7866CMAgeAPA25 = this.A7866CMAgeAPA25;
        this.O7867CMAgeAPA26 = this.A7867CMAgeAPA26;
        this.O7868CMAgeAPA27 = this.A7868CMAgeAPA27;
        this.O7869CMAgeAPA28 = this.A7869CMAgeAPA28;
        this.O7870CMAgeAPA29 = this.A7870CMAgeAPA29;
        this.O7871CMAgeAPA30 = this.A7871CMAgeAPA30;
        this.O7872CMAgeAPA31 = this.A7872CMAgeAPA31;
        this.O7873CMAgeAPA32 = this.A7873CMAgeAPA32;
        this.O7874CMAgeAPA33 = this.A7874CMAgeAPA33;
        this.O7875CMAgeAPA34 = this.A7875CMAgeAPA34;
        this.O7876CMAgeAPA35 = this.A7876CMAgeAPA35;
        this.O7877CMAgeAPA36 = this.A7877CMAgeAPA36;
        this.O7878CMAgeO1A37 = this.A7878CMAgeO1A37;
        this.O7879CMAgeO2A37 = this.A7879CMAgeO2A37;
        this.O7880CMAgeO3A37 = this.A7880CMAgeO3A37;
        this.O7881CMAgeO4A37 = this.A7881CMAgeO4A37;
        this.O7882CMAgeAPA39 = this.A7882CMAgeAPA39;
    }
    /// <summary>
    /// Runs the setup steps in order: read the controls, place the window, then load company,
    /// program and user data through evlavo57a. It ends either by closing the form or by showing
    /// the logo.
    /// </summary>
    protected void E12E42()
    {
        this.eventNoLevelContext();
        // The current window size is passed to evlavo68a with the mode "C". The two numbers it
        // returns replace these values.
        this.AV23ALTURA = this.getHeight();
        this.AV24LARGURA = this.getWidth();
        this.args = new Object[] { "C", this.AV23ALTURA, this.AV24LARGURA};
        GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {this.context, this.remoteHandle, base.context}, "execute", this.args);
        // If the array does not come back with 3 slots, the window's own height and width stay in
        // place. Since a shown window's height is then nonzero, setTop and setLeft receive those
        // sizes.
        if (args != null && args.Length == 3)
        {
            this.AV23ALTURA = (long)args[1];
            this.AV24LARGURA = (long)args[2];
        }
        // The returned height becomes the top coordinate and the width becomes the left
        // coordinate. A height of 0 or less leaves the window where it is.
        if (this.AV23ALTURA > 0)
        {
            this.setTop((int)(this.AV23ALTURA));
            this.setLeft((int)(this.AV24LARGURA));
        }
        // The company and branch codes come from the record's key fields before evlavo57a is called,
        // so that call receives them.
        this.AV9Ec = this.A25CMEmpCod;
        this.edtavEc.setValue((long)this.AV9Ec);
        this.AV10FilCod = this.A26CMFilCod;
        this.edtavFilcod.setValue((long)this.AV10FilCod);
        // The five empty strings in slots 6 to 10 are never read back; every other slot of the 14
        // is copied back below when the array size still matches.
        this.args = new Object[] { this.AV9Ec, this.AV10FilCod, this.AV8CMEmpNomFa, this.Gx_msg, this.AV32Pgmname, this.AV34Pgmdesc,   "",   "",   "",   "",   "", this.AV16OK, this.AV11V1, this.AV7UsuNom};
        GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {this.context, this.remoteHandle, base.context}, "execute", this.args);
        // If the array does not come back with 14 slots, AV16OK keeps its earlier value, and that
        // value decides whether the form closes.
        if (args != null && args.Length == 14)
        {
            this.AV9Ec = (short)args[0];
            this.AV10FilCod = (short)args[1];
            this.AV8CMEmpNomFa = (string) args[2];
            this.Gx_msg = (string) args[3];
            this.AV32Pgmname = (string) args[4];
            this.AV34Pgmdesc = (string) args[5];
            this.AV16OK = (string) args[11];
            this.AV11V1 = (short)args[12];
            this.AV7UsuNom = (string) args[13];
        }
        this.edtavEc.setValue((long)this.AV9Ec);
        this.edtavFilcod.setValue((long)this.AV10FilCod);
        this.edtavCmempnomfa.setValue(this.AV8CMEmpNomFa);
        this.edtavPgmname.setValue(this.AV32Pgmname);
        this.edtavV1.setValue((long)this.AV11V1);
        this.edtavUsunom.setValue(this.AV7UsuNom);
        // An "N" from evlavo57a ends the event early. The form is cleaned up only when canCleanup
        // allows it, and the logo step is skipped either way.
        if ((GeneXus.Utils.StringUtil.StrCmp(this.AV16OK, "N") == 0))
        {
            if (this.canCleanup())
            {
                this.returnInSub = (bool)(true);
                this.cleanup();
            }
            return ;
        }
        else
        {
            // On success, Gx_msg holds the logo path returned in slot 3. It feeds both the image
            // control and the URL field, then it is cleared so that it is not taken for a message.
            this.imgavLogotipo.setBitmap(Gx_msg);
            this.AV35Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg );
            Gx_msg = "";
            // The company code control is hidden once the company has been set from the record.
            this.edtCMEmpCod.setVisible(0);
        }
    }
    /// <summary>
    /// Closes the form when canCleanup allows it, with no context refresh beforehand.
    /// </summary>
    protected void E11E42()
    {
        if (this.canCleanup())
        {
            this.returnInSub = (bool)(true);
            this.cleanup();
        }
    }
    /// <summary>
    /// Like E11E42, but the fields are refreshed from the controls before the form is closed.
    /// </summary>
    protected void E14E42()
    {
        this.eventLevelContext();
        if (this.canCleanup())
        {
            this.returnInSub = (bool)(true);
            this.cleanup();
        }
    }
    /// <summary>
    /// Builds a list of event codes and an authority list, passes them to wmodelo4, and stores the
    /// code it returns in AV20Evento_Retorno.
    /// </summary>
    protected void E13E42()
    {
        this.eventLevelContext();
        // Both arrays are cleared in their first 100 slots (indexes 0 to 99), so they must hold at
        // least 100 entries. refreshArray runs after each write.
        this.GX_I = (int)(1);
        while ((this.GX_I <= 100))
        {
            this.AV21Programa_Autoridade[this.GX_I - 1] = "";
            this.refreshArray("Programa_autoridade");
            this.GX_I = (int)(this.GX_I + 1);
        }
        this.GX_I = (int)(1);
        while ((this.GX_I <= 100))
        {
            this.AV22V_Eventos[this.GX_I - 1] = "";
            this.refreshArray("V_eventos");
            this.GX_I = (int)(this.GX_I + 1);
        }
        // The list positions are 1-based and map to index position − 1. Example: "INR" at position
        // 3 lands at index 2. Positions 1 to 10 receive event codes.
        this.AV22V_Eventos[1 - 1] = "ERRORR";
        this.refreshArray("V_eventos");
        this.AV22V_Eventos[2 - 1] = "VERREG";
        this.refreshArray("V_eventos");
        this.AV22V_Eventos[3 - 1] = "INR";
        this.refreshArray("V_eventos");
        this.AV22V_Eventos[4 - 1] = "ALTR";
        this.refreshArray("V_eventos");
        this.AV22V_Eventos[5 - 1] = "EXCR";
        this.refreshArray("V_eventos");
        this.AV22V_Eventos[6 - 1] = "EXCE";
        this.refreshArray("V_eventos");
        this.AV22V_Eventos[7 - 1] = "IMPR";
        this.refreshArray("V_eventos");
        this.AV22V_Eventos[8 - 1] = "RETU";
        this.refreshArray("V_eventos");
        this.AV22V_Eventos[9 - 1] = "CALC";
        this.refreshArray("V_eventos");
        this.AV22V_Eventos[10 - 1] = "CANCEL";
        this.refreshArray("V_eventos");
        // Positions 11 to 22 are set blank again, although the clearing loop already left them
        // blank.
        this.AV22V_Eventos[11 - 1] = "";
        this.refreshArray("V_eventos");
        this.AV22V_Eventos[12 - 1] = "";
        this.refreshArray("V_eventos");
        this.AV22V_Eventos[13 - 1] = "";
        this.refreshArray("V_eventos");
        this.AV22V_Eventos[14 - 1] = "";
        this.refreshArray("V_eventos");
        this.AV22V_Eventos[15 - 1] = "";
        this.refreshArray("V_eventos");
        this.AV22V_Eventos[16 - 1] = "";
        this.refreshArray("V_eventos");
        this.AV22V_Eventos[17 - 1] = "";
        this.refreshArray("V_eventos");
        this.AV22V_Eventos[18 - 1] = "";
        this.refreshArray("V_eventos");
        this.AV22V_Eventos[19 - 1] = "";
        this.refreshArray("V_eventos");
        this.AV22V_Eventos[20 - 1] = "";
        this.refreshArray("V_eventos");
        this.AV22V_Eventos[21 - 1] = "";
        this.refreshArray("V_eventos");
        this.AV22V_Eventos[22 - 1] = "";
        this.refreshArray("V_eventos");
        // wmodelo4 receives both arrays, and when 9 slots come back, the returned arrays replace
        // the local ones. After the call, the arrays may no longer be the ones filled above.
        this.args = new Object[] { this.AV9Ec, this.AV10FilCod, this.AV8CMEmpNomFa, this.AV22V_Eventos, this.AV21Programa_Autoridade, this.AV32Pgmname, this.AV20Evento_Retorno, this.AV11V1, this.AV7UsuNom};
        GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {this.context, this.remoteHandle, base.context}, "execute", this.args);
        if (args != null && args.Length == 9)
        {
            this.AV9Ec = (short)args[0];
            this.AV10FilCod = (short)args[1];
            this.AV8CMEmpNomFa = (string) args[2];
            this.AV22V_Eventos = (string[]) args[3];
            this.AV21Programa_Autoridade = (string[]) args[4];
            this.AV32Pgmname = (string) args[5];
            this.AV20Evento_Retorno = (short)args[6];
            this.AV11V1 = (short)args[7];
            this.AV7UsuNom = (string) args[8];
        }
        this.edtavEc.setValue((long)this.AV9Ec);
        this.edtavFilcod.setValue((long)this.AV10FilCod);
        this.edtavCmempnomfa.setValue(this.AV8CMEmpNomFa);
        this.edtavPgmname.setValue(this.AV32Pgmname);
        this.edtavV1.setValue((long)this.AV11V1);
        this.edtavUsunom.setValue(this.AV7UsuNom);
        if ((this.AV20Evento_Retorno == 1) ||
            (this.AV20Evento_Retorno == 2) ||
            (this.AV20Evento_Retorno == 3) ||
            (this.AV20Evento_Retorno == 4) ||
            (this.AV20Evento_Retorno == 5) ||
            (this.AV20Evento_Retorno == 6) ||
            (this.AV20Evento_Retorno == 7) ||
            (this.AV20Evento_Retorno == 8) ||
            (this.AV20Evento_Retorno == 9) ||
            (this.AV20Evento_Retorno == 10) ||
            (this.AV20Evento_Retorno == 11) ||
            (this.AV20Evento_Retorno == 12) ||
            (this.AV20Evento_Retorno == 13) ||
            (this.AV20Evento_Retorno == 14) ||
            (this.AV20Evento_Retorno == 15) ||
            (this.AV20Evento_Retorno == 16) ||
            (this.AV20Evento_Retorno == 17) ||
            (this.AV20Evento_Retorno == 18) ||
            (this.AV20Evento_Retorno == 19) ||
            (this.AV20Evento_Retorno == 20) ||
            (this.AV20Evento_Retorno == 21) ||
            (this.AV20Evento_Retorno == 22) )
        {
        }
        // Called after the return code has been stored, as the last step of the handler.
        this.eventLevelResetContext();
    }
    /// <summary>
    /// Runs the startup sequence only while no error is pending: standaloneNotModal, then
    /// getEqualNoModal, then standaloneModal. The caption and the bitmap capture run even after an
    /// error.
    /// </summary>
    public override void standaloneStartupServer()
    {
      if ( this.AnyError == 0 )
      {
        this.standaloneNotModal();
        this.getEqualNoModal();
        this.standaloneModal();
        if ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "INS") == 0 )
        {
        }
      }
      this.set_caption();
        // Stores the enter button's current bitmap in PreviousBitmap at startup.
        this.PreviousBitmap = this.bttBtn_enter1.getBitmap();
    }
    /// <summary>
    /// Returns 1 as soon as any of the 27 fields differs from its Z copy, checking APA15 first and
    /// field 39 last, and returns 0 when all match. The company code is not compared.
    /// </summary>
    public int isModified()
    {
        // Strings are compared with StrCmp and all other types with ==. Example: if only O3A37
        // differs, the 22 APA checks and the O1 and O2 checks pass, and the O3 test returns 1
        // before field 39 is tested.
        if (!(this.A7856CMAgeAPA15 == this.Z7856CMAgeAPA15))
            return 1;
        else
            if (GeneXus.Utils.StringUtil.StrCmp(this.A7857CMAgeAPA16, this.Z7857CMAgeAPA16) != 0)
                return 1;
            else
                if (!(this.A7858CMAgeAPA17 == this.Z7858CMAgeAPA17))
                    return 1;
                else
                    if (!(this.A7859CMAgeAPA18 == this.Z7859CMAgeAPA18))
                        return 1;
                    else
                        if (GeneXus.Utils.StringUtil.StrCmp(this.A7860CMAgeAPA19, this.Z7860CMAgeAPA19) != 0)
                            return 1;
                        else
                            if (!(this.A7861CMAgeAPA20 == this.Z7861CMAgeAPA20))
                                return 1;
                            else
                                if (!(this.A7862CMAgeAPA21 == this.Z7862CMAgeAPA21))
                                    return 1;
                                else
                                    if (GeneXus.Utils.StringUtil.StrCmp(this.A7863CMAgeAPA22, this.Z7863CMAgeAPA22) != 0)
                                        return 1;
                                    else
                                        if (!(this.A7864CMAgeAPA23 == this.Z7864CMAgeAPA23))
                                            return 1;
                                        else
                                            if (!(this.A7865CMAgeAPA24 == this.Z7865CMAgeAPA24))
                                                return 1;
                                            else
                                                if (GeneXus.Utils.StringUtil.StrCmp(this.A7866CMAgeAPA25, this.Z7866CMAgeAPA25) != 0)
                                                    return 1;
                                                else
                                                    if (!(this.A7867CMAgeAPA26 == this.Z7867CMAgeAPA26))
                                                        return 1;
                                                    else
                                                        if (!(this.A7868CMAgeAPA27 == this.Z7868CMAgeAPA27))
                                                            return 1;
                                                        else
                                                            if (GeneXus.Utils.StringUtil.StrCmp(this.A7869CMAgeAPA28, this.Z7869CMAgeAPA28) != 0)
                                                                return 1;
                                                            else
                                                                if (!(this.A7870CMAgeAPA29 == this.Z7870CMAgeAPA29))
                                                                    return 1;
                                                                else
                                                                    if (!(this.A7871CMAgeAPA30 == this.Z7871CMAgeAPA30))
                                                                        return 1;
                                                                    else
                                                                        if (GeneXus.Utils.StringUtil.StrCmp(this.A7872CMAgeAPA31, this.Z7872CMAgeAPA31) != 0)
                                                                            return 1;
                                                                        else
                                                                            if (!(this.A7873CMAgeAPA32 == this.Z7873CMAgeAPA32))
                                                                                return 1;
                                                                            else
                                                                                if (GeneXus.Utils.StringUtil.StrCmp(this.A7874CMAgeAPA33, this.Z7874CMAgeAPA33) != 0)
                                                                                    return 1;
                                                                                else
                                                                                    if (GeneXus.Utils.StringUtil.StrCmp(this.A7875CMAgeAPA34, this.Z7875CMAgeAPA34) != 0)
                                                                                        return 1;
                                                                                    else
                                                                                        if (GeneXus.Utils.StringUtil.StrCmp(this.A7876CMAgeAPA35, this.Z7876CMAgeAPA35) != 0)
                                                                                            return 1;
                                                                                        else
                                                                                            if (GeneXus.Utils.StringUtil.StrCmp(this.A7877CMAgeAPA36, this.Z7877CMAgeAPA36) != 0)
                                                                                                return 1;
                                                                                            else
                                                                                                if (GeneXus.Utils.StringUtil.StrCmp(this.A7878CMAgeO1A37, this.Z7878CMAgeO1A37) != 0)
                                                                                                    return 1;
                                                                                                else
                                                                                                    if (GeneXus.Utils.StringUtil.StrCmp(this.A7879CMAgeO2A37, this.Z7879CMAgeO2A37) != 0)
                                                                                                        return 1;
                                                                                                    else
                                                                                                        if (GeneXus.Utils.StringUtil.StrCmp(this.A7880CMAgeO3A37, this.Z7880CMAgeO3A37) != 0)
                                                                                                            return 1;
                                                                                                        else
                                                                                                            if (GeneXus.Utils.StringUtil.StrCmp(this.A7881CMAgeO4A37, this.Z7881CMAgeO4A37) != 0)
                                                                                                                return 1;
                                                                                                            else
                                                                                                                if (this.A7882CMAgeAPA39 != this.Z7882CMAgeAPA39)
                                                                                                                    return 1;
                                                                                                                else
                                                                                                                    return 0;
    }
}
}
