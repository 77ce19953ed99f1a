/*
 * Declares the state of a form derived from GXTransaction: three constructors bind it to a GeneXus
 * context and look up the data stores named "FendaRa" and "Default". Its fields describe a record
 * made of a short CMEmpCod, a string CMPrgnom and sixty string columns CMPrgCmp01 to CMPrgCmp60.
 * Each of those columns appears as an A field, a Z field with the same number, and an array in
 * each of the T00EJ2, T00EJ3 and T00EJ5 groups, so one column spans five declarations. Only the
 * (int, ModelContext) constructor creates its own context and loads stores; the other two use the
 * caller's context as it is.
 */
using System;
using System.Resources;
using System.Windows.Forms;
using System.Xml.Serialization;
using com.genexus;
using com.genexus.ui;

namespace GeneXus.Programs
{
   public partial class ttcm03c1 : GXTransaction
   {
      #region static declares

      #endregion
      #region Constructors
      /// <summary>
      /// Sets IsMain to true and builds a fresh GxContext, unlike the other two constructors, which
      /// take a context from the caller. The base constructor runs first and receives only the
      /// handle, the model context and an empty string. The context field of this class is assigned
      /// only after base returns.
      /// </summary>
      public ttcm03c1(int hnd, ModelContext jContext) : base(hnd, jContext, "")
      {
         // A new GxContext object is created on every call, so two forms built with this
         // constructor do not share a context.
         context = new GeneXus.Application.GxContext();
         // Loading runs before the two GetDataStore lookups, so "FendaRa" and "Default" are
         // requested from a context that has already had LoadDataStores applied. Moving the
         // lookups above this line would query a context that has not been loaded.
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         // All three constructors request the same two names, "FendaRa" and "Default". A store
         // name changed in one constructor has to be changed in the other two for the forms to
         // keep resolving the same stores.
         dsFendaRa = context.GetDataStore( "FendaRa");
         dsDefault = context.GetDataStore( "Default");
         // IsMain is true only in this constructor. The other two set it to false explicitly,
         // although a bool field already defaults to false.
         IsMain = true;
         // The default theme is set only here, on the context this constructor created. The other
         // constructors leave the theme of the caller's context untouched.
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Embedded form. The caller's context is reused as is and LoadDataStores is never called
      /// here, so the context passed in must already hold stores named "FendaRa" and "Default".
      /// The base receives -1 and a null ModelContext, so this form has neither a handle nor a
      /// model context of its own.
      /// </summary>
      public ttcm03c1(GeneXus.Application.IGxContext context) : base(-1, (ModelContext)null, "")
      {
         // The parameter has the same name as the field, so "this." is what makes this line write
         // the field. Without it the field would stay null while the lookups below still read the
         // parameter.
         this.context = context;
         IsMain = false;
         // The lookups go through the parameter, which is the same object just stored in the
         // field. A null context throws a NullReferenceException here, before either store is
         // read.
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Combines the other two constructors. Like the embedded form, it reuses the caller's
      /// context without loading stores or setting a theme. Unlike it, it forwards the real handle
      /// and ModelContext to the base instead of -1 and null.
      /// </summary>
      public ttcm03c1(GeneXus.Application.IGxContext context, int hnd, ModelContext jContext) : base(hnd, jContext, "")
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      #endregion
      /// <summary>
      /// IsConfirmed, IsModified and nKeyPressed are shorts, not bools, and start at 0. None of the
      /// constructors here sets them.
      /// </summary>
      protected short IsConfirmed ;
      protected short IsModified ;
      protected short nKeyPressed ;
      /// <summary>
      /// A25CMEmpCod and Z25CMEmpCod share the short type of the A25CMEmpCod arrays. Every T00EJ
      /// group declared below carries one of those arrays.
      /// </summary>
      protected short A25CMEmpCod ;
      /// <summary>
      /// AV20FilCod, AV18Ec and AV23V1 are shorts whose types match the short edit controls
      /// edtavFilcod, edtavEc and edtavV1 further down.
      /// </summary>
      protected short AV20FilCod ;
      protected short AV23V1 ;
      protected short AV18Ec ;
      protected short AV26Evento_Retorno ;
      protected short GX_JID ;
      protected short Z25CMEmpCod ;
      protected short Gx_BScreen ;
      protected short RcdFound106 ;
      protected short hasData ;
      /// <summary>
      /// trnEnded, lastAnyError and GX_I are int while the counters around them are short, so
      /// values above 32767 fit only in these three.
      /// </summary>
      protected int trnEnded ;
      protected int lastAnyError ;
      protected int GX_I ;
      /// <summary>
      /// AV29ALTURA and AV30LARGURA are long, the only 64-bit integer fields in the class.
      /// </summary>
      protected long AV29ALTURA ;
      protected long AV30LARGURA ;
      protected string PreviousTooltip ;
      protected string PreviousBitmap ;
      /// <summary>
      /// First of sixty CMPrgCmp string columns, numbered 01 to 60 by suffix. The number after A
      /// does not follow the suffix order: 673 belongs to 21 and sits between 657 (suffix 20) and
      /// 658 (suffix 22). Search for a column by its suffix, not by that number.
      /// </summary>
      protected string A405CMPrgCmp01 ;
      protected string A639CMPrgCmp02 ;
      protected string A640CMPrgCmp03 ;
      protected string A641CMPrgCmp04 ;
      protected string A642CMPrgCmp05 ;
      protected string A643CMPrgCmp06 ;
      protected string A644CMPrgCmp07 ;
      protected string A645CMPrgCmp08 ;
      protected string A646CMPrgCmp09 ;
      protected string A647CMPrgCmp10 ;
      protected string A648CMPrgCmp11 ;
      protected string A649CMPrgCmp12 ;
      protected string A650CMPrgCmp13 ;
      protected string A651CMPrgCmp14 ;
      protected string A652CMPrgCmp15 ;
      protected string A653CMPrgCmp16 ;
      protected string A654CMPrgCmp17 ;
      protected string A655CMPrgCmp18 ;
      protected string A656CMPrgCmp19 ;
      protected string A657CMPrgCmp20 ;
      protected string A673CMPrgCmp21 ;
      protected string A658CMPrgCmp22 ;
      protected string A659CMPrgCmp23 ;
      protected string A660CMPrgCmp24 ;
      protected string A661CMPrgCmp25 ;
      protected string A662CMPrgCmp26 ;
      protected string A663CMPrgCmp27 ;
      protected string A664CMPrgCmp28 ;
      protected string A665CMPrgCmp29 ;
      protected string A666CMPrgCmp30 ;
      protected string A667CMPrgCmp31 ;
      protected string A668CMPrgCmp32 ;
      protected string A669CMPrgCmp33 ;
      protected string A670CMPrgCmp34 ;
      protected string A671CMPrgCmp35 ;
      /// <summary>
      /// From suffix 36 the numbers after A jump to 6204-6218 for 36 to 50 and to 6704-6713 for 51
      /// to 60. Each suffix keeps one fixed number, which the Z field and every T00EJ array for
      /// that column repeat.
      /// </summary>
      protected string A6204CMPrgCmp36 ;
      protected string A6205CMPrgCmp37 ;
      protected string A6206CMPrgCmp38 ;
      protected string A6207CMPrgCmp39 ;
      protected string A6208CMPrgCmp40 ;
      protected string A6209CMPrgCmp41 ;
      protected string A6210CMPrgCmp42 ;
      protected string A6211CMPrgCmp43 ;
      protected string A6212CMPrgCmp44 ;
      protected string A6213CMPrgCmp45 ;
      protected string A6214CMPrgCmp46 ;
      protected string A6215CMPrgCmp47 ;
      protected string A6216CMPrgCmp48 ;
      protected string A6217CMPrgCmp49 ;
      protected string A6218CMPrgCmp50 ;
      protected string A6704CMPrgCmp51 ;
      protected string A6705CMPrgCmp52 ;
      protected string A6706CMPrgCmp53 ;
      protected string A6707CMPrgCmp54 ;
      protected string A6708CMPrgCmp55 ;
      protected string A6709CMPrgCmp56 ;
      protected string A6710CMPrgCmp57 ;
      protected string A6711CMPrgCmp58 ;
      protected string A6712CMPrgCmp59 ;
      protected string A6713CMPrgCmp60 ;
      /// <summary>
      /// The Z fields mirror the A fields one for one, with the same number and suffix for all
      /// sixty columns, plus Z568CMPrgnom and Z25CMEmpCod. A column present in one list and absent
      /// from the other would break that pairing.
      /// </summary>
      protected string Z405CMPrgCmp01 ;
      protected string Z639CMPrgCmp02 ;
      protected string Z640CMPrgCmp03 ;
      protected string Z641CMPrgCmp04 ;
      protected string Z642CMPrgCmp05 ;
      protected string Z643CMPrgCmp06 ;
      protected string Z644CMPrgCmp07 ;
      protected string Z645CMPrgCmp08 ;
      protected string Z646CMPrgCmp09 ;
      protected string Z647CMPrgCmp10 ;
      protected string Z648CMPrgCmp11 ;
      protected string Z649CMPrgCmp12 ;
      protected string Z650CMPrgCmp13 ;
      protected string Z651CMPrgCmp14 ;
      protected string Z652CMPrgCmp15 ;
      protected string Z653CMPrgCmp16 ;
      protected string Z654CMPrgCmp17 ;
      protected string Z655CMPrgCmp18 ;
      protected string Z656CMPrgCmp19 ;
      protected string Z657CMPrgCmp20 ;
      protected string Z673CMPrgCmp21 ;
      protected string Z658CMPrgCmp22 ;
      protected string Z659CMPrgCmp23 ;
      protected string Z660CMPrgCmp24 ;
      protected string Z661CMPrgCmp25 ;
      protected string Z662CMPrgCmp26 ;
      protected string Z663CMPrgCmp27 ;
      protected string Z664CMPrgCmp28 ;
      protected string Z665CMPrgCmp29 ;
      protected string Z666CMPrgCmp30 ;
      protected string Z667CMPrgCmp31 ;
      protected string Z668CMPrgCmp32 ;
      protected string Z669CMPrgCmp33 ;
      protected string Z670CMPrgCmp34 ;
      protected string Z671CMPrgCmp35 ;
      protected string Z6204CMPrgCmp36 ;
      protected string Z6205CMPrgCmp37 ;
      protected string Z6206CMPrgCmp38 ;
      protected string Z6207CMPrgCmp39 ;
      protected string Z6208CMPrgCmp40 ;
      protected string Z6209CMPrgCmp41 ;
      protected string Z6210CMPrgCmp42 ;
      protected string Z6211CMPrgCmp43 ;
      protected string Z6212CMPrgCmp44 ;
      protected string Z6213CMPrgCmp45 ;
      protected string Z6214CMPrgCmp46 ;
      protected string Z6215CMPrgCmp47 ;
      protected string Z6216CMPrgCmp48 ;
      protected string Z6217CMPrgCmp49 ;
      protected string Z6218CMPrgCmp50 ;
      protected string Z6704CMPrgCmp51 ;
      protected string Z6705CMPrgCmp52 ;
      protected string Z6706CMPrgCmp53 ;
      protected string Z6707CMPrgCmp54 ;
      protected string Z6708CMPrgCmp55 ;
      protected string Z6709CMPrgCmp56 ;
      protected string Z6710CMPrgCmp57 ;
      protected string Z6711CMPrgCmp58 ;
      protected string Z6712CMPrgCmp59 ;
      protected string Z6713CMPrgCmp60 ;
      /// <summary>
      /// K568CMPrgnom is the only field with the K prefix, so CMPrgnom is the only column with a
      /// third copy beside its A and Z fields.
      /// </summary>
      protected string K568CMPrgnom ;
      protected string A568CMPrgnom ;
      protected string AV19CMEmpNomFa ;
      protected string AV17UsuNom ;
      protected string AV35Pgmname ;
      protected string Gx_msg ;
      protected string AV37Pgmdesc ;
      protected string AV25OK ;
      /// <summary>
      /// Both string arrays have no initializer, so they stay null until assigned and cannot be
      /// indexed before that.
      /// </summary>
      protected string[] AV27Programa_Autoridade ;
      protected string[] AV28V_Eventos ;
      protected string scmdbuf ;
      protected string Z568CMPrgnom ;
      protected string sMode106 ;
      /// <summary>
      /// Gx_date has the same type as the edtavToday DateTime control. As a DateTime field it
      /// starts as DateTime.MinValue, not as the current date.
      /// </summary>
      protected DateTime Gx_date ;
      protected bool returnInSub ;
      protected bool Gx_longc ;
      /// <summary>
      /// AV24Logotipo and AV38Logotipo_GXI are both strings and share their base name with the
      /// imgavLogotipo image control below.
      /// </summary>
      protected string AV38Logotipo_GXI ;
      protected string AV24Logotipo ;
      protected GeneXus.Data.IGxDataStore dsFendaRa ;
      protected GeneXus.Data.IGxDataStore dsDefault ;
      /// <summary>
      /// The field is typed as the IGxContext interface, so it can hold the GxContext built by the
      /// first constructor or any implementation a caller passes to the other two.
      /// </summary>
      protected GeneXus.Application.IGxContext context ;
      /// <summary>
      /// Records which constructor ran: true only after the (int, ModelContext) constructor.
      /// </summary>
      protected bool IsMain ;
      /// <summary>
      /// aP0 to aP4 are numbered 0 to 4 with types short, short, string, string, string. By name
      /// suffix and type they match A25CMEmpCod, AV20FilCod, AV19CMEmpNomFa, A568CMPrgnom and
      /// AV17UsuNom.
      /// </summary>
      protected short aP0_CMEmpCod ;
      protected short aP1_FilCod ;
      protected string aP2_CMEmpNomFa ;
      protected string aP3_CMPrgnom ;
      protected string aP4_UsuNom ;
      protected com.genexus.ui.GXPanel GXPanel1 ;
      /// <summary>
      /// edtCMPrgnom is the only edit control whose name lacks "av". Its string control type
      /// matches A568CMPrgnom.
      /// </summary>
      protected com.genexus.ui.GUIObjectString edtCMPrgnom ;
      protected com.genexus.ui.GUIObjectString edtavCmempnomfa ;
      protected com.genexus.ui.GUIObjectShort edtavEc ;
      protected com.genexus.ui.GUIObjectShort edtavFilcod ;
      protected com.genexus.ui.GUIObjectString edtavUsunom ;
      protected com.genexus.ui.GUIObjectShort edtavV1 ;
      protected com.genexus.ui.GUIObjectString edtavPgmname ;
      /// <summary>
      /// edtavToday is the only edit control taken from GeneXus.Windows rather than com.genexus.ui,
      /// and the only one that holds a DateTime.
      /// </summary>
      protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
      /// <summary>
      /// Four buttons have descriptive names (cance1, enter1, delete, help1) and four are numbered
      /// Buttonelement1 to 4. All eight are interface references that start as null.
      /// </summary>
      protected com.genexus.uifactory.IGXButton bttBtn_cance1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_enter1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_delete ;
      protected com.genexus.uifactory.IGXButton bttBtn_help1 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement4 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement3 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement2 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
      protected com.genexus.uifactory.IGXImage imgavLogotipo ;
      protected com.genexus.uifactory.ILabel lblLabelelement6 ;
      protected com.genexus.uifactory.ILabel lblLabelelement2 ;
      protected com.genexus.uifactory.ILabel lblLabelelement3 ;
      protected com.genexus.uifactory.ILabel lblLabelelement1 ;
      protected com.genexus.uifactory.ILabel lblLabelelement4 ;
      protected com.genexus.uifactory.ILabel lblLabelelement5 ;
      /// <summary>
      /// The form has one tab control and four tab pages. In this listing the combo fields follow
      /// the page they belong after: 02 to 18 after page 1, 19 to 32 after page 2, 33 to 36 after
      /// page 3, and none after page 4.
      /// </summary>
      protected com.genexus.ui.GXTabControl tctrlTabelement1 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
      protected com.genexus.ui.GXTabPage tpageTabpageelement1 ;
      /// <summary>
      /// Combo fields exist only for CMPrgCmp02 to CMPrgCmp36, 35 controls in all. Columns 01 and
      /// 37 to 60 have A and Z fields and query arrays but no cmb field.
      /// </summary>
      protected com.genexus.ui.GUIObjectString cmbCMPrgCmp02 ;
      protected com.genexus.ui.GUIObjectString cmbCMPrgCmp03 ;
      protected com.genexus.ui.GUIObjectString cmbCMPrgCmp04 ;
      protected com.genexus.ui.GUIObjectString cmbCMPrgCmp05 ;
      protected com.genexus.ui.GUIObjectString cmbCMPrgCmp06 ;
      protected com.genexus.ui.GUIObjectString cmbCMPrgCmp07 ;
      protected com.genexus.ui.GUIObjectString cmbCMPrgCmp08 ;
      protected com.genexus.ui.GUIObjectString cmbCMPrgCmp09 ;
      protected com.genexus.ui.GUIObjectString cmbCMPrgCmp10 ;
      protected com.genexus.ui.GUIObjectString cmbCMPrgCmp11 ;
      protected com.genexus.ui.GUIObjectString cmbCMPrgCmp12 ;
      protected com.genexus.ui.GUIObjectString cmbCMPrgCmp13 ;
      protected com.genexus.ui.GUIObjectString cmbCMPrgCmp14 ;
      protected com.genexus.ui.GUIObjectString cmbCMPrgCmp15 ;
      protected com.genexus.ui.GUIObjectString cmbCMPrgCmp16 ;
      protected com.genexus.ui.GUIObjectString cmbCMPrgCmp17 ;
      protected com.genexus.ui.GUIObjectString cmbCMPrgCmp18 ;
      /// <summary>
      /// The labels lblLabelelement1 to 43 and lblLabelcontrol1 to 33 are declared out of numeric
      /// order, for example 8 before 7 and 16 before 13. Find a label by its name rather than by
      /// its place in the list.
      /// </summary>
      protected com.genexus.uifactory.ILabel lblLabelelement8 ;
      protected com.genexus.uifactory.ILabel lblLabelelement7 ;
      protected com.genexus.uifactory.ILabel lblLabelelement9 ;
      protected com.genexus.uifactory.ILabel lblLabelelement10 ;
      protected com.genexus.uifactory.ILabel lblLabelelement11 ;
      protected com.genexus.uifactory.ILabel lblLabelelement12 ;
      protected com.genexus.uifactory.ILabel lblLabelelement16 ;
      protected com.genexus.uifactory.ILabel lblLabelelement15 ;
      protected com.genexus.uifactory.ILabel lblLabelelement14 ;
      protected com.genexus.uifactory.ILabel lblLabelelement13 ;
      protected com.genexus.uifactory.ILabel lblLabelelement20 ;
      protected com.genexus.uifactory.ILabel lblLabelelement17 ;
      protected com.genexus.uifactory.ILabel lblLabelelement18 ;
      protected com.genexus.uifactory.ILabel lblLabelelement19 ;
      protected com.genexus.uifactory.ILabel lblLabelelement21 ;
      protected com.genexus.uifactory.ILabel lblLabelelement22 ;
      protected com.genexus.uifactory.ILabel lblLabelelement23 ;
      protected com.genexus.uifactory.ILabel lblLabelelement25 ;
      protected com.genexus.uifactory.ILabel lblLabelelement24 ;
      protected com.genexus.uifactory.ILabel lblLabelelement26 ;
      protected com.genexus.uifactory.ILabel lblLabelelement27 ;
      protected com.genexus.uifactory.ILabel lblLabelelement28 ;
      protected com.genexus.uifactory.ILabel lblLabelelement29 ;
      protected com.genexus.uifactory.ILabel lblLabelelement31 ;
      protected com.genexus.uifactory.ILabel lblLabelelement30 ;
      protected com.genexus.uifactory.ILabel lblLabelelement33 ;
      protected com.genexus.uifactory.ILabel lblLabelelement32 ;
      protected com.genexus.uifactory.ILabel lblLabelelement35 ;
      protected com.genexus.uifactory.ILabel lblLabelelement34 ;
      protected com.genexus.uifactory.ILabel lblLabelelement37 ;
      protected com.genexus.uifactory.ILabel lblLabelelement36 ;
      protected com.genexus.uifactory.ILabel lblLabelelement38 ;
      protected com.genexus.uifactory.ILabel lblLabelelement39 ;
      protected com.genexus.uifactory.ILabel lblLabelelement40 ;
      protected com.genexus.uifactory.ILabel lblLabelelement41 ;
      protected com.genexus.ui.GXTabPage tpageTabpageelement2 ;
      protected com.genexus.ui.GUIObjectString cmbCMPrgCmp19 ;
      protected com.genexus.ui.GUIObjectString cmbCMPrgCmp20 ;
      protected com.genexus.ui.GUIObjectString cmbCMPrgCmp21 ;
      protected com.genexus.ui.GUIObjectString cmbCMPrgCmp22 ;
      protected com.genexus.ui.GUIObjectString cmbCMPrgCmp23 ;
      protected com.genexus.ui.GUIObjectString cmbCMPrgCmp24 ;
      protected com.genexus.ui.GUIObjectString cmbCMPrgCmp25 ;
      protected com.genexus.ui.GUIObjectString cmbCMPrgCmp26 ;
      protected com.genexus.ui.GUIObjectString cmbCMPrgCmp27 ;
      protected com.genexus.ui.GUIObjectString cmbCMPrgCmp28 ;
      protected com.genexus.ui.GUIObjectString cmbCMPrgCmp29 ;
      protected com.genexus.ui.GUIObjectString cmbCMPrgCmp30 ;
      protected com.genexus.ui.GUIObjectString cmbCMPrgCmp31 ;
      protected com.genexus.ui.GUIObjectString cmbCMPrgCmp32 ;
      protected com.genexus.uifactory.ILabel lblLabelelement42 ;
      protected com.genexus.uifactory.ILabel lblLabelcontrol1 ;
      protected com.genexus.uifactory.ILabel lblLabelcontrol2 ;
      protected com.genexus.uifactory.ILabel lblLabelcontrol3 ;
      protected com.genexus.uifactory.ILabel lblLabelelement43 ;
      protected com.genexus.uifactory.ILabel lblLabelcontrol4 ;
      protected com.genexus.uifactory.ILabel lblLabelcontrol5 ;
      protected com.genexus.uifactory.ILabel lblLabelcontrol8 ;
      protected com.genexus.uifactory.ILabel lblLabelcontrol9 ;
      protected com.genexus.uifactory.ILabel lblLabelcontrol6 ;
      protected com.genexus.uifactory.ILabel lblLabelcontrol7 ;
      protected com.genexus.uifactory.ILabel lblLabelcontrol10 ;
      protected com.genexus.uifactory.ILabel lblLabelcontrol11 ;
      protected com.genexus.uifactory.ILabel lblLabelcontrol12 ;
      protected com.genexus.uifactory.ILabel lblLabelcontrol13 ;
      protected com.genexus.uifactory.ILabel lblLabelcontrol14 ;
      protected com.genexus.uifactory.ILabel lblLabelcontrol15 ;
      protected com.genexus.uifactory.ILabel lblLabelcontrol16 ;
      protected com.genexus.uifactory.ILabel lblLabelcontrol17 ;
      protected com.genexus.uifactory.ILabel lblLabelcontrol20 ;
      protected com.genexus.uifactory.ILabel lblLabelcontrol22 ;
      protected com.genexus.uifactory.ILabel lblLabelcontrol18 ;
      protected com.genexus.uifactory.ILabel lblLabelcontrol19 ;
      protected com.genexus.uifactory.ILabel lblLabelcontrol21 ;
      protected com.genexus.uifactory.ILabel lblLabelcontrol23 ;
      protected com.genexus.uifactory.ILabel lblLabelcontrol24 ;
      protected com.genexus.uifactory.ILabel lblLabelcontrol25 ;
      protected com.genexus.ui.GXTabPage tpageTabpageelement3 ;
      protected com.genexus.ui.GUIObjectString cmbCMPrgCmp33 ;
      protected com.genexus.ui.GUIObjectString cmbCMPrgCmp34 ;
      protected com.genexus.ui.GUIObjectString cmbCMPrgCmp35 ;
      protected com.genexus.ui.GUIObjectString cmbCMPrgCmp36 ;
      protected com.genexus.uifactory.ILabel lblLabelcontrol33 ;
      protected com.genexus.uifactory.ILabel lblLabelcontrol28 ;
      protected com.genexus.uifactory.ILabel lblLabelcontrol26 ;
      protected com.genexus.uifactory.ILabel lblLabelcontrol27 ;
      protected com.genexus.uifactory.ILabel lblLabelcontrol29 ;
      protected com.genexus.uifactory.ILabel lblLabelcontrol30 ;
      protected com.genexus.uifactory.ILabel lblLabelcontrol31 ;
      protected com.genexus.uifactory.ILabel lblLabelcontrol32 ;
      protected com.genexus.ui.GXTabPage tpageTabpageelement4 ;
      /// <summary>
      /// args is an untyped object array with no initializer, so it is null until something assigns
      /// it.
      /// </summary>
      protected object[] args ;
      /// <summary>
      /// None of the three constructors sets pr_default, so it is null immediately after
      /// construction.
      /// </summary>
      protected GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      /// <summary>
      /// Each T00EJ prefix groups arrays, and the part after the underscore repeats the A field the
      /// array pairs with; for example, T00EJ5_A673CMPrgCmp21 pairs with A673CMPrgCmp21. The T00EJ4
      /// group has only this CMEmpCod array.
      /// </summary>
      protected short[] T00EJ4_A25CMEmpCod ;
      /// <summary>
      /// T00EJ5, T00EJ3 and T00EJ2 each declare 62 arrays: CMPrgnom, all sixty CMPrgCmp columns and
      /// CMEmpCod. Together these cover every A field of the record.
      /// </summary>
      protected string[] T00EJ5_A568CMPrgnom ;
      protected string[] T00EJ5_A405CMPrgCmp01 ;
      protected string[] T00EJ5_A639CMPrgCmp02 ;
      protected string[] T00EJ5_A640CMPrgCmp03 ;
      protected string[] T00EJ5_A641CMPrgCmp04 ;
      protected string[] T00EJ5_A642CMPrgCmp05 ;
      protected string[] T00EJ5_A643CMPrgCmp06 ;
      protected string[] T00EJ5_A644CMPrgCmp07 ;
      protected string[] T00EJ5_A645CMPrgCmp08 ;
      protected string[] T00EJ5_A646CMPrgCmp09 ;
      protected string[] T00EJ5_A647CMPrgCmp10 ;
      protected string[] T00EJ5_A648CMPrgCmp11 ;
      protected string[] T00EJ5_A649CMPrgCmp12 ;
      protected string[] T00EJ5_A650CMPrgCmp13 ;
      protected string[] T00EJ5_A651CMPrgCmp14 ;
      protected string[] T00EJ5_A652CMPrgCmp15 ;
      protected string[] T00EJ5_A653CMPrgCmp16 ;
      protected string[] T00EJ5_A654CMPrgCmp17 ;
      protected string[] T00EJ5_A655CMPrgCmp18 ;
      protected string[] T00EJ5_A656CMPrgCmp19 ;
      protected string[] T00EJ5_A657CMPrgCmp20 ;
      protected string[] T00EJ5_A673CMPrgCmp21 ;
      protected string[] T00EJ5_A658CMPrgCmp22 ;
      protected string[] T00EJ5_A659CMPrgCmp23 ;
      protected string[] T00EJ5_A660CMPrgCmp24 ;
      protected string[] T00EJ5_A661CMPrgCmp25 ;
      protected string[] T00EJ5_A662CMPrgCmp26 ;
      protected string[] T00EJ5_A663CMPrgCmp27 ;
      protected string[] T00EJ5_A664CMPrgCmp28 ;
      protected string[] T00EJ5_A665CMPrgCmp29 ;
      protected string[] T00EJ5_A666CMPrgCmp30 ;
      protected string[] T00EJ5_A667CMPrgCmp31 ;
      protected string[] T00EJ5_A668CMPrgCmp32 ;
      protected string[] T00EJ5_A669CMPrgCmp33 ;
      protected string[] T00EJ5_A670CMPrgCmp34 ;
      protected string[] T00EJ5_A671CMPrgCmp35 ;
      protected string[] T00EJ5_A6204CMPrgCmp36 ;
      protected string[] T00EJ5_A6205CMPrgCmp37 ;
      protected string[] T00EJ5_A6206CMPrgCmp38 ;
      protected string[] T00EJ5_A6207CMPrgCmp39 ;
      protected string[] T00EJ5_A6208CMPrgCmp40 ;
      protected string[] T00EJ5_A6209CMPrgCmp41 ;
      protected string[] T00EJ5_A6210CMPrgCmp42 ;
      protected string[] T00EJ5_A6211CMPrgCmp43 ;
      protected string[] T00EJ5_A6212CMPrgCmp44 ;
      protected string[] T00EJ5_A6213CMPrgCmp45 ;
      protected string[] T00EJ5_A6214CMPrgCmp46 ;
      protected string[] T00EJ5_A6215CMPrgCmp47 ;
      protected string[] T00EJ5_A6216CMPrgCmp48 ;
      protected string[] T00EJ5_A6217CMPrgCmp49 ;
      protected string[] T00EJ5_A6218CMPrgCmp50 ;
      protected string[] T00EJ5_A6704CMPrgCmp51 ;
      protected string[] T00EJ5_A6705CMPrgCmp52 ;
      protected string[] T00EJ5_A6706CMPrgCmp53 ;
      protected string[] T00EJ5_A6707CMPrgCmp54 ;
      protected string[] T00EJ5_A6708CMPrgCmp55 ;
      protected string[] T00EJ5_A6709CMPrgCmp56 ;
      protected string[] T00EJ5_A6710CMPrgCmp57 ;
      protected string[] T00EJ5_A6711CMPrgCmp58 ;
      protected string[] T00EJ5_A6712CMPrgCmp59 ;
      protected string[] T00EJ5_A6713CMPrgCmp60 ;
      protected short[] T00EJ5_A25CMEmpCod ;
      /// <summary>
      /// T00EJ6, T00EJ7, T00EJ8 and T00EJ13 declare only two arrays, CMEmpCod then CMPrgnom, the
      /// same pair as A25CMEmpCod and A568CMPrgnom.
      /// </summary>
      protected short[] T00EJ6_A25CMEmpCod ;
      protected string[] T00EJ6_A568CMPrgnom ;
      /// <summary>
      /// T00EJ3 declares its arrays in the same order as T00EJ5: CMPrgnom, then columns 01 to 60 by
      /// suffix, with CMEmpCod last. The two-array groups put CMEmpCod first.
      /// </summary>
      protected string[] T00EJ3_A568CMPrgnom ;
      protected string[] T00EJ3_A405CMPrgCmp01 ;
      protected string[] T00EJ3_A639CMPrgCmp02 ;
      protected string[] T00EJ3_A640CMPrgCmp03 ;
      protected string[] T00EJ3_A641CMPrgCmp04 ;
      protected string[] T00EJ3_A642CMPrgCmp05 ;
      protected string[] T00EJ3_A643CMPrgCmp06 ;
      protected string[] T00EJ3_A644CMPrgCmp07 ;
      protected string[] T00EJ3_A645CMPrgCmp08 ;
      protected string[] T00EJ3_A646CMPrgCmp09 ;
      protected string[] T00EJ3_A647CMPrgCmp10 ;
      protected string[] T00EJ3_A648CMPrgCmp11 ;
      protected string[] T00EJ3_A649CMPrgCmp12 ;
      protected string[] T00EJ3_A650CMPrgCmp13 ;
      protected string[] T00EJ3_A651CMPrgCmp14 ;
      protected string[] T00EJ3_A652CMPrgCmp15 ;
      protected string[] T00EJ3_A653CMPrgCmp16 ;
      protected string[] T00EJ3_A654CMPrgCmp17 ;
      protected string[] T00EJ3_A655CMPrgCmp18 ;
      protected string[] T00EJ3_A656CMPrgCmp19 ;
      protected string[] T00EJ3_A657CMPrgCmp20 ;
      protected string[] T00EJ3_A673CMPrgCmp21 ;
      protected string[] T00EJ3_A658CMPrgCmp22 ;
      protected string[] T00EJ3_A659CMPrgCmp23 ;
      protected string[] T00EJ3_A660CMPrgCmp24 ;
      protected string[] T00EJ3_A661CMPrgCmp25 ;
      protected string[] T00EJ3_A662CMPrgCmp26 ;
      protected string[] T00EJ3_A663CMPrgCmp27 ;
      protected string[] T00EJ3_A664CMPrgCmp28 ;
      protected string[] T00EJ3_A665CMPrgCmp29 ;
      protected string[] T00EJ3_A666CMPrgCmp30 ;
      protected string[] T00EJ3_A667CMPrgCmp31 ;
      protected string[] T00EJ3_A668CMPrgCmp32 ;
      protected string[] T00EJ3_A669CMPrgCmp33 ;
      protected string[] T00EJ3_A670CMPrgCmp34 ;
      protected string[] T00EJ3_A671CMPrgCmp35 ;
      protected string[] T00EJ3_A6204CMPrgCmp36 ;
      protected string[] T00EJ3_A6205CMPrgCmp37 ;
      protected string[] T00EJ3_A6206CMPrgCmp38 ;
      protected string[] T00EJ3_A6207CMPrgCmp39 ;
      protected string[] T00EJ3_A6208CMPrgCmp40 ;
      protected string[] T00EJ3_A6209CMPrgCmp41 ;
      protected string[] T00EJ3_A6210CMPrgCmp42 ;
      protected string[] T00EJ3_A6211CMPrgCmp43 ;
      protected string[] T00EJ3_A6212CMPrgCmp44 ;
      protected string[] T00EJ3_A6213CMPrgCmp45 ;
      protected string[] T00EJ3_A6214CMPrgCmp46 ;
      protected string[] T00EJ3_A6215CMPrgCmp47 ;
      protected string[] T00EJ3_A6216CMPrgCmp48 ;
      protected string[] T00EJ3_A6217CMPrgCmp49 ;
      protected string[] T00EJ3_A6218CMPrgCmp50 ;
      protected string[] T00EJ3_A6704CMPrgCmp51 ;
      protected string[] T00EJ3_A6705CMPrgCmp52 ;
      protected string[] T00EJ3_A6706CMPrgCmp53 ;
      protected string[] T00EJ3_A6707CMPrgCmp54 ;
      protected string[] T00EJ3_A6708CMPrgCmp55 ;
      protected string[] T00EJ3_A6709CMPrgCmp56 ;
      protected string[] T00EJ3_A6710CMPrgCmp57 ;
      protected string[] T00EJ3_A6711CMPrgCmp58 ;
      protected string[] T00EJ3_A6712CMPrgCmp59 ;
      protected string[] T00EJ3_A6713CMPrgCmp60 ;
      protected short[] T00EJ3_A25CMEmpCod ;
      protected short[] T00EJ7_A25CMEmpCod ;
      protected string[] T00EJ7_A568CMPrgnom ;
      protected short[] T00EJ8_A25CMEmpCod ;
      protected string[] T00EJ8_A568CMPrgnom ;
      /// <summary>
      /// T00EJ2 repeats that 62-array order, so three groups hold identical column sets, each under
      /// its own prefix.
      /// </summary>
      protected string[] T00EJ2_A568CMPrgnom ;
      protected string[] T00EJ2_A405CMPrgCmp01 ;
      protected string[] T00EJ2_A639CMPrgCmp02 ;
      protected string[] T00EJ2_A640CMPrgCmp03 ;
      protected string[] T00EJ2_A641CMPrgCmp04 ;
      protected string[] T00EJ2_A642CMPrgCmp05 ;
      protected string[] T00EJ2_A643CMPrgCmp06 ;
      protected string[] T00EJ2_A644CMPrgCmp07 ;
      protected string[] T00EJ2_A645CMPrgCmp08 ;
      protected string[] T00EJ2_A646CMPrgCmp09 ;
      protected string[] T00EJ2_A647CMPrgCmp10 ;
      protected string[] T00EJ2_A648CMPrgCmp11 ;
      protected string[] T00EJ2_A649CMPrgCmp12 ;
      protected string[] T00EJ2_A650CMPrgCmp13 ;
      protected string[] T00EJ2_A651CMPrgCmp14 ;
      protected string[] T00EJ2_A652CMPrgCmp15 ;
      protected string[] T00EJ2_A653CMPrgCmp16 ;
      protected string[] T00EJ2_A654CMPrgCmp17 ;
      protected string[] T00EJ2_A655CMPrgCmp18 ;
      protected string[] T00EJ2_A656CMPrgCmp19 ;
      protected string[] T00EJ2_A657CMPrgCmp20 ;
      protected string[] T00EJ2_A673CMPrgCmp21 ;
      protected string[] T00EJ2_A658CMPrgCmp22 ;
      protected string[] T00EJ2_A659CMPrgCmp23 ;
      protected string[] T00EJ2_A660CMPrgCmp24 ;
      protected string[] T00EJ2_A661CMPrgCmp25 ;
      protected string[] T00EJ2_A662CMPrgCmp26 ;
      protected string[] T00EJ2_A663CMPrgCmp27 ;
      protected string[] T00EJ2_A664CMPrgCmp28 ;
      protected string[] T00EJ2_A665CMPrgCmp29 ;
      protected string[] T00EJ2_A666CMPrgCmp30 ;
      protected string[] T00EJ2_A667CMPrgCmp31 ;
      protected string[] T00EJ2_A668CMPrgCmp32 ;
      protected string[] T00EJ2_A669CMPrgCmp33 ;
      protected string[] T00EJ2_A670CMPrgCmp34 ;
      protected string[] T00EJ2_A671CMPrgCmp35 ;
      protected string[] T00EJ2_A6204CMPrgCmp36 ;
      protected string[] T00EJ2_A6205CMPrgCmp37 ;
      protected string[] T00EJ2_A6206CMPrgCmp38 ;
      protected string[] T00EJ2_A6207CMPrgCmp39 ;
      protected string[] T00EJ2_A6208CMPrgCmp40 ;
      protected string[] T00EJ2_A6209CMPrgCmp41 ;
      protected string[] T00EJ2_A6210CMPrgCmp42 ;
      protected string[] T00EJ2_A6211CMPrgCmp43 ;
      protected string[] T00EJ2_A6212CMPrgCmp44 ;
      protected string[] T00EJ2_A6213CMPrgCmp45 ;
      protected string[] T00EJ2_A6214CMPrgCmp46 ;
      protected string[] T00EJ2_A6215CMPrgCmp47 ;
      protected string[] T00EJ2_A6216CMPrgCmp48 ;
      protected string[] T00EJ2_A6217CMPrgCmp49 ;
      protected string[] T00EJ2_A6218CMPrgCmp50 ;
      protected string[] T00EJ2_A6704CMPrgCmp51 ;
      protected string[] T00EJ2_A6705CMPrgCmp52 ;
      protected string[] T00EJ2_A6706CMPrgCmp53 ;
      protected string[] T00EJ2_A6707CMPrgCmp54 ;
      protected string[] T00EJ2_A6708CMPrgCmp55 ;
      protected string[] T00EJ2_A6709CMPrgCmp56 ;
      protected string[] T00EJ2_A6710CMPrgCmp57 ;
      protected string[] T00EJ2_A6711CMPrgCmp58 ;
      protected string[] T00EJ2_A6712CMPrgCmp59 ;
      protected string[] T00EJ2_A6713CMPrgCmp60 ;
      protected short[] T00EJ2_A25CMEmpCod ;
      protected short[] T00EJ12_A25CMEmpCod ;
      /// <summary>
      /// T00EJ12 is the only group with a third array, A1729CMPrFFil. This short array has no A or
      /// Z field of the same name in this class.
      /// </summary>
      protected short[] T00EJ12_A1729CMPrFFil ;
      protected string[] T00EJ12_A568CMPrgnom ;
      protected short[] T00EJ13_A25CMEmpCod ;
      protected string[] T00EJ13_A568CMPrgnom ;
      /// <summary>
      /// geteqAfterKey is the only field with an initializer. It starts at 1, while every other
      /// short field here starts at 0.
      /// </summary>
      protected short geteqAfterKey = 1 ;
   }
}
