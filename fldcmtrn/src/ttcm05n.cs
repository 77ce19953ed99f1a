/*
 * Holds the construction and record state of a GXTransaction form. Its data sit in parallel field
 * sets: A-prefixed current values, Z, O and X copies, and T00E4x typed arrays used as row buffers,
 * next to the controls of a panel with three tab pages. Each constructor attaches an IGxContext
 * and looks up the FendaRa and Default data stores on it. Only the overload without a context
 * argument builds its own context, loads its data stores, sets a theme and marks itself as main.
 * InitializeNonKeyE4414 resets every attribute it names across all of that attribute's copies. It
 * leaves out five fields: the CMEmpCod and CMFilCod codes, A7550CMAgeUsu, A1739CMAgeDta and
 * A1740CMAgeHra.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
	public partial class ttcm05n : GXTransaction
   {
      /// <summary>
      /// Uses a context supplied by the caller and passes the handle and ModelContext straight to
      /// GXTransaction; IsMain is false here, unlike the overload that creates its own context.
      /// </summary>
      public ttcm05n( IGxContext context ,
                        int hnd ,
                        ModelContext jContext ) : base(hnd, jContext, "")
      {
         this.context = context;
         IsMain = false;
         // Both lookups read the context parameter, and this overload never calls LoadDataStores,
         // so it relies on whatever stores that context already holds under the names FendaRa and
         // Default.
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the first overload but without a window handle or model context: the base
      /// constructor receives -1 and a null ModelContext.
      /// </summary>
      public ttcm05n( IGxContext context ) : base(-1, (ModelContext) null, "")
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// The only overload that creates its own GxContext and the only one that sets IsMain to
      /// true.
      /// </summary>
      public ttcm05n( int hnd ,
                        ModelContext jContext ) : base(hnd, jContext, "")
      {
         context = new GeneXus.Application.GxContext();
         // The new context is assigned to the field first, then its stores are loaded, then the
         // lookups run; moving the lookups above this call would query the fresh context before
         // any store had been loaded into it.
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         // Only this overload sets a theme; the other two leave the theme of the caller's context
         // as it is.
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Puts the record's non-key attributes back to empty string, 0 or DateTime.MinValue, then
      /// pushes those defaults through the O and X copies and clears O and Z. For example
      /// A7856CMAgeAPA15 becomes 0, O7856CMAgeAPA15 takes that 0, X7856CMAgeAPA15 takes it from O,
      /// and O and Z are set to 0 again.
      /// </summary>
      protected void InitializeNonKeyE4414( )
      {
         // The attributes A7987CMAgeRegUs, A7988CMAgeDtaHr, A7557CMAgeCliDe, A7556CMAgeCliCo,
         // A7646CMAgeProfi and A7559CMAgeTip are reset here and in Z below, but they have no O or
         // X copies; only the APA and O1A37 to O4A37 attributes carry those.
         A7987CMAgeRegUs = "" ;
         A7988CMAgeDtaHr = DateTime.MinValue;
         A7557CMAgeCliDe = "" ;
         A7556CMAgeCliCo = 0 ;
         A7646CMAgeProfi = "" ;
         A7559CMAgeTip = 0 ;
         A7856CMAgeAPA15 = 0 ;
         A7857CMAgeAPA16 = "" ;
         A7858CMAgeAPA17 = 0 ;
         A7859CMAgeAPA18 = 0 ;
         A7860CMAgeAPA19 = "" ;
         A7861CMAgeAPA20 = 0 ;
         A7862CMAgeAPA21 = 0 ;
         A7863CMAgeAPA22 = "" ;
         A7864CMAgeAPA23 = 0 ;
         A7865CMAgeAPA24 = 0 ;
         A7866CMAgeAPA25 = "" ;
         A7867CMAgeAPA26 = 0 ;
         A7868CMAgeAPA27 = 0 ;
         A7869CMAgeAPA28 = "" ;
         A7870CMAgeAPA29 = 0 ;
         A7871CMAgeAPA30 = 0 ;
         A7872CMAgeAPA31 = "" ;
         A7873CMAgeAPA32 = 0 ;
         A7874CMAgeAPA33 = "" ;
         A7875CMAgeAPA34 = "" ;
         A7876CMAgeAPA35 = "" ;
         A7877CMAgeAPA36 = "" ;
         A7878CMAgeO1A37 = "" ;
         A7879CMAgeO2A37 = "" ;
         A7880CMAgeO3A37 = "" ;
         A7881CMAgeO4A37 = "" ;
         A7882CMAgeAPA39 = DateTime.MinValue;
         // Each O field is assigned from A after A has been reset, so it picks up the default too;
         // for example O7874CMAgeAPA33 becomes an empty string and O7882CMAgeAPA39 becomes
         // DateTime.MinValue.
         O7856CMAgeAPA15 = A7856CMAgeAPA15 ;
         O7857CMAgeAPA16 = A7857CMAgeAPA16 ;
         O7858CMAgeAPA17 = A7858CMAgeAPA17 ;
         O7859CMAgeAPA18 = A7859CMAgeAPA18 ;
         O7860CMAgeAPA19 = A7860CMAgeAPA19 ;
         O7861CMAgeAPA20 = A7861CMAgeAPA20 ;
         O7862CMAgeAPA21 = A7862CMAgeAPA21 ;
         O7863CMAgeAPA22 = A7863CMAgeAPA22 ;
         O7864CMAgeAPA23 = A7864CMAgeAPA23 ;
         O7865CMAgeAPA24 = A7865CMAgeAPA24 ;
         O7866CMAgeAPA25 = A7866CMAgeAPA25 ;
         O7867CMAgeAPA26 = A7867CMAgeAPA26 ;
         O7868CMAgeAPA27 = A7868CMAgeAPA27 ;
         O7869CMAgeAPA28 = A7869CMAgeAPA28 ;
         O7870CMAgeAPA29 = A7870CMAgeAPA29 ;
         O7871CMAgeAPA30 = A7871CMAgeAPA30 ;
         O7872CMAgeAPA31 = A7872CMAgeAPA31 ;
         O7873CMAgeAPA32 = A7873CMAgeAPA32 ;
         O7874CMAgeAPA33 = A7874CMAgeAPA33 ;
         O7875CMAgeAPA34 = A7875CMAgeAPA34 ;
         O7876CMAgeAPA35 = A7876CMAgeAPA35 ;
         O7877CMAgeAPA36 = A7877CMAgeAPA36 ;
         O7878CMAgeO1A37 = A7878CMAgeO1A37 ;
         O7879CMAgeO2A37 = A7879CMAgeO2A37 ;
         O7880CMAgeO3A37 = A7880CMAgeO3A37 ;
         O7881CMAgeO4A37 = A7881CMAgeO4A37 ;
         O7882CMAgeAPA39 = A7882CMAgeAPA39 ;
         // X copies O before O is cleared below, and because A was already at its defaults, the
         // copied values are those same defaults.
         X7856CMAgeAPA15 = O7856CMAgeAPA15 ;
         X7857CMAgeAPA16 = O7857CMAgeAPA16 ;
         X7858CMAgeAPA17 = O7858CMAgeAPA17 ;
         X7859CMAgeAPA18 = O7859CMAgeAPA18 ;
         X7860CMAgeAPA19 = O7860CMAgeAPA19 ;
         X7861CMAgeAPA20 = O7861CMAgeAPA20 ;
         X7862CMAgeAPA21 = O7862CMAgeAPA21 ;
         X7863CMAgeAPA22 = O7863CMAgeAPA22 ;
         X7864CMAgeAPA23 = O7864CMAgeAPA23 ;
         X7865CMAgeAPA24 = O7865CMAgeAPA24 ;
         X7866CMAgeAPA25 = O7866CMAgeAPA25 ;
         X7867CMAgeAPA26 = O7867CMAgeAPA26 ;
         X7868CMAgeAPA27 = O7868CMAgeAPA27 ;
         X7869CMAgeAPA28 = O7869CMAgeAPA28 ;
         X7870CMAgeAPA29 = O7870CMAgeAPA29 ;
         X7871CMAgeAPA30 = O7871CMAgeAPA30 ;
         X7872CMAgeAPA31 = O7872CMAgeAPA31 ;
         X7873CMAgeAPA32 = O7873CMAgeAPA32 ;
         X7874CMAgeAPA33 = O7874CMAgeAPA33 ;
         X7875CMAgeAPA34 = O7875CMAgeAPA34 ;
         X7876CMAgeAPA35 = O7876CMAgeAPA35 ;
         X7877CMAgeAPA36 = O7877CMAgeAPA36 ;
         X7878CMAgeO1A37 = O7878CMAgeO1A37 ;
         X7879CMAgeO2A37 = O7879CMAgeO2A37 ;
         X7880CMAgeO3A37 = O7880CMAgeO3A37 ;
         X7881CMAgeO4A37 = O7881CMAgeO4A37 ;
         X7882CMAgeAPA39 = O7882CMAgeAPA39 ;
         // O is cleared again after X has taken its values, which leaves O unchanged, since it
         // already held the defaults. When the method returns, every A, O, X and Z field handled
         // here holds an empty string, 0 or DateTime.MinValue.
         O7856CMAgeAPA15 = 0 ;
         O7857CMAgeAPA16 = "" ;
         O7858CMAgeAPA17 = 0 ;
         O7859CMAgeAPA18 = 0 ;
         O7860CMAgeAPA19 = "" ;
         O7861CMAgeAPA20 = 0 ;
         O7862CMAgeAPA21 = 0 ;
         O7863CMAgeAPA22 = "" ;
         O7864CMAgeAPA23 = 0 ;
         O7865CMAgeAPA24 = 0 ;
         O7866CMAgeAPA25 = "" ;
         O7867CMAgeAPA26 = 0 ;
         O7868CMAgeAPA27 = 0 ;
         O7869CMAgeAPA28 = "" ;
         O7870CMAgeAPA29 = 0 ;
         O7871CMAgeAPA30 = 0 ;
         O7872CMAgeAPA31 = "" ;
         O7873CMAgeAPA32 = 0 ;
         O7874CMAgeAPA33 = "" ;
         O7875CMAgeAPA34 = "" ;
         O7876CMAgeAPA35 = "" ;
         O7877CMAgeAPA36 = "" ;
         O7878CMAgeO1A37 = "" ;
         O7879CMAgeO2A37 = "" ;
         O7880CMAgeO3A37 = "" ;
         O7881CMAgeO4A37 = "" ;
         O7882CMAgeAPA39 = DateTime.MinValue;
         // Z gets the same defaults as A, including the six attributes with no O or X copy, so A
         // and Z agree on every reset attribute when the method returns.
         Z7987CMAgeRegUs = "" ;
         Z7988CMAgeDtaHr = DateTime.MinValue;
         Z7557CMAgeCliDe = "" ;
         Z7556CMAgeCliCo = 0 ;
         Z7646CMAgeProfi = "" ;
         Z7559CMAgeTip = 0 ;
         Z7856CMAgeAPA15 = 0 ;
         Z7857CMAgeAPA16 = "" ;
         Z7858CMAgeAPA17 = 0 ;
         Z7859CMAgeAPA18 = 0 ;
         Z7860CMAgeAPA19 = "" ;
         Z7861CMAgeAPA20 = 0 ;
         Z7862CMAgeAPA21 = 0 ;
         Z7863CMAgeAPA22 = "" ;
         Z7864CMAgeAPA23 = 0 ;
         Z7865CMAgeAPA24 = 0 ;
         Z7866CMAgeAPA25 = "" ;
         Z7867CMAgeAPA26 = 0 ;
         Z7868CMAgeAPA27 = 0 ;
         Z7869CMAgeAPA28 = "" ;
         Z7870CMAgeAPA29 = 0 ;
         Z7871CMAgeAPA30 = 0 ;
         Z7872CMAgeAPA31 = "" ;
         Z7873CMAgeAPA32 = 0 ;
         Z7874CMAgeAPA33 = "" ;
         Z7875CMAgeAPA34 = "" ;
         Z7876CMAgeAPA35 = "" ;
         Z7877CMAgeAPA36 = "" ;
         Z7878CMAgeO1A37 = "" ;
         Z7879CMAgeO2A37 = "" ;
         Z7880CMAgeO3A37 = "" ;
         Z7881CMAgeO4A37 = "" ;
         Z7882CMAgeAPA39 = DateTime.MinValue;
      }

      /// <summary>
      /// IsConfirmed, IsModified and nKeyPressed have no initializer, so each starts at 0 on a new
      /// instance.
      /// </summary>
      protected short IsConfirmed ;
      protected short IsModified ;
      protected short nKeyPressed ;
      /// <summary>
      /// A7559CMAgeTip is a short, matching the short-typed combo cmbCMAgeTip and the short buffers
      /// T00E45, T00E43 and T00E42 for the same attribute.
      /// </summary>
      protected short A7559CMAgeTip ;
      protected short Z7559CMAgeTip ;
      /// <summary>
      /// K25CMEmpCod, A25CMEmpCod, A26CMFilCod and their Z copies are never touched by
      /// InitializeNonKeyE4414, so they keep their values across that reset.
      /// </summary>
      protected short K25CMEmpCod ;
      protected short A25CMEmpCod ;
      protected short A26CMFilCod ;
      /// <summary>
      /// These AV shorts share their suffixes with edit controls of the same type: AV11V1 with
      /// edtavV1, AV9Ec with edtavEc and AV10FilCod with edtavFilcod.
      /// </summary>
      protected short AV11V1 ;
      protected short AV9Ec ;
      protected short AV10FilCod ;
      protected short AV20Evento_Retorno ;
      protected short GX_JID ;
      protected short Z25CMEmpCod ;
      protected short Z26CMFilCod ;
      protected short Gx_BScreen ;
      protected short RcdFound414 ;
      protected short hasData ;
      protected int trnEnded ;
      /// <summary>
      /// These are the twelve int APA attributes between 15 and 32. After APA15 the numbering runs
      /// in groups of string, int, int: APA16 is a string, APA17 and APA18 are ints, APA19 is a
      /// string, and so on up to APA32.
      /// </summary>
      protected int A7856CMAgeAPA15 ;
      protected int A7858CMAgeAPA17 ;
      protected int A7859CMAgeAPA18 ;
      protected int A7861CMAgeAPA20 ;
      protected int A7862CMAgeAPA21 ;
      protected int A7864CMAgeAPA23 ;
      protected int A7865CMAgeAPA24 ;
      protected int A7867CMAgeAPA26 ;
      protected int A7868CMAgeAPA27 ;
      protected int A7870CMAgeAPA29 ;
      protected int A7871CMAgeAPA30 ;
      protected int A7873CMAgeAPA32 ;
      /// <summary>
      /// The O and X int fields mirror exactly those twelve A fields, one each.
      /// InitializeNonKeyE4414 writes them in the order A, O, X, then O again.
      /// </summary>
      protected int O7856CMAgeAPA15 ;
      protected int O7858CMAgeAPA17 ;
      protected int O7859CMAgeAPA18 ;
      protected int O7861CMAgeAPA20 ;
      protected int O7862CMAgeAPA21 ;
      protected int O7864CMAgeAPA23 ;
      protected int O7865CMAgeAPA24 ;
      protected int O7867CMAgeAPA26 ;
      protected int O7868CMAgeAPA27 ;
      protected int O7870CMAgeAPA29 ;
      protected int O7871CMAgeAPA30 ;
      protected int O7873CMAgeAPA32 ;
      protected int X7856CMAgeAPA15 ;
      protected int X7858CMAgeAPA17 ;
      protected int X7859CMAgeAPA18 ;
      protected int X7861CMAgeAPA20 ;
      protected int X7862CMAgeAPA21 ;
      protected int X7864CMAgeAPA23 ;
      protected int X7865CMAgeAPA24 ;
      protected int X7867CMAgeAPA26 ;
      protected int X7868CMAgeAPA27 ;
      protected int X7870CMAgeAPA29 ;
      protected int X7871CMAgeAPA30 ;
      protected int X7873CMAgeAPA32 ;
      /// <summary>
      /// The Z int fields pair with the same twelve A fields and are set to 0 by
      /// InitializeNonKeyE4414.
      /// </summary>
      protected int Z7856CMAgeAPA15 ;
      protected int Z7858CMAgeAPA17 ;
      protected int Z7859CMAgeAPA18 ;
      protected int Z7861CMAgeAPA20 ;
      protected int Z7862CMAgeAPA21 ;
      protected int Z7864CMAgeAPA23 ;
      protected int Z7865CMAgeAPA24 ;
      protected int Z7867CMAgeAPA26 ;
      protected int Z7868CMAgeAPA27 ;
      protected int Z7870CMAgeAPA29 ;
      protected int Z7871CMAgeAPA30 ;
      protected int Z7873CMAgeAPA32 ;
      protected int lastAnyError ;
      protected int GX_I ;
      /// <summary>
      /// A7556CMAgeCliCo is a long, as are its Z copy, the GUIObjectLong control edtCMAgeCliCo and
      /// its T00E4x buffers. Narrowing any one of them to int would break that match.
      /// </summary>
      protected long A7556CMAgeCliCo ;
      protected long Z7556CMAgeCliCo ;
      protected long AV23ALTURA ;
      protected long AV24LARGURA ;
      protected string PreviousTooltip ;
      protected string PreviousBitmap ;
      protected string A7987CMAgeRegUs ;
      protected string A7557CMAgeCliDe ;
      protected string A7646CMAgeProfi ;
      /// <summary>
      /// APA34 to APA36 are declared here with their O, X and Z copies, apart from the other string
      /// APA fields further down. InitializeNonKeyE4414 treats both groups the same way.
      /// </summary>
      protected string A7875CMAgeAPA34 ;
      protected string A7876CMAgeAPA35 ;
      protected string A7877CMAgeAPA36 ;
      protected string O7875CMAgeAPA34 ;
      protected string O7876CMAgeAPA35 ;
      protected string O7877CMAgeAPA36 ;
      protected string X7875CMAgeAPA34 ;
      protected string X7876CMAgeAPA35 ;
      protected string X7877CMAgeAPA36 ;
      protected string Z7987CMAgeRegUs ;
      protected string Z7557CMAgeCliDe ;
      protected string Z7646CMAgeProfi ;
      protected string Z7875CMAgeAPA34 ;
      protected string Z7876CMAgeAPA35 ;
      protected string Z7877CMAgeAPA36 ;
      protected string AV8CMEmpNomFa ;
      /// <summary>
      /// A7550CMAgeUsu is one of the five fields InitializeNonKeyE4414 leaves alone. As a string
      /// field without an initializer, it is null until assigned, not empty.
      /// </summary>
      protected string A7550CMAgeUsu ;
      protected string AV7UsuNom ;
      protected string AV32Pgmname ;
      protected string Gx_msg ;
      protected string AV34Pgmdesc ;
      protected string AV16OK ;
      /// <summary>
      /// Both arrays have no initializer and stay null until assigned, so indexing them before that
      /// throws NullReferenceException.
      /// </summary>
      protected string[] AV21Programa_Autoridade ;
      protected string[] AV22V_Eventos ;
      protected string scmdbuf ;
      protected string Z7550CMAgeUsu ;
      protected string sMode414 ;
      /// <summary>
      /// DateTime fields default to DateTime.MinValue, the same value InitializeNonKeyE4414 writes.
      /// On a new instance, A7988CMAgeDtaHr therefore reads the same before and after that method.
      /// </summary>
      protected DateTime A7988CMAgeDtaHr ;
      protected DateTime Z7988CMAgeDtaHr ;
      /// <summary>
      /// A1740CMAgeHra and A1739CMAgeDta, with their Z copies, are among the five fields left out
      /// of InitializeNonKeyE4414. Their DateTime type matches the aP5_CMAgeHra and aP4_CMAgeDta
      /// fields.
      /// </summary>
      protected DateTime A1740CMAgeHra ;
      protected DateTime Z1740CMAgeHra ;
      /// <summary>
      /// APA39 is the only DateTime-typed APA attribute, with A, O, X and Z copies all of that
      /// type. Its control edtCMAgeAPA39 is a GUIObjectDatetime to match.
      /// </summary>
      protected DateTime A7882CMAgeAPA39 ;
      protected DateTime O7882CMAgeAPA39 ;
      protected DateTime X7882CMAgeAPA39 ;
      protected DateTime Z7882CMAgeAPA39 ;
      protected DateTime A1739CMAgeDta ;
      protected DateTime Gx_date ;
      protected DateTime Z1739CMAgeDta ;
      protected bool returnInSub ;
      protected bool Gx_longc ;
      /// <summary>
      /// These are the remaining eleven string A fields: APA16, 19, 22, 25, 28, 31 and 33, plus
      /// O1A37 to O4A37. Each has an O, X and Z copy declared below.
      /// </summary>
      protected string A7857CMAgeAPA16 ;
      protected string A7860CMAgeAPA19 ;
      protected string A7863CMAgeAPA22 ;
      protected string A7866CMAgeAPA25 ;
      protected string A7869CMAgeAPA28 ;
      protected string A7872CMAgeAPA31 ;
      protected string A7874CMAgeAPA33 ;
      protected string A7878CMAgeO1A37 ;
      protected string A7879CMAgeO2A37 ;
      protected string A7880CMAgeO3A37 ;
      protected string A7881CMAgeO4A37 ;
      protected string O7857CMAgeAPA16 ;
      protected string O7860CMAgeAPA19 ;
      protected string O7863CMAgeAPA22 ;
      protected string O7866CMAgeAPA25 ;
      protected string O7869CMAgeAPA28 ;
      protected string O7872CMAgeAPA31 ;
      protected string O7874CMAgeAPA33 ;
      protected string O7878CMAgeO1A37 ;
      protected string O7879CMAgeO2A37 ;
      protected string O7880CMAgeO3A37 ;
      protected string O7881CMAgeO4A37 ;
      protected string X7857CMAgeAPA16 ;
      protected string X7860CMAgeAPA19 ;
      protected string X7863CMAgeAPA22 ;
      protected string X7866CMAgeAPA25 ;
      protected string X7869CMAgeAPA28 ;
      protected string X7872CMAgeAPA31 ;
      protected string X7874CMAgeAPA33 ;
      protected string X7878CMAgeO1A37 ;
      protected string X7879CMAgeO2A37 ;
      protected string X7880CMAgeO3A37 ;
      protected string X7881CMAgeO4A37 ;
      protected string Z7857CMAgeAPA16 ;
      protected string Z7860CMAgeAPA19 ;
      protected string Z7863CMAgeAPA22 ;
      protected string Z7866CMAgeAPA25 ;
      protected string Z7869CMAgeAPA28 ;
      protected string Z7872CMAgeAPA31 ;
      protected string Z7874CMAgeAPA33 ;
      protected string Z7878CMAgeO1A37 ;
      protected string Z7879CMAgeO2A37 ;
      protected string Z7880CMAgeO3A37 ;
      protected string Z7881CMAgeO4A37 ;
      /// <summary>
      /// Both logo values are plain strings, while imgavLogotipo below is the image control that
      /// shares the Logotipo name.
      /// </summary>
      protected string AV35Logotipo_GXI ;
      protected string AV13Logotipo ;
      /// <summary>
      /// Every constructor assigns both stores by looking up the names FendaRa and Default on the
      /// context it ends up with.
      /// </summary>
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      /// <summary>
      /// Assigned in every constructor: taken from the caller in the first two and created new in
      /// the third.
      /// </summary>
      protected GeneXus.Application.IGxContext context ;
      /// <summary>
      /// True only after the third constructor, which built its own context.
      /// </summary>
      protected bool IsMain ;
      /// <summary>
      /// There are eight aP fields, and their types line up with fields above. aP0 and aP1 are
      /// shorts like the CMEmpCod and CMFilCod pairs; aP2 matches AV8CMEmpNomFa and aP3 matches
      /// A7550CMAgeUsu. aP4 and aP5 match A1739CMAgeDta and A1740CMAgeHra, aP6 matches AV11V1 and
      /// aP7 matches AV7UsuNom.
      /// </summary>
      protected short aP0_CMEmpCod ;
      protected short aP1_CMFilCod ;
      protected string aP2_CMEmpNomFa ;
      protected string aP3_CMAgeUsu ;
      protected DateTime aP4_CMAgeDta ;
      protected DateTime aP5_CMAgeHra ;
      protected short aP6_V1 ;
      protected string aP7_UsuNom ;
      /// <summary>
      /// Each edit control's type follows the type of the field with the same name. For example,
      /// edtCMEmpCod is a GUIObjectShort for the short A25CMEmpCod, and edtavToday is a
      /// GUIObjectDatetime.
      /// </summary>
      protected GXPanel GXPanel1 ;
      protected GUIObjectShort edtCMEmpCod ;
      protected GUIObjectString edtavCmempnomfa ;
      protected GUIObjectLong edtCMAgeCliCo ;
      protected GUIObjectString edtCMAgeCliDe ;
      protected GUIObjectShort cmbCMAgeTip ;
      protected GUIObjectString edtCMAgeProfi ;
      protected GUIObjectShort edtavEc ;
      protected GUIObjectShort edtavFilcod ;
      protected GUIObjectString edtavUsunom ;
      protected GUIObjectShort edtavV1 ;
      protected GUIObjectString edtavPgmname ;
      protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
      protected IGXButton bttBtn_cance1 ;
      protected IGXButton bttBtn_enter1 ;
      protected IGXButton bttBtn_delete ;
      protected IGXButton bttBtn_help1 ;
      protected IGXButton bttButtonelement4 ;
      protected IGXButton bttButtonelement3 ;
      protected IGXButton bttButtonelement2 ;
      protected IGXButton bttButtonelement1 ;
      protected IGXImage imgavLogotipo ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelelement8 ;
      protected ILabel lblLabelelement7 ;
      protected ILabel lblLabelelement2 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement5 ;
      /// <summary>
      /// There is one tab control and three GXTabPage fields. In declaration order, the controls
      /// for APA15 to APA32 follow the first page, those for APA33 to O4A37 follow the second, and
      /// edtCMAgeAPA39 follows the third.
      /// </summary>
      protected GXTabControl tctrlTabelement1 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      protected GXTabPage tpageTabpageelement1 ;
      /// <summary>
      /// There are eighteen edit controls, one for each attribute from APA15 to APA32. Each is
      /// GUIObjectInt or GUIObjectString to match whether its A field is an int or a string.
      /// </summary>
      protected GUIObjectInt edtCMAgeAPA15 ;
      protected GUIObjectString edtCMAgeAPA16 ;
      protected GUIObjectInt edtCMAgeAPA17 ;
      protected GUIObjectInt edtCMAgeAPA18 ;
      protected GUIObjectString edtCMAgeAPA19 ;
      protected GUIObjectInt edtCMAgeAPA20 ;
      protected GUIObjectInt edtCMAgeAPA21 ;
      protected GUIObjectString edtCMAgeAPA22 ;
      protected GUIObjectInt edtCMAgeAPA23 ;
      protected GUIObjectInt edtCMAgeAPA24 ;
      protected GUIObjectString edtCMAgeAPA25 ;
      protected GUIObjectInt edtCMAgeAPA26 ;
      protected GUIObjectInt edtCMAgeAPA27 ;
      protected GUIObjectString edtCMAgeAPA28 ;
      protected GUIObjectInt edtCMAgeAPA29 ;
      protected GUIObjectInt edtCMAgeAPA30 ;
      protected GUIObjectString edtCMAgeAPA31 ;
      protected GUIObjectInt edtCMAgeAPA32 ;
      protected ILabel lblLabelelement16 ;
      protected ILabel lblLabelelement14 ;
      protected ILabel lblLabelelement13 ;
      protected ILabel lblLabelelement15 ;
      protected ILabel lblLabelelement12 ;
      protected ILabel lblLabelelement11 ;
      protected ILabel lblLabelelement9 ;
      protected ILabel lblLabelelement10 ;
      protected IGXRectangle rctRectelement4 ;
      protected IGXRectangle rctRectelement3 ;
      protected GXTabPage tpageTabpageelement2 ;
      /// <summary>
      /// APA33 to APA36 and O1A37 to O4A37 are all strings, so all eight controls in this group are
      /// GUIObjectString.
      /// </summary>
      protected GUIObjectString edtCMAgeAPA33 ;
      protected GUIObjectString edtCMAgeAPA34 ;
      protected GUIObjectString edtCMAgeAPA35 ;
      protected GUIObjectString edtCMAgeAPA36 ;
      protected GUIObjectString edtCMAgeO1A37 ;
      protected GUIObjectString edtCMAgeO2A37 ;
      protected GUIObjectString edtCMAgeO3A37 ;
      protected GUIObjectString edtCMAgeO4A37 ;
      protected ILabel lblLabelelement22 ;
      protected ILabel lblLabelelement17 ;
      protected ILabel lblLabelelement18 ;
      protected ILabel lblLabelelement19 ;
      protected ILabel lblLabelelement20 ;
      protected ILabel lblLabelelement21 ;
      protected IGXRectangle rctRectelement5 ;
      protected GXTabPage tpageTabpageelement3 ;
      protected GeneXus.Windows.GUIObjectDatetime edtCMAgeAPA39 ;
      protected ILabel lblLabelelement23 ;
      protected ILabel lblLabelelement24 ;
      protected IGXRectangle rctRectelement6 ;
      protected Object[] args ;
      /// <summary>
      /// pr_default, like args, has no initializer and is null until something assigns it.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// T00E44 buffers a single column, the company code, typed short like A25CMEmpCod.
      /// </summary>
      protected short[] T00E44_A25CMEmpCod ;
      /// <summary>
      /// T00E45 holds a full row, and so do T00E43 and T00E42 below. That row is the five fields
      /// InitializeNonKeyE4414 leaves alone plus every attribute it resets. Each array is typed
      /// like the A field with the same suffix, so a value copies across without conversion.
      /// </summary>
      protected string[] T00E45_A7550CMAgeUsu ;
      protected DateTime[] T00E45_A1739CMAgeDta ;
      protected DateTime[] T00E45_A1740CMAgeHra ;
      protected string[] T00E45_A7987CMAgeRegUs ;
      protected DateTime[] T00E45_A7988CMAgeDtaHr ;
      protected string[] T00E45_A7557CMAgeCliDe ;
      protected long[] T00E45_A7556CMAgeCliCo ;
      protected string[] T00E45_A7646CMAgeProfi ;
      protected short[] T00E45_A7559CMAgeTip ;
      protected int[] T00E45_A7856CMAgeAPA15 ;
      protected string[] T00E45_A7857CMAgeAPA16 ;
      protected int[] T00E45_A7858CMAgeAPA17 ;
      protected int[] T00E45_A7859CMAgeAPA18 ;
      protected string[] T00E45_A7860CMAgeAPA19 ;
      protected int[] T00E45_A7861CMAgeAPA20 ;
      protected int[] T00E45_A7862CMAgeAPA21 ;
      protected string[] T00E45_A7863CMAgeAPA22 ;
      protected int[] T00E45_A7864CMAgeAPA23 ;
      protected int[] T00E45_A7865CMAgeAPA24 ;
      protected string[] T00E45_A7866CMAgeAPA25 ;
      protected int[] T00E45_A7867CMAgeAPA26 ;
      protected int[] T00E45_A7868CMAgeAPA27 ;
      protected string[] T00E45_A7869CMAgeAPA28 ;
      protected int[] T00E45_A7870CMAgeAPA29 ;
      protected int[] T00E45_A7871CMAgeAPA30 ;
      protected string[] T00E45_A7872CMAgeAPA31 ;
      protected int[] T00E45_A7873CMAgeAPA32 ;
      protected string[] T00E45_A7874CMAgeAPA33 ;
      protected string[] T00E45_A7875CMAgeAPA34 ;
      protected string[] T00E45_A7876CMAgeAPA35 ;
      protected string[] T00E45_A7877CMAgeAPA36 ;
      protected string[] T00E45_A7878CMAgeO1A37 ;
      protected string[] T00E45_A7879CMAgeO2A37 ;
      protected string[] T00E45_A7880CMAgeO3A37 ;
      protected string[] T00E45_A7881CMAgeO4A37 ;
      protected DateTime[] T00E45_A7882CMAgeAPA39 ;
      protected short[] T00E45_A25CMEmpCod ;
      protected short[] T00E45_A26CMFilCod ;
      /// <summary>
      /// T00E46 holds only the five fields left out of InitializeNonKeyE4414. T00E47, T00E48 and
      /// T00E415 carry the same five columns.
      /// </summary>
      protected short[] T00E46_A25CMEmpCod ;
      protected short[] T00E46_A26CMFilCod ;
      protected string[] T00E46_A7550CMAgeUsu ;
      protected DateTime[] T00E46_A1739CMAgeDta ;
      protected DateTime[] T00E46_A1740CMAgeHra ;
      protected string[] T00E43_A7550CMAgeUsu ;
      protected DateTime[] T00E43_A1739CMAgeDta ;
      protected DateTime[] T00E43_A1740CMAgeHra ;
      protected string[] T00E43_A7987CMAgeRegUs ;
      protected DateTime[] T00E43_A7988CMAgeDtaHr ;
      protected string[] T00E43_A7557CMAgeCliDe ;
      protected long[] T00E43_A7556CMAgeCliCo ;
      protected string[] T00E43_A7646CMAgeProfi ;
      protected short[] T00E43_A7559CMAgeTip ;
      protected int[] T00E43_A7856CMAgeAPA15 ;
      protected string[] T00E43_A7857CMAgeAPA16 ;
      protected int[] T00E43_A7858CMAgeAPA17 ;
      protected int[] T00E43_A7859CMAgeAPA18 ;
      protected string[] T00E43_A7860CMAgeAPA19 ;
      protected int[] T00E43_A7861CMAgeAPA20 ;
      protected int[] T00E43_A7862CMAgeAPA21 ;
      protected string[] T00E43_A7863CMAgeAPA22 ;
      protected int[] T00E43_A7864CMAgeAPA23 ;
      protected int[] T00E43_A7865CMAgeAPA24 ;
      protected string[] T00E43_A7866CMAgeAPA25 ;
      protected int[] T00E43_A7867CMAgeAPA26 ;
      protected int[] T00E43_A7868CMAgeAPA27 ;
      protected string[] T00E43_A7869CMAgeAPA28 ;
      protected int[] T00E43_A7870CMAgeAPA29 ;
      protected int[] T00E43_A7871CMAgeAPA30 ;
      protected string[] T00E43_A7872CMAgeAPA31 ;
      protected int[] T00E43_A7873CMAgeAPA32 ;
      protected string[] T00E43_A7874CMAgeAPA33 ;
      protected string[] T00E43_A7875CMAgeAPA34 ;
      protected string[] T00E43_A7876CMAgeAPA35 ;
      protected string[] T00E43_A7877CMAgeAPA36 ;
      protected string[] T00E43_A7878CMAgeO1A37 ;
      protected string[] T00E43_A7879CMAgeO2A37 ;
      protected string[] T00E43_A7880CMAgeO3A37 ;
      protected string[] T00E43_A7881CMAgeO4A37 ;
      protected DateTime[] T00E43_A7882CMAgeAPA39 ;
      protected short[] T00E43_A25CMEmpCod ;
      protected short[] T00E43_A26CMFilCod ;
      protected short[] T00E47_A25CMEmpCod ;
      protected short[] T00E47_A26CMFilCod ;
      protected string[] T00E47_A7550CMAgeUsu ;
      protected DateTime[] T00E47_A1739CMAgeDta ;
      protected DateTime[] T00E47_A1740CMAgeHra ;
      protected short[] T00E48_A25CMEmpCod ;
      protected short[] T00E48_A26CMFilCod ;
      protected string[] T00E48_A7550CMAgeUsu ;
      protected DateTime[] T00E48_A1739CMAgeDta ;
      protected DateTime[] T00E48_A1740CMAgeHra ;
      protected string[] T00E42_A7550CMAgeUsu ;
      protected DateTime[] T00E42_A1739CMAgeDta ;
      protected DateTime[] T00E42_A1740CMAgeHra ;
      protected string[] T00E42_A7987CMAgeRegUs ;
      protected DateTime[] T00E42_A7988CMAgeDtaHr ;
      protected string[] T00E42_A7557CMAgeCliDe ;
      protected long[] T00E42_A7556CMAgeCliCo ;
      protected string[] T00E42_A7646CMAgeProfi ;
      protected short[] T00E42_A7559CMAgeTip ;
      protected int[] T00E42_A7856CMAgeAPA15 ;
      protected string[] T00E42_A7857CMAgeAPA16 ;
      protected int[] T00E42_A7858CMAgeAPA17 ;
      protected int[] T00E42_A7859CMAgeAPA18 ;
      protected string[] T00E42_A7860CMAgeAPA19 ;
      protected int[] T00E42_A7861CMAgeAPA20 ;
      protected int[] T00E42_A7862CMAgeAPA21 ;
      protected string[] T00E42_A7863CMAgeAPA22 ;
      protected int[] T00E42_A7864CMAgeAPA23 ;
      protected int[] T00E42_A7865CMAgeAPA24 ;
      protected string[] T00E42_A7866CMAgeAPA25 ;
      protected int[] T00E42_A7867CMAgeAPA26 ;
      protected int[] T00E42_A7868CMAgeAPA27 ;
      protected string[] T00E42_A7869CMAgeAPA28 ;
      protected int[] T00E42_A7870CMAgeAPA29 ;
      protected int[] T00E42_A7871CMAgeAPA30 ;
      protected string[] T00E42_A7872CMAgeAPA31 ;
      protected int[] T00E42_A7873CMAgeAPA32 ;
      protected string[] T00E42_A7874CMAgeAPA33 ;
      protected string[] T00E42_A7875CMAgeAPA34 ;
      protected string[] T00E42_A7876CMAgeAPA35 ;
      protected string[] T00E42_A7877CMAgeAPA36 ;
      protected string[] T00E42_A7878CMAgeO1A37 ;
      protected string[] T00E42_A7879CMAgeO2A37 ;
      protected string[] T00E42_A7880CMAgeO3A37 ;
      protected string[] T00E42_A7881CMAgeO4A37 ;
      protected DateTime[] T00E42_A7882CMAgeAPA39 ;
      protected short[] T00E42_A25CMEmpCod ;
      protected short[] T00E42_A26CMFilCod ;
      /// <summary>
      /// T00E412, T00E413 and T00E414 each add one column to those five: A8643CMAgPIte (short),
      /// A8001CMAgeDtHrA (DateTime) and A7820CMAgxSeqEx (int). None of these three has a matching A
      /// field declared here.
      /// </summary>
      protected short[] T00E412_A25CMEmpCod ;
      protected short[] T00E412_A26CMFilCod ;
      protected string[] T00E412_A7550CMAgeUsu ;
      protected DateTime[] T00E412_A1739CMAgeDta ;
      protected DateTime[] T00E412_A1740CMAgeHra ;
      protected short[] T00E412_A8643CMAgPIte ;
      protected short[] T00E413_A25CMEmpCod ;
      protected short[] T00E413_A26CMFilCod ;
      protected string[] T00E413_A7550CMAgeUsu ;
      protected DateTime[] T00E413_A1739CMAgeDta ;
      protected DateTime[] T00E413_A1740CMAgeHra ;
      protected DateTime[] T00E413_A8001CMAgeDtHrA ;
      protected short[] T00E414_A25CMEmpCod ;
      protected short[] T00E414_A26CMFilCod ;
      protected string[] T00E414_A7550CMAgeUsu ;
      protected DateTime[] T00E414_A1739CMAgeDta ;
      protected DateTime[] T00E414_A1740CMAgeHra ;
      protected int[] T00E414_A7820CMAgxSeqEx ;
      protected short[] T00E415_A25CMEmpCod ;
      protected short[] T00E415_A26CMFilCod ;
      protected string[] T00E415_A7550CMAgeUsu ;
      protected DateTime[] T00E415_A1739CMAgeDta ;
      protected DateTime[] T00E415_A1740CMAgeHra ;
      /// <summary>
      /// This is the only field here with an initializer. Every other field starts at its C#
      /// default: null for strings and arrays, 0 for numbers, false for bool and DateTime.MinValue
      /// for DateTime.
      /// </summary>
      protected short geteqAfterKey = 1 ;
   }

}
