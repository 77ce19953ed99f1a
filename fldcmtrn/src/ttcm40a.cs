/*
 * Sets up a windows transaction form's context and its two data-store handles, and declares the
 * state the rest of the partial class works with. The first constructor builds its own GxContext,
 * loads data stores into it and marks the form as the main program. The second reuses a caller's
 * context and marks the form as not main. Both then look up the "FendaRa" and "Default" stores by
 * name into dsFendaRa and dsDefault. The fields fall into families keyed by a numeric tag and a
 * column name: A- and Z-prefixed scalars of matching type, K-prefixed keys, AV-prefixed variables,
 * aP-prefixed parameter slots, UI control handles, and T00CY-prefixed arrays whose element types
 * mirror the A fields.
 */
using System;

namespace GeneXus.Programs
{
   public partial class ttcm40a : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Constructor for a form that runs on its own. The ModelContext goes only to the base
      /// constructor, together with an empty string. The field this.context is then given a newly
      /// created GxContext, so the form's own context is not the object the caller passed in.
      /// </summary>
      public ttcm40a( int remoteHandle ,
                      com.genexus.ModelContext context ) : base( remoteHandle ,
                                                     context ,
                                                     "" )
      {
         // The data-store loading, the two lookups and the theme call below all act on this new
         // object rather than on anything inherited from a caller.
         this.context = new GeneXus.Application.GxContext();
         // Runs before the two GetDataStore calls below, which read stores by name from this same
         // context.
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(this.context);
         // Each store handle is fetched once here and kept in a field. dsFendaRa and dsDefault are
         // the only IGxDataStore fields the class declares.
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
         // The shared-context constructor sets this same flag to false, so IsMain records which
         // constructor built the object.
         IsMain = true;
         // Only this constructor sets a theme. The shared-context constructor makes no theme call.
         this.context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Constructor for a form called in-process by another program. The base gets a remote handle
      /// of -1 and a null ModelContext. The caller's IGxContext is reused rather than replaced, and
      /// no LoadDataStores call is made, so the lookups below rely on that context already holding
      /// the stores.
      /// </summary>
      public ttcm40a( GeneXus.Application.IGxContext context )
         : base(-1, null, "")
      {
         // The form holds the same context object as the caller, so anything stored in that
         // context is common to both.
         this.context = context;
         // Counterpart of the true value set by the standalone constructor.
         IsMain = false;
         // Same two lookups as the standalone constructor, here against the passed-in context.
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Short flags and counters. Like every numeric field in the class, they are 0 until
      /// assigned.
      /// </summary>
      protected short IsConfirmed ;
      protected short IsModified ;
      protected short nKeyPressed ;
      /// <summary>
      /// CMGenTip in its A form and its Z twin. This A/Z pairing by tag number and name runs
      /// through the column fields below, and every A column except A6990CMGenExPro has a Z partner
      /// of the same type.
      /// </summary>
      protected short A7001CMGenTip ;
      protected short Z7001CMGenTip ;
      /// <summary>
      /// The short columns CMGenOTam, CMGenOFon and CMGenONeg appear only in the T00CY2, T00CY3 and
      /// T00CY16 arrays, next to CMGenSeq and the two Obs strings, and never in the CMGenCod row
      /// buffers.
      /// </summary>
      protected short A7230CMGenOTam ;
      protected short A7229CMGenOFon ;
      protected short A7231CMGenONeg ;
      protected short Z7230CMGenOTam ;
      protected short Z7229CMGenOFon ;
      protected short Z7231CMGenONeg ;
      /// <summary>
      /// CMEmpCod is the one column present in every T00CY array group, from T00CY6, which holds
      /// nothing else, up to the wide row buffers.
      /// </summary>
      protected short A25CMEmpCod ;
      /// <summary>
      /// AV8FilCod and AV14CMGenTip share column names with edtavFilcod and A7001CMGenTip but are
      /// separate fields, so assigning one leaves the other unchanged.
      /// </summary>
      protected short AV8FilCod ;
      protected short AV14CMGenTip ;
      protected short AV11V1 ;
      protected short AV7Ec ;
      protected short AV16Evento_Retorno ;
      /// <summary>
      /// RcdFound400 and RcdFound401, like sMode400 and sMode401 further down, form two parallel
      /// sets by suffix. Code that sets one member of a set leaves its counterpart untouched.
      /// </summary>
      protected short RcdFound400 ;
      protected short GX_JID ;
      protected short Z25CMEmpCod ;
      protected short Gx_BScreen ;
      protected short hasData ;
      protected short RcdFound401 ;
      /// <summary>
      /// trnEnded is an int, unlike the short flags declared above it.
      /// </summary>
      protected int trnEnded ;
      /// <summary>
      /// CMGenCodRe is the only int-typed column in the CMGenCod row buffers T00CY4, T00CY5 and
      /// T00CY7.
      /// </summary>
      protected int Z7002CMGenCodRe ;
      protected int A7002CMGenCodRe ;
      /// <summary>
      /// CMGenSeq, with its K6985CMGenSeq key field beside it. Together with CMEmpCod and CMGenCod,
      /// it makes up the three-column set that T00CY17 and T00CY21 hold.
      /// </summary>
      protected int A6985CMGenSeq ;
      protected int K6985CMGenSeq ;
      protected int lastAnyError ;
      protected int GX_I ;
      protected int Z6985CMGenSeq ;
      protected int GXt_int1 ;
      /// <summary>
      /// Twelve long columns, CMGenCod01 to CMGenCod12. They are distinct from CMGenCod itself,
      /// which is declared further down next to K6984CMGenCod.
      /// </summary>
      protected long A7141CMGenCod01 ;
      protected long A7142CMGenCod02 ;
      protected long A7143CMGenCod03 ;
      protected long A7144CMGenCod04 ;
      protected long A7145CMGenCod05 ;
      protected long A7146CMGenCod06 ;
      protected long A7147CMGenCod07 ;
      protected long A7148CMGenCod08 ;
      protected long A7149CMGenCod09 ;
      protected long A7150CMGenCod10 ;
      protected long A7151CMGenCod11 ;
      protected long A7152CMGenCod12 ;
      /// <summary>
      /// Z twins of the twelve Cod columns, in the same tag order, so Z7141 goes with A7141 and so
      /// on.
      /// </summary>
      protected long Z7141CMGenCod01 ;
      protected long Z7142CMGenCod02 ;
      protected long Z7143CMGenCod03 ;
      protected long Z7144CMGenCod04 ;
      protected long Z7145CMGenCod05 ;
      protected long Z7146CMGenCod06 ;
      protected long Z7147CMGenCod07 ;
      protected long Z7148CMGenCod08 ;
      protected long Z7149CMGenCod09 ;
      protected long Z7150CMGenCod10 ;
      protected long Z7151CMGenCod11 ;
      protected long Z7152CMGenCod12 ;
      /// <summary>
      /// K6984CMGenCod and A6984CMGenCod are separate long fields for the same column. CMGenCod
      /// appears in every T00CY group except T00CY6.
      /// </summary>
      protected long K6984CMGenCod ;
      protected long A6984CMGenCod ;
      /// <summary>
      /// AV19ALTURA and AV20LARGURA are long. In C#, a decimal value assigned to them needs an
      /// explicit conversion, which drops any fractional part.
      /// </summary>
      protected long AV19ALTURA ;
      protected long AV20LARGURA ;
      protected long Z6984CMGenCod ;
      /// <summary>
      /// Twenty-four decimal columns, CMGenNro01 to CMGenNro24. The decimal type keeps base-10
      /// digits exactly, which double does not.
      /// </summary>
      protected decimal A7153CMGenNro01 ;
      protected decimal A7154CMGenNro02 ;
      protected decimal A7155CMGenNro03 ;
      protected decimal A7156CMGenNro04 ;
      protected decimal A7157CMGenNro05 ;
      protected decimal A7158CMGenNro06 ;
      protected decimal A7159CMGenNro07 ;
      protected decimal A7160CMGenNro08 ;
      protected decimal A7161CMGenNro09 ;
      protected decimal A7162CMGenNro10 ;
      protected decimal A7163CMGenNro11 ;
      protected decimal A7164CMGenNro12 ;
      protected decimal A7165CMGenNro13 ;
      /// <summary>
      /// Nro15 is declared before Nro14 here and in each T00CY row buffer. Fields are used by name,
      /// so the tag and number identify the column, not the position in the list.
      /// </summary>
      protected decimal A7167CMGenNro15 ;
      protected decimal A7166CMGenNro14 ;
      protected decimal A7168CMGenNro16 ;
      protected decimal A7169CMGenNro17 ;
      protected decimal A7170CMGenNro18 ;
      protected decimal A7171CMGenNro19 ;
      protected decimal A7172CMGenNro20 ;
      protected decimal A7173CMGenNro21 ;
      protected decimal A7174CMGenNro22 ;
      protected decimal A7175CMGenNro23 ;
      protected decimal A7176CMGenNro24 ;
      /// <summary>
      /// Z twins of the twenty-four Nro columns, matched to their A fields by tag number, for
      /// example Z7153 with A7153.
      /// </summary>
      protected decimal Z7153CMGenNro01 ;
      protected decimal Z7154CMGenNro02 ;
      protected decimal Z7155CMGenNro03 ;
      protected decimal Z7156CMGenNro04 ;
      protected decimal Z7157CMGenNro05 ;
      protected decimal Z7158CMGenNro06 ;
      protected decimal Z7159CMGenNro07 ;
      protected decimal Z7160CMGenNro08 ;
      protected decimal Z7161CMGenNro09 ;
      protected decimal Z7162CMGenNro10 ;
      protected decimal Z7163CMGenNro11 ;
      protected decimal Z7164CMGenNro12 ;
      protected decimal Z7165CMGenNro13 ;
      protected decimal Z7167CMGenNro15 ;
      protected decimal Z7166CMGenNro14 ;
      protected decimal Z7168CMGenNro16 ;
      protected decimal Z7169CMGenNro17 ;
      protected decimal Z7170CMGenNro18 ;
      protected decimal Z7171CMGenNro19 ;
      protected decimal Z7172CMGenNro20 ;
      protected decimal Z7173CMGenNro21 ;
      protected decimal Z7174CMGenNro22 ;
      protected decimal Z7175CMGenNro23 ;
      protected decimal Z7176CMGenNro24 ;
      /// <summary>
      /// These strings have no initializer and are null until assigned, as is every string field in
      /// the class.
      /// </summary>
      protected string PreviousTooltip ;
      protected string PreviousBitmap ;
      /// <summary>
      /// Twelve string columns, CMGenSts01 to CMGenSts12. Of these, only Sts01 has a control field,
      /// the string combo cmbCMGenSts01 declared below.
      /// </summary>
      protected string A7201CMGenSts01 ;
      protected string A7202CMGenSts02 ;
      protected string A7203CMGenSts03 ;
      protected string A7204CMGenSts04 ;
      protected string A7205CMGenSts05 ;
      protected string A7206CMGenSts06 ;
      protected string A7207CMGenSts07 ;
      protected string A7208CMGenSts08 ;
      protected string A7209CMGenSts09 ;
      protected string A7210CMGenSts10 ;
      protected string A7211CMGenSts11 ;
      protected string A7212CMGenSts12 ;
      protected string Z7201CMGenSts01 ;
      protected string Z7202CMGenSts02 ;
      protected string Z7203CMGenSts03 ;
      protected string Z7204CMGenSts04 ;
      protected string Z7205CMGenSts05 ;
      protected string Z7206CMGenSts06 ;
      protected string Z7207CMGenSts07 ;
      protected string Z7208CMGenSts08 ;
      protected string Z7209CMGenSts09 ;
      protected string Z7210CMGenSts10 ;
      protected string Z7211CMGenSts11 ;
      protected string Z7212CMGenSts12 ;
      /// <summary>
      /// These share names with the aP2_CMEmpNomFa and aP6_UsuNom parameter slots below but are
      /// separate fields.
      /// </summary>
      protected string AV9CMEmpNomFa ;
      protected string AV10UsuNom ;
      protected string sMode401 ;
      protected string AV24Pgmname ;
      /// <summary>
      /// Array fields are null until an array is created and assigned, so indexing either one
      /// before that throws a NullReferenceException.
      /// </summary>
      protected string[] AV17Programa_Autoridade ;
      protected string[] AV18V_Eventos ;
      protected string sMode400 ;
      protected string scmdbuf ;
      /// <summary>
      /// CMGenExPro is the one A column with no Z twin, and it appears in none of the T00CY arrays.
      /// </summary>
      protected string A6990CMGenExPro ;
      protected string GXt_char2 ;
      protected string oldMode ;
      /// <summary>
      /// Six timestamp columns, CMGenTST01 to CMGenTST06. DateTime is a value type, so these hold
      /// DateTime.MinValue, not null, until assigned.
      /// </summary>
      protected DateTime A7219CMGenTST01 ;
      protected DateTime A7220CMGenTST02 ;
      protected DateTime A7221CMGenTST03 ;
      protected DateTime A7222CMGenTST04 ;
      protected DateTime A7223CMGenTST05 ;
      protected DateTime A7224CMGenTST06 ;
      /// <summary>
      /// Z twins of the six TST columns, in tag order.
      /// </summary>
      protected DateTime Z7219CMGenTST01 ;
      protected DateTime Z7220CMGenTST02 ;
      protected DateTime Z7221CMGenTST03 ;
      protected DateTime Z7222CMGenTST04 ;
      protected DateTime Z7223CMGenTST05 ;
      protected DateTime Z7224CMGenTST06 ;
      /// <summary>
      /// Six date columns, CMGenDta01 to CMGenDta06. Like the timestamps, they default to
      /// DateTime.MinValue.
      /// </summary>
      protected DateTime A7213CMGenDta01 ;
      protected DateTime A7214CMGenDta02 ;
      protected DateTime A7215CMGenDta03 ;
      protected DateTime A7216CMGenDta04 ;
      protected DateTime A7217CMGenDta05 ;
      protected DateTime A7218CMGenDta06 ;
      protected DateTime Z7213CMGenDta01 ;
      protected DateTime Z7214CMGenDta02 ;
      protected DateTime Z7215CMGenDta03 ;
      protected DateTime Z7216CMGenDta04 ;
      protected DateTime Z7217CMGenDta05 ;
      protected DateTime Z7218CMGenDta06 ;
      /// <summary>
      /// Gx_date is separate from the date columns and also starts at DateTime.MinValue.
      /// </summary>
      protected DateTime Gx_date ;
      /// <summary>
      /// Booleans default to false, so these three flags start unset.
      /// </summary>
      protected bool subGrd_1_mustRepaint ;
      protected bool returnInSub ;
      protected bool Gx_longc ;
      /// <summary>
      /// The description and twenty-four character columns, Cha01 to Cha24. Their Z twins follow in
      /// the same order.
      /// </summary>
      protected string A6998CMGenDes ;
      protected string A7177CMGenCha01 ;
      protected string A7178CMGenCha02 ;
      protected string A7179CMGenCha03 ;
      protected string A7180CMGenCha04 ;
      protected string A7181CMGenCha05 ;
      protected string A7182CMGenCha06 ;
      protected string A7183CMGenCha07 ;
      protected string A7184CMGenCha08 ;
      protected string A7185CMGenCha09 ;
      protected string A7186CMGenCha10 ;
      protected string A7187CMGenCha11 ;
      protected string A7188CMGenCha12 ;
      protected string A7189CMGenCha13 ;
      protected string A7190CMGenCha14 ;
      protected string A7191CMGenCha15 ;
      protected string A7192CMGenCha16 ;
      protected string A7193CMGenCha17 ;
      protected string A7194CMGenCha18 ;
      protected string A7195CMGenCha19 ;
      protected string A7196CMGenCha20 ;
      protected string A7197CMGenCha21 ;
      protected string A7198CMGenCha22 ;
      protected string A7199CMGenCha23 ;
      protected string A7200CMGenCha24 ;
      protected string Z6998CMGenDes ;
      protected string Z7177CMGenCha01 ;
      protected string Z7178CMGenCha02 ;
      protected string Z7179CMGenCha03 ;
      protected string Z7180CMGenCha04 ;
      protected string Z7181CMGenCha05 ;
      protected string Z7182CMGenCha06 ;
      protected string Z7183CMGenCha07 ;
      protected string Z7184CMGenCha08 ;
      protected string Z7185CMGenCha09 ;
      protected string Z7186CMGenCha10 ;
      protected string Z7187CMGenCha11 ;
      protected string Z7188CMGenCha12 ;
      protected string Z7189CMGenCha13 ;
      protected string Z7190CMGenCha14 ;
      protected string Z7191CMGenCha15 ;
      protected string Z7192CMGenCha16 ;
      protected string Z7193CMGenCha17 ;
      protected string Z7194CMGenCha18 ;
      protected string Z7195CMGenCha19 ;
      protected string Z7196CMGenCha20 ;
      protected string Z7197CMGenCha21 ;
      protected string Z7198CMGenCha22 ;
      protected string Z7199CMGenCha23 ;
      protected string Z7200CMGenCha24 ;
      /// <summary>
      /// CMGenObs and CMGenObs1 appear only in the CMGenSeq buffers T00CY2, T00CY3 and T00CY16,
      /// never in the CMGenCod row buffers.
      /// </summary>
      protected string A6982CMGenObs ;
      protected string A7042CMGenObs1 ;
      protected string Z6982CMGenObs ;
      protected string Z7042CMGenObs1 ;
      /// <summary>
      /// Both constructors fill these two handles from the context's stores named "FendaRa" and
      /// "Default".
      /// </summary>
      protected GeneXus.Data.IGxDataStore dsFendaRa ;
      protected GeneXus.Data.IGxDataStore dsDefault ;
      /// <summary>
      /// Both constructors assign this field: a new GxContext on the standalone path, the caller's
      /// context on the shared path.
      /// </summary>
      protected GeneXus.Application.IGxContext context ;
      /// <summary>
      /// True only when the standalone constructor built the object.
      /// </summary>
      protected bool IsMain ;
      /// <summary>
      /// Seven slots, aP0 to aP6. Their types match CMEmpCod, FilCod, CMEmpNomFa, CMGenTip,
      /// CMGenCod, a mode string and UsuNom, lining up with A25CMEmpCod, A7001CMGenTip and
      /// A6984CMGenCod.
      /// </summary>
      protected short aP0_CMEmpCod ;
      protected short aP1_FilCod ;
      protected string aP2_CMEmpNomFa ;
      protected short aP3_CMGenTip ;
      protected long aP4_CMGenCod ;
      protected string aP5_Gx_mode ;
      protected string aP6_UsuNom ;
      /// <summary>
      /// Each control's type follows the type of its value: GUIObjectLong for CMGenCod,
      /// GUIObjectInt for CMGenCodRe, GUIObjectShort for CMGenTip and GUIObjectDecimal2 for
      /// CMGenNro01.
      /// </summary>
      protected com.genexus.ui.GXPanel GXPanel1 ;
      protected com.genexus.ui.GUIObjectLong edtCMGenCod ;
      protected com.genexus.ui.GUIObjectString edtavCmempnomfa ;
      protected com.genexus.ui.GUIObjectInt edtCMGenCodRe ;
      protected com.genexus.ui.GUIObjectShort cmbCMGenTip ;
      protected com.genexus.ui.GUIObjectString edtCMGenDes ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCMGenNro01 ;
      protected com.genexus.ui.GUIObjectString cmbCMGenSts01 ;
      /// <summary>
      /// The subfile control. Its name is shared with the subGrd_1_mustRepaint flag declared above.
      /// </summary>
      protected com.genexus.ui.GXSubfileTRN subGrd_1 ;
      protected com.genexus.ui.GUIObjectShort edtavEc ;
      protected com.genexus.ui.GUIObjectShort edtavFilcod ;
      protected com.genexus.ui.GUIObjectString edtavUsunom ;
      protected com.genexus.ui.GUIObjectShort edtavV1 ;
      protected com.genexus.ui.GUIObjectString edtavPgmname ;
      protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
      /// <summary>
      /// Eight buttons, four with descriptive names and four numbered elements, all held through
      /// the IGXButton interface.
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
      /// <summary>
      /// Labels and rectangles are held only as interface references from the uifactory namespace.
      /// </summary>
      protected com.genexus.uifactory.ILabel lblLabelelement6 ;
      protected com.genexus.uifactory.ILabel lblLabelelement8 ;
      protected com.genexus.uifactory.ILabel lblLabelelement9 ;
      protected com.genexus.uifactory.ILabel lblLabelelement7 ;
      protected com.genexus.uifactory.ILabel lblLabel1 ;
      protected com.genexus.uifactory.ILabel lblLabel2 ;
      protected com.genexus.uifactory.ILabel lblLabelelement2 ;
      protected com.genexus.uifactory.ILabel lblLabelelement3 ;
      protected com.genexus.uifactory.ILabel lblLabelelement1 ;
      protected com.genexus.uifactory.ILabel lblLabelelement4 ;
      protected com.genexus.uifactory.ILabel lblLabelelement5 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
      /// <summary>
      /// The field and its type share the name subttcm40a__grd_1. C# allows this and resolves each
      /// use as the field or the type according to context.
      /// </summary>
      protected subttcm40a__grd_1 subttcm40a__grd_1 ;
      /// <summary>
      /// An object array, null until one is created.
      /// </summary>
      protected object[] args;
      /// <summary>
      /// pr_default is an IDataStoreProvider, a different interface from the two IGxDataStore
      /// handles above.
      /// </summary>
      protected GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      /// <summary>
      /// T00CY arrays are grouped by prefix. Each array in a group holds one column and has the
      /// element type of that column's A field, so a group forms a set of parallel arrays. T00CY6
      /// holds CMEmpCod alone.
      /// </summary>
      protected short[] T00CY6_A25CMEmpCod ;
      /// <summary>
      /// T00CY7 carries the full CMGenCod row, for 89 arrays in all. That row is the key, type,
      /// CodRe and description, then twelve Cod, twenty-four Nro, twenty-four Cha and twelve Sts
      /// columns, six Dta and six TST columns, and CMEmpCod.
      /// </summary>
      protected long[] T00CY7_A6984CMGenCod ;
      protected short[] T00CY7_A7001CMGenTip ;
      protected int[] T00CY7_A7002CMGenCodRe ;
      protected string[] T00CY7_A6998CMGenDes ;
      protected long[] T00CY7_A7141CMGenCod01 ;
      protected long[] T00CY7_A7142CMGenCod02 ;
      protected long[] T00CY7_A7143CMGenCod03 ;
      protected long[] T00CY7_A7144CMGenCod04 ;
      protected long[] T00CY7_A7145CMGenCod05 ;
      protected long[] T00CY7_A7146CMGenCod06 ;
      protected long[] T00CY7_A7147CMGenCod07 ;
      protected long[] T00CY7_A7148CMGenCod08 ;
      protected long[] T00CY7_A7149CMGenCod09 ;
      protected long[] T00CY7_A7150CMGenCod10 ;
      protected long[] T00CY7_A7151CMGenCod11 ;
      protected long[] T00CY7_A7152CMGenCod12 ;
      protected decimal[] T00CY7_A7153CMGenNro01 ;
      protected decimal[] T00CY7_A7154CMGenNro02 ;
      protected decimal[] T00CY7_A7155CMGenNro03 ;
      protected decimal[] T00CY7_A7156CMGenNro04 ;
      protected decimal[] T00CY7_A7157CMGenNro05 ;
      protected decimal[] T00CY7_A7158CMGenNro06 ;
      protected decimal[] T00CY7_A7159CMGenNro07 ;
      protected decimal[] T00CY7_A7160CMGenNro08 ;
      protected decimal[] T00CY7_A7161CMGenNro09 ;
      protected decimal[] T00CY7_A7162CMGenNro10 ;
      protected decimal[] T00CY7_A7163CMGenNro11 ;
      protected decimal[] T00CY7_A7164CMGenNro12 ;
      protected decimal[] T00CY7_A7165CMGenNro13 ;
      protected decimal[] T00CY7_A7167CMGenNro15 ;
      protected decimal[] T00CY7_A7166CMGenNro14 ;
      protected decimal[] T00CY7_A7168CMGenNro16 ;
      protected decimal[] T00CY7_A7169CMGenNro17 ;
      protected decimal[] T00CY7_A7170CMGenNro18 ;
      protected decimal[] T00CY7_A7171CMGenNro19 ;
      protected decimal[] T00CY7_A7172CMGenNro20 ;
      protected decimal[] T00CY7_A7173CMGenNro21 ;
      protected decimal[] T00CY7_A7174CMGenNro22 ;
      protected decimal[] T00CY7_A7175CMGenNro23 ;
      protected decimal[] T00CY7_A7176CMGenNro24 ;
      protected string[] T00CY7_A7177CMGenCha01 ;
      protected string[] T00CY7_A7178CMGenCha02 ;
      protected string[] T00CY7_A7179CMGenCha03 ;
      protected string[] T00CY7_A7180CMGenCha04 ;
      protected string[] T00CY7_A7181CMGenCha05 ;
      protected string[] T00CY7_A7182CMGenCha06 ;
      protected string[] T00CY7_A7183CMGenCha07 ;
      protected string[] T00CY7_A7184CMGenCha08 ;
      protected string[] T00CY7_A7185CMGenCha09 ;
      protected string[] T00CY7_A7186CMGenCha10 ;
      protected string[] T00CY7_A7187CMGenCha11 ;
      protected string[] T00CY7_A7188CMGenCha12 ;
      protected string[] T00CY7_A7189CMGenCha13 ;
      protected string[] T00CY7_A7190CMGenCha14 ;
      protected string[] T00CY7_A7191CMGenCha15 ;
      protected string[] T00CY7_A7192CMGenCha16 ;
      protected string[] T00CY7_A7193CMGenCha17 ;
      protected string[] T00CY7_A7194CMGenCha18 ;
      protected string[] T00CY7_A7195CMGenCha19 ;
      protected string[] T00CY7_A7196CMGenCha20 ;
      protected string[] T00CY7_A7197CMGenCha21 ;
      protected string[] T00CY7_A7198CMGenCha22 ;
      protected string[] T00CY7_A7199CMGenCha23 ;
      protected string[] T00CY7_A7200CMGenCha24 ;
      protected string[] T00CY7_A7201CMGenSts01 ;
      protected string[] T00CY7_A7202CMGenSts02 ;
      protected string[] T00CY7_A7203CMGenSts03 ;
      protected string[] T00CY7_A7204CMGenSts04 ;
      protected string[] T00CY7_A7205CMGenSts05 ;
      protected string[] T00CY7_A7206CMGenSts06 ;
      protected string[] T00CY7_A7207CMGenSts07 ;
      protected string[] T00CY7_A7208CMGenSts08 ;
      protected string[] T00CY7_A7209CMGenSts09 ;
      protected string[] T00CY7_A7210CMGenSts10 ;
      protected string[] T00CY7_A7211CMGenSts11 ;
      protected string[] T00CY7_A7212CMGenSts12 ;
      protected DateTime[] T00CY7_A7213CMGenDta01 ;
      protected DateTime[] T00CY7_A7214CMGenDta02 ;
      protected DateTime[] T00CY7_A7215CMGenDta03 ;
      protected DateTime[] T00CY7_A7216CMGenDta04 ;
      protected DateTime[] T00CY7_A7217CMGenDta05 ;
      protected DateTime[] T00CY7_A7218CMGenDta06 ;
      protected DateTime[] T00CY7_A7219CMGenTST01 ;
      protected DateTime[] T00CY7_A7220CMGenTST02 ;
      protected DateTime[] T00CY7_A7221CMGenTST03 ;
      protected DateTime[] T00CY7_A7222CMGenTST04 ;
      protected DateTime[] T00CY7_A7223CMGenTST05 ;
      protected DateTime[] T00CY7_A7224CMGenTST06 ;
      protected short[] T00CY7_A25CMEmpCod ;
      /// <summary>
      /// T00CY8, like T00CY9, T00CY10 and T00CY15, holds only CMEmpCod and CMGenCod.
      /// </summary>
      protected short[] T00CY8_A25CMEmpCod ;
      protected long[] T00CY8_A6984CMGenCod ;
      /// <summary>
      /// Same 89-column layout and order as T00CY7.
      /// </summary>
      protected long[] T00CY5_A6984CMGenCod ;
      protected short[] T00CY5_A7001CMGenTip ;
      protected int[] T00CY5_A7002CMGenCodRe ;
      protected string[] T00CY5_A6998CMGenDes ;
      protected long[] T00CY5_A7141CMGenCod01 ;
      protected long[] T00CY5_A7142CMGenCod02 ;
      protected long[] T00CY5_A7143CMGenCod03 ;
      protected long[] T00CY5_A7144CMGenCod04 ;
      protected long[] T00CY5_A7145CMGenCod05 ;
      protected long[] T00CY5_A7146CMGenCod06 ;
      protected long[] T00CY5_A7147CMGenCod07 ;
      protected long[] T00CY5_A7148CMGenCod08 ;
      protected long[] T00CY5_A7149CMGenCod09 ;
      protected long[] T00CY5_A7150CMGenCod10 ;
      protected long[] T00CY5_A7151CMGenCod11 ;
      protected long[] T00CY5_A7152CMGenCod12 ;
      protected decimal[] T00CY5_A7153CMGenNro01 ;
      protected decimal[] T00CY5_A7154CMGenNro02 ;
      protected decimal[] T00CY5_A7155CMGenNro03 ;
      protected decimal[] T00CY5_A7156CMGenNro04 ;
      protected decimal[] T00CY5_A7157CMGenNro05 ;
      protected decimal[] T00CY5_A7158CMGenNro06 ;
      protected decimal[] T00CY5_A7159CMGenNro07 ;
      protected decimal[] T00CY5_A7160CMGenNro08 ;
      protected decimal[] T00CY5_A7161CMGenNro09 ;
      protected decimal[] T00CY5_A7162CMGenNro10 ;
      protected decimal[] T00CY5_A7163CMGenNro11 ;
      protected decimal[] T00CY5_A7164CMGenNro12 ;
      protected decimal[] T00CY5_A7165CMGenNro13 ;
      protected decimal[] T00CY5_A7167CMGenNro15 ;
      protected decimal[] T00CY5_A7166CMGenNro14 ;
      protected decimal[] T00CY5_A7168CMGenNro16 ;
      protected decimal[] T00CY5_A7169CMGenNro17 ;
      protected decimal[] T00CY5_A7170CMGenNro18 ;
      protected decimal[] T00CY5_A7171CMGenNro19 ;
      protected decimal[] T00CY5_A7172CMGenNro20 ;
      protected decimal[] T00CY5_A7173CMGenNro21 ;
      protected decimal[] T00CY5_A7174CMGenNro22 ;
      protected decimal[] T00CY5_A7175CMGenNro23 ;
      protected decimal[] T00CY5_A7176CMGenNro24 ;
      protected string[] T00CY5_A7177CMGenCha01 ;
      protected string[] T00CY5_A7178CMGenCha02 ;
      protected string[] T00CY5_A7179CMGenCha03 ;
      protected string[] T00CY5_A7180CMGenCha04 ;
      protected string[] T00CY5_A7181CMGenCha05 ;
      protected string[] T00CY5_A7182CMGenCha06 ;
      protected string[] T00CY5_A7183CMGenCha07 ;
      protected string[] T00CY5_A7184CMGenCha08 ;
      protected string[] T00CY5_A7185CMGenCha09 ;
      protected string[] T00CY5_A7186CMGenCha10 ;
      protected string[] T00CY5_A7187CMGenCha11 ;
      protected string[] T00CY5_A7188CMGenCha12 ;
      protected string[] T00CY5_A7189CMGenCha13 ;
      protected string[] T00CY5_A7190CMGenCha14 ;
      protected string[] T00CY5_A7191CMGenCha15 ;
      protected string[] T00CY5_A7192CMGenCha16 ;
      protected string[] T00CY5_A7193CMGenCha17 ;
      protected string[] T00CY5_A7194CMGenCha18 ;
      protected string[] T00CY5_A7195CMGenCha19 ;
      protected string[] T00CY5_A7196CMGenCha20 ;
      protected string[] T00CY5_A7197CMGenCha21 ;
      protected string[] T00CY5_A7198CMGenCha22 ;
      protected string[] T00CY5_A7199CMGenCha23 ;
      protected string[] T00CY5_A7200CMGenCha24 ;
      protected string[] T00CY5_A7201CMGenSts01 ;
      protected string[] T00CY5_A7202CMGenSts02 ;
      protected string[] T00CY5_A7203CMGenSts03 ;
      protected string[] T00CY5_A7204CMGenSts04 ;
      protected string[] T00CY5_A7205CMGenSts05 ;
      protected string[] T00CY5_A7206CMGenSts06 ;
      protected string[] T00CY5_A7207CMGenSts07 ;
      protected string[] T00CY5_A7208CMGenSts08 ;
      protected string[] T00CY5_A7209CMGenSts09 ;
      protected string[] T00CY5_A7210CMGenSts10 ;
      protected string[] T00CY5_A7211CMGenSts11 ;
      protected string[] T00CY5_A7212CMGenSts12 ;
      protected DateTime[] T00CY5_A7213CMGenDta01 ;
      protected DateTime[] T00CY5_A7214CMGenDta02 ;
      protected DateTime[] T00CY5_A7215CMGenDta03 ;
      protected DateTime[] T00CY5_A7216CMGenDta04 ;
      protected DateTime[] T00CY5_A7217CMGenDta05 ;
      protected DateTime[] T00CY5_A7218CMGenDta06 ;
      protected DateTime[] T00CY5_A7219CMGenTST01 ;
      protected DateTime[] T00CY5_A7220CMGenTST02 ;
      protected DateTime[] T00CY5_A7221CMGenTST03 ;
      protected DateTime[] T00CY5_A7222CMGenTST04 ;
      protected DateTime[] T00CY5_A7223CMGenTST05 ;
      protected DateTime[] T00CY5_A7224CMGenTST06 ;
      protected short[] T00CY5_A25CMEmpCod ;
      protected short[] T00CY9_A25CMEmpCod ;
      protected long[] T00CY9_A6984CMGenCod ;
      protected short[] T00CY10_A25CMEmpCod ;
      protected long[] T00CY10_A6984CMGenCod ;
      /// <summary>
      /// A third copy of the 89-column layout, identical in column order to T00CY7 and T00CY5.
      /// </summary>
      protected long[] T00CY4_A6984CMGenCod ;
      protected short[] T00CY4_A7001CMGenTip ;
      protected int[] T00CY4_A7002CMGenCodRe ;
      protected string[] T00CY4_A6998CMGenDes ;
      protected long[] T00CY4_A7141CMGenCod01 ;
      protected long[] T00CY4_A7142CMGenCod02 ;
      protected long[] T00CY4_A7143CMGenCod03 ;
      protected long[] T00CY4_A7144CMGenCod04 ;
      protected long[] T00CY4_A7145CMGenCod05 ;
      protected long[] T00CY4_A7146CMGenCod06 ;
      protected long[] T00CY4_A7147CMGenCod07 ;
      protected long[] T00CY4_A7148CMGenCod08 ;
      protected long[] T00CY4_A7149CMGenCod09 ;
      protected long[] T00CY4_A7150CMGenCod10 ;
      protected long[] T00CY4_A7151CMGenCod11 ;
      protected long[] T00CY4_A7152CMGenCod12 ;
      protected decimal[] T00CY4_A7153CMGenNro01 ;
      protected decimal[] T00CY4_A7154CMGenNro02 ;
      protected decimal[] T00CY4_A7155CMGenNro03 ;
      protected decimal[] T00CY4_A7156CMGenNro04 ;
      protected decimal[] T00CY4_A7157CMGenNro05 ;
      protected decimal[] T00CY4_A7158CMGenNro06 ;
      protected decimal[] T00CY4_A7159CMGenNro07 ;
      protected decimal[] T00CY4_A7160CMGenNro08 ;
      protected decimal[] T00CY4_A7161CMGenNro09 ;
      protected decimal[] T00CY4_A7162CMGenNro10 ;
      protected decimal[] T00CY4_A7163CMGenNro11 ;
      protected decimal[] T00CY4_A7164CMGenNro12 ;
      protected decimal[] T00CY4_A7165CMGenNro13 ;
      protected decimal[] T00CY4_A7167CMGenNro15 ;
      protected decimal[] T00CY4_A7166CMGenNro14 ;
      protected decimal[] T00CY4_A7168CMGenNro16 ;
      protected decimal[] T00CY4_A7169CMGenNro17 ;
      protected decimal[] T00CY4_A7170CMGenNro18 ;
      protected decimal[] T00CY4_A7171CMGenNro19 ;
      protected decimal[] T00CY4_A7172CMGenNro20 ;
      protected decimal[] T00CY4_A7173CMGenNro21 ;
      protected decimal[] T00CY4_A7174CMGenNro22 ;
      protected decimal[] T00CY4_A7175CMGenNro23 ;
      protected decimal[] T00CY4_A7176CMGenNro24 ;
      protected string[] T00CY4_A7177CMGenCha01 ;
      protected string[] T00CY4_A7178CMGenCha02 ;
      protected string[] T00CY4_A7179CMGenCha03 ;
      protected string[] T00CY4_A7180CMGenCha04 ;
      protected string[] T00CY4_A7181CMGenCha05 ;
      protected string[] T00CY4_A7182CMGenCha06 ;
      protected string[] T00CY4_A7183CMGenCha07 ;
      protected string[] T00CY4_A7184CMGenCha08 ;
      protected string[] T00CY4_A7185CMGenCha09 ;
      protected string[] T00CY4_A7186CMGenCha10 ;
      protected string[] T00CY4_A7187CMGenCha11 ;
      protected string[] T00CY4_A7188CMGenCha12 ;
      protected string[] T00CY4_A7189CMGenCha13 ;
      protected string[] T00CY4_A7190CMGenCha14 ;
      protected string[] T00CY4_A7191CMGenCha15 ;
      protected string[] T00CY4_A7192CMGenCha16 ;
      protected string[] T00CY4_A7193CMGenCha17 ;
      protected string[] T00CY4_A7194CMGenCha18 ;
      protected string[] T00CY4_A7195CMGenCha19 ;
      protected string[] T00CY4_A7196CMGenCha20 ;
      protected string[] T00CY4_A7197CMGenCha21 ;
      protected string[] T00CY4_A7198CMGenCha22 ;
      protected string[] T00CY4_A7199CMGenCha23 ;
      protected string[] T00CY4_A7200CMGenCha24 ;
      protected string[] T00CY4_A7201CMGenSts01 ;
      protected string[] T00CY4_A7202CMGenSts02 ;
      protected string[] T00CY4_A7203CMGenSts03 ;
      protected string[] T00CY4_A7204CMGenSts04 ;
      protected string[] T00CY4_A7205CMGenSts05 ;
      protected string[] T00CY4_A7206CMGenSts06 ;
      protected string[] T00CY4_A7207CMGenSts07 ;
      protected string[] T00CY4_A7208CMGenSts08 ;
      protected string[] T00CY4_A7209CMGenSts09 ;
      protected string[] T00CY4_A7210CMGenSts10 ;
      protected string[] T00CY4_A7211CMGenSts11 ;
      protected string[] T00CY4_A7212CMGenSts12 ;
      protected DateTime[] T00CY4_A7213CMGenDta01 ;
      protected DateTime[] T00CY4_A7214CMGenDta02 ;
      protected DateTime[] T00CY4_A7215CMGenDta03 ;
      protected DateTime[] T00CY4_A7216CMGenDta04 ;
      protected DateTime[] T00CY4_A7217CMGenDta05 ;
      protected DateTime[] T00CY4_A7218CMGenDta06 ;
      protected DateTime[] T00CY4_A7219CMGenTST01 ;
      protected DateTime[] T00CY4_A7220CMGenTST02 ;
      protected DateTime[] T00CY4_A7221CMGenTST03 ;
      protected DateTime[] T00CY4_A7222CMGenTST04 ;
      protected DateTime[] T00CY4_A7223CMGenTST05 ;
      protected DateTime[] T00CY4_A7224CMGenTST06 ;
      protected short[] T00CY4_A25CMEmpCod ;
      /// <summary>
      /// T00CY14 is the only group holding CEProCod, a long column with no A or Z scalar field in
      /// this class.
      /// </summary>
      protected short[] T00CY14_A25CMEmpCod ;
      protected long[] T00CY14_A424CEProCod ;
      protected long[] T00CY14_A6984CMGenCod ;
      /// <summary>
      /// T00CY3, T00CY16 and T00CY2 share an eight-column layout: CMEmpCod, CMGenCod, CMGenSeq,
      /// OTam, Obs, Obs1, OFon and ONeg.
      /// </summary>
      protected short[] T00CY3_A25CMEmpCod ;
      protected long[] T00CY3_A6984CMGenCod ;
      protected int[] T00CY3_A6985CMGenSeq ;
      protected short[] T00CY3_A7230CMGenOTam ;
      protected string[] T00CY3_A6982CMGenObs ;
      protected string[] T00CY3_A7042CMGenObs1 ;
      protected short[] T00CY3_A7229CMGenOFon ;
      protected short[] T00CY3_A7231CMGenONeg ;
      protected short[] T00CY15_A25CMEmpCod ;
      protected long[] T00CY15_A6984CMGenCod ;
      protected short[] T00CY16_A25CMEmpCod ;
      protected long[] T00CY16_A6984CMGenCod ;
      protected int[] T00CY16_A6985CMGenSeq ;
      protected short[] T00CY16_A7230CMGenOTam ;
      protected string[] T00CY16_A6982CMGenObs ;
      protected string[] T00CY16_A7042CMGenObs1 ;
      protected short[] T00CY16_A7229CMGenOFon ;
      protected short[] T00CY16_A7231CMGenONeg ;
      /// <summary>
      /// T00CY17 and T00CY21 hold only the three key columns CMEmpCod, CMGenCod and CMGenSeq.
      /// </summary>
      protected short[] T00CY17_A25CMEmpCod ;
      protected long[] T00CY17_A6984CMGenCod ;
      protected int[] T00CY17_A6985CMGenSeq ;
      /// <summary>
      /// Same eight-column layout as T00CY3 and T00CY16.
      /// </summary>
      protected short[] T00CY2_A25CMEmpCod ;
      protected long[] T00CY2_A6984CMGenCod ;
      protected int[] T00CY2_A6985CMGenSeq ;
      protected short[] T00CY2_A7230CMGenOTam ;
      protected string[] T00CY2_A6982CMGenObs ;
      protected string[] T00CY2_A7042CMGenObs1 ;
      protected short[] T00CY2_A7229CMGenOFon ;
      protected short[] T00CY2_A7231CMGenONeg ;
      protected short[] T00CY21_A25CMEmpCod ;
      protected long[] T00CY21_A6984CMGenCod ;
      protected int[] T00CY21_A6985CMGenSeq ;
      /// <summary>
      /// Unlike the other short flags, these two start at 1 rather than the default 0.
      /// </summary>
      protected short geteqAfterKey=1;
      protected short geteqAfterKey401=1;
      /// <summary>
      /// Starts at 1, so reading it before any assignment gives 1, not the 0 at which a C# array
      /// index begins.
      /// </summary>
      protected short nGXsfl_29_idx=1 ;
   }

}
