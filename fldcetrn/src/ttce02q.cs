/*
 * Runs a modal transaction form titled "Estoque Produto Cor x Número" and keeps its attributes,
 * data-store handles, controls and query buffers as fields of one partial class. A caller builds
 * it through one of three constructors and then calls execute. execute copies seven ref arguments
 * into fields, runs the form through the base start method, and copies the fields back out.
 * InitAll1A24 and InitializeNonKey1A24 reset the field group keyed by A424CEProCod and
 * A678CEProFilCo. InitAll1A34 and InitializeNonKey1A34 reset the group keyed by A925CEPCNNro and
 * A926CEPCNCor. The remaining overrides return fixed window properties.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   public partial class ttce02q : GXTransaction
   {
      protected short IsConfirmed ;
      protected short IsModified ;
      protected short nKeyPressed ;
      protected short A914CEProFIDEP ;
      protected short O914CEProFIDEP ;
      protected short X914CEProFIDEP ;
      protected short Z914CEProFIDEP ;
      /// <summary>
      /// Set from A678CEProFilCo in InitAll1A24 before clear() runs, so it keeps the key value the
      /// form held on entry to that method.
      /// </summary>
      protected short K678CEProFilCo ;
      protected short A678CEProFilCo ;
      protected short A919CEPCNIDE ;
      protected short A921CEPCNRGB1 ;
      protected short A922CEPCNRGB2 ;
      protected short A923CEPCNRGB3 ;
      protected short Z919CEPCNIDE ;
      protected short i914CEProFIDEP ;
      protected short i919CEPCNIDE ;
      protected short A25CMEmpCod ;
      protected short AV19FilCod ;
      protected short AV27V1 ;
      protected short AV18Ec ;
      protected short AV26CEPCNIDE ;
      protected short AV34Tamanho ;
      protected short AV41Evento_Retorno ;
      protected short GX_JID ;
      protected short Z25CMEmpCod ;
      protected short Z678CEProFilCo ;
      protected short Gx_BScreen ;
      protected short RcdFound24 ;
      protected short hasData ;
      protected short RcdFound34 ;
      protected short Z921CEPCNRGB1 ;
      protected short Z922CEPCNRGB2 ;
      protected short Z923CEPCNRGB3 ;
      protected int trnEnded ;
      protected int O913CEProFQV1P ;
      protected int A913CEProFQV1P ;
      protected int O912CEProFQtdP ;
      protected int A912CEProFQtdP ;
      protected int X913CEProFQV1P ;
      protected int X912CEProFQtdP ;
      protected int A916CEPCNQtdAt ;
      protected int A918CEPCNQTDV1 ;
      protected int A8518CEPCNQtdEt ;
      protected int O918CEPCNQTDV1 ;
      protected int O916CEPCNQtdAt ;
      protected int X918CEPCNQTDV1 ;
      protected int X916CEPCNQtdAt ;
      protected int Z916CEPCNQtdAt ;
      protected int Z918CEPCNQTDV1 ;
      protected int Z8518CEPCNQtdEt ;
      protected int lastAnyError ;
      protected int GX_I ;
      protected int Z912CEProFQtdP ;
      protected int Z913CEProFQV1P ;
      protected int s913CEProFQV1P ;
      protected int s912CEProFQtdP ;
      protected int Y918CEPCNQTDV1 ;
      protected int Y916CEPCNQtdAt ;
      /// <summary>
      /// Set from A424CEProCod in InitAll1A24 before clear() runs, paired with K678CEProFilCo.
      /// </summary>
      protected long K424CEProCod ;
      protected long A424CEProCod ;
      protected long A915CEPCNCodBa ;
      protected long O915CEPCNCodBa ;
      protected long X915CEPCNCodBa ;
      protected long Z915CEPCNCodBa ;
      protected long AV50ALTURA ;
      protected long AV51LARGURA ;
      protected long AV21CEPCNCodBar ;
      protected long Z424CEProCod ;
      protected long Y915CEPCNCodBa ;
      protected long GXt_int2 ;
      protected decimal A777CEProFQtdV ;
      protected decimal A730CEProFQtdA ;
      protected decimal Z777CEProFQtdV ;
      protected decimal Z730CEProFQtdA ;
      protected string PreviousTooltip ;
      protected string PreviousBitmap ;
      protected string AV35BarOK ;
      protected string A5953CEPCNUsu ;
      protected string A5952CEPCNPrg ;
      protected string A920CEPCNCorDe ;
      protected string A924CEPCNCor_D ;
      protected string Z5953CEPCNUsu ;
      protected string Z5952CEPCNPrg ;
      protected string A925CEPCNNro ;
      protected string A926CEPCNCor ;
      /// <summary>
      /// Set in InitAll1A34 only after A925CEPCNNro has been emptied, so that method always leaves
      /// it as an empty string.
      /// </summary>
      protected string K925CEPCNNro ;
      protected string K926CEPCNCor ;
      protected string AV16CMEmpNomFa ;
      protected string AV22LiberarIDE ;
      protected string AV17UsuNom ;
      protected string sMode34 ;
      protected string AV62Pgmname ;
      protected string A514CEProDes ;
      protected string A694CMEmpGrd ;
      protected string scmdbuf ;
      protected string AV20Erro ;
      protected string Gx_msg ;
      protected string AV65Pgmdesc ;
      protected string AV36OK ;
      protected string AV44CETm2Prg ;
      protected string AV24CEPCNCor ;
      protected string AV25CEPCNNro ;
      protected string AV40CMUsuFun ;
      protected string[] AV28Mensagens ;
      protected string[] AV45V_CETM2 ;
      protected string AV23UsrNomAux ;
      protected string[] AV42Programa_Autoridade ;
      protected string[] AV43V_Eventos ;
      protected string AV46CMUsuNom_Aux ;
      protected string Z694CMEmpGrd ;
      protected string Z514CEProDes ;
      protected string sMode24 ;
      protected string oldMode ;
      protected string Z925CEPCNNro ;
      protected string Z926CEPCNCor ;
      protected string Z924CEPCNCor_D ;
      protected string GXt_char1 ;
      protected DateTime A5954CEPCNTst ;
      protected DateTime A8517CEPCNIdx ;
      protected DateTime Z5954CEPCNTst ;
      protected DateTime Z8517CEPCNIdx ;
      protected DateTime Gx_date ;
      /// <summary>
      /// Null flags for the three RGB values and the color text; InitializeNonKey1A34 resets each
      /// one to false together with its value.
      /// </summary>
      protected bool n921CEPCNRGB1 ;
      protected bool n922CEPCNRGB2 ;
      protected bool n923CEPCNRGB3 ;
      protected bool n924CEPCNCor_D ;
      protected bool subSf1_mustRepaint ;
      protected bool returnInSub ;
      protected bool Gx_longc ;
      protected string A917CEPCNDes ;
      protected string AV66Logotipo_GXI ;
      protected string AV30Logotipo ;
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      /// <summary>
      /// Each constructor assigns this field, either with a new GxContext or with the context the
      /// caller passes in; the data stores below are read from it.
      /// </summary>
      protected IGxContext context ;
      /// <summary>
      /// True only when the form is built by the constructor that creates its own context;
      /// isMainProgram reports this value.
      /// </summary>
      protected bool IsMain ;
      protected short aP0_CMEmpCod ;
      protected short aP1_FilCod ;
      protected short aP2_CEProFilCo ;
      protected string aP3_CMEmpNomFa ;
      protected long aP4_CEProCod ;
      protected string aP5_LiberarIDE ;
      protected string aP6_UsuNom ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectLong edtCEProCod ;
      protected GUIObjectShort edtCEProFilCo ;
      protected GUIObjectString edtavCmempnomfa ;
      protected GUIObjectString edtCEProDes ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCEProFQtdA ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCEProFQtdV ;
      protected GUIObjectShort edtCEProFIDEP ;
      protected GXSubfileTRN subSf1 ;
      protected GUIObjectInt edtCEProFQV1P ;
      protected GUIObjectInt edtCEProFQtdP ;
      protected GUIObjectString cmbCMEmpGrd ;
      protected GUIObjectShort edtavFilcod ;
      protected GUIObjectString edtavUsunom ;
      protected GUIObjectShort edtavV1 ;
      protected GUIObjectString edtavPgmname ;
      protected GUIObjectShort edtavEc ;
      protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
      protected IGXButton bttBtn_cance1 ;
      protected IGXButton bttBtn_enter1 ;
      protected IGXButton bttBtn_delete ;
      protected IGXButton bttBtn_help1 ;
      protected IGXButton bttButtonelement5 ;
      protected IGXButton bttButtonelement8 ;
      protected IGXButton bttButtonelement10 ;
      protected IGXButton bttButtonelement6 ;
      protected IGXButton bttButtonelement9 ;
      protected IGXButton bttButtonelement7 ;
      protected IGXButton bttButtonelement4 ;
      protected IGXButton bttButtonelement3 ;
      protected IGXButton bttButtonelement2 ;
      protected IGXButton bttButtonelement1 ;
      protected IGXImage imgavLogotipo ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelelement7 ;
      protected ILabel lblLabelelement8 ;
      protected ILabel lblLabelelement9 ;
      protected ILabel lblLabelelement11 ;
      protected ILabel lblLabelelement12 ;
      protected ILabel lblLabelelement10 ;
      protected ILabel lblLabelelement14 ;
      protected ILabel lblLabelelement13 ;
      protected ILabel lblLabelelement2 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement5 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      protected subttce02q__sf1 subttce02q__sf1 ;
      protected IDataStoreProvider pr_default ;
      protected short[] T001A2_A921CEPCNRGB1 ;
      protected bool[] T001A2_n921CEPCNRGB1 ;
      protected short[] T001A2_A922CEPCNRGB2 ;
      protected bool[] T001A2_n922CEPCNRGB2 ;
      protected short[] T001A2_A923CEPCNRGB3 ;
      protected bool[] T001A2_n923CEPCNRGB3 ;
      protected string[] T001A2_A924CEPCNCor_D ;
      protected bool[] T001A2_n924CEPCNCor_D ;
      protected Object[] args ;
      protected string[] T001A7_A694CMEmpGrd ;
      protected short[] T001A8_A25CMEmpCod ;
      protected string[] T001A9_A514CEProDes ;
      protected int[] T001A11_A912CEProFQtdP ;
      protected int[] T001A11_A913CEProFQV1P ;
      protected string[] T001A13_A514CEProDes ;
      protected decimal[] T001A13_A777CEProFQtdV ;
      protected decimal[] T001A13_A730CEProFQtdA ;
      protected string[] T001A13_A694CMEmpGrd ;
      protected short[] T001A13_A914CEProFIDEP ;
      protected short[] T001A13_A25CMEmpCod ;
      protected short[] T001A13_A678CEProFilCo ;
      protected long[] T001A13_A424CEProCod ;
      protected int[] T001A13_A912CEProFQtdP ;
      protected int[] T001A13_A913CEProFQV1P ;
      protected short[] T001A14_A25CMEmpCod ;
      protected long[] T001A14_A424CEProCod ;
      protected short[] T001A14_A678CEProFilCo ;
      protected decimal[] T001A6_A777CEProFQtdV ;
      protected decimal[] T001A6_A730CEProFQtdA ;
      protected short[] T001A6_A914CEProFIDEP ;
      protected short[] T001A6_A25CMEmpCod ;
      protected short[] T001A6_A678CEProFilCo ;
      protected long[] T001A6_A424CEProCod ;
      protected short[] T001A15_A25CMEmpCod ;
      protected short[] T001A15_A678CEProFilCo ;
      protected long[] T001A15_A424CEProCod ;
      protected short[] T001A16_A25CMEmpCod ;
      protected short[] T001A16_A678CEProFilCo ;
      protected long[] T001A16_A424CEProCod ;
      protected decimal[] T001A5_A777CEProFQtdV ;
      protected decimal[] T001A5_A730CEProFQtdA ;
      protected short[] T001A5_A914CEProFIDEP ;
      protected short[] T001A5_A25CMEmpCod ;
      protected short[] T001A5_A678CEProFilCo ;
      protected long[] T001A5_A424CEProCod ;
      protected long[] T001A4_A424CEProCod ;
      protected short[] T001A4_A678CEProFilCo ;
      protected string[] T001A4_A925CEPCNNro ;
      protected string[] T001A4_A926CEPCNCor ;
      protected short[] T001A4_A919CEPCNIDE ;
      protected string[] T001A4_A5953CEPCNUsu ;
      protected DateTime[] T001A4_A5954CEPCNTst ;
      protected string[] T001A4_A5952CEPCNPrg ;
      protected long[] T001A4_A915CEPCNCodBa ;
      protected int[] T001A4_A916CEPCNQtdAt ;
      protected int[] T001A4_A918CEPCNQTDV1 ;
      protected DateTime[] T001A4_A8517CEPCNIdx ;
      protected int[] T001A4_A8518CEPCNQtdEt ;
      protected short[] T001A4_A25CMEmpCod ;
      protected short[] T001A21_A25CMEmpCod ;
      protected long[] T001A21_A424CEProCod ;
      protected short[] T001A21_A678CEProFilCo ;
      protected string[] T001A22_A696CECrsCod ;
      protected long[] T001A22_A424CEProCod ;
      protected short[] T001A22_A678CEProFilCo ;
      protected string[] T001A22_A925CEPCNNro ;
      protected string[] T001A22_A926CEPCNCor ;
      protected short[] T001A22_A919CEPCNIDE ;
      protected string[] T001A22_A5953CEPCNUsu ;
      protected DateTime[] T001A22_A5954CEPCNTst ;
      protected string[] T001A22_A5952CEPCNPrg ;
      protected long[] T001A22_A915CEPCNCodBa ;
      protected int[] T001A22_A916CEPCNQtdAt ;
      protected int[] T001A22_A918CEPCNQTDV1 ;
      protected DateTime[] T001A22_A8517CEPCNIdx ;
      protected int[] T001A22_A8518CEPCNQtdEt ;
      protected short[] T001A22_A25CMEmpCod ;
      protected short[] T001A22_A921CEPCNRGB1 ;
      protected bool[] T001A22_n921CEPCNRGB1 ;
      protected short[] T001A22_A922CEPCNRGB2 ;
      protected bool[] T001A22_n922CEPCNRGB2 ;
      protected short[] T001A22_A923CEPCNRGB3 ;
      protected bool[] T001A22_n923CEPCNRGB3 ;
      protected string[] T001A22_A924CEPCNCor_D ;
      protected bool[] T001A22_n924CEPCNCor_D ;
      protected short[] T001A23_A25CMEmpCod ;
      protected long[] T001A23_A424CEProCod ;
      protected short[] T001A23_A678CEProFilCo ;
      protected string[] T001A23_A925CEPCNNro ;
      protected string[] T001A23_A926CEPCNCor ;
      protected long[] T001A3_A424CEProCod ;
      protected short[] T001A3_A678CEProFilCo ;
      protected string[] T001A3_A925CEPCNNro ;
      protected string[] T001A3_A926CEPCNCor ;
      protected short[] T001A3_A919CEPCNIDE ;
      protected string[] T001A3_A5953CEPCNUsu ;
      protected DateTime[] T001A3_A5954CEPCNTst ;
      protected string[] T001A3_A5952CEPCNPrg ;
      protected long[] T001A3_A915CEPCNCodBa ;
      protected int[] T001A3_A916CEPCNQtdAt ;
      protected int[] T001A3_A918CEPCNQTDV1 ;
      protected DateTime[] T001A3_A8517CEPCNIdx ;
      protected int[] T001A3_A8518CEPCNQtdEt ;
      protected short[] T001A3_A25CMEmpCod ;
      protected short[] T001A27_A921CEPCNRGB1 ;
      protected bool[] T001A27_n921CEPCNRGB1 ;
      protected short[] T001A27_A922CEPCNRGB2 ;
      protected bool[] T001A27_n922CEPCNRGB2 ;
      protected short[] T001A27_A923CEPCNRGB3 ;
      protected bool[] T001A27_n923CEPCNRGB3 ;
      protected string[] T001A27_A924CEPCNCor_D ;
      protected bool[] T001A27_n924CEPCNCor_D ;
      protected short[] T001A28_A25CMEmpCod ;
      protected long[] T001A28_A424CEProCod ;
      protected short[] T001A28_A678CEProFilCo ;
      protected string[] T001A28_A925CEPCNNro ;
      protected string[] T001A28_A926CEPCNCor ;
      /// <summary>
      /// InitAll1A24 resets this to 1 each time it prepares a new key.
      /// </summary>
      protected short geteqAfterKey = 1 ;
      /// <summary>
      /// Same reset as geteqAfterKey, done by InitAll1A34 for the group keyed by number and color.
      /// </summary>
      protected short geteqAfterKey34 = 1 ;
      protected short nGXsfl_29_idx = 1 ;

      public ttce02q( int remoteHandle ,
                            com.genexus.ModelContext context )
         : base( remoteHandle,  context,  "")
      {
         // Builds a fresh context because this constructor receives no IGxContext. The data stores
         // are loaded into that context before either named store is looked up.
         this.context = new GxContext();
         DataStoreUtil.LoadDataStores( this.context);
         dsFendaRa = this.context.GetDataStore("FendaRa") ;
         dsDefault = this.context.GetDataStore("Default") ;
         IsMain = true ;
         // Only this constructor sets a theme. The two constructors that reuse a caller's context
         // leave its theme unchanged.
         this.context.SetDefaultTheme("GeneXusXEv2");
      }

      public ttce02q( IGxContext context )
         : base( -1,  (com.genexus.ModelContext)null,  "")
      {
         // Reuses the caller's context, so the FendaRa and Default stores come from that context
         // and are shared with the caller.
         this.context = context ;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa") ;
         dsDefault = context.GetDataStore("Default") ;
      }

      public ttce02q( IGxContext context ,
                            int remoteHandle ,
                            com.genexus.ModelContext jContext )
         : base( remoteHandle,  jContext,  "")
      {
         // Same as the constructor above, except that the remote handle and model context are
         // passed on to the base class.
         this.context = context ;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa") ;
         dsDefault = context.GetDataStore("Default") ;
      }

      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_FilCod ,
                           ref short aP2_CEProFilCo ,
                           ref string aP3_CMEmpNomFa ,
                           ref long aP4_CEProCod ,
                           ref string aP5_LiberarIDE ,
                           ref string aP6_UsuNom )
      {
         // Each argument is copied into the field the form works on. After the form finishes, the
         // current field values are written back to the same ref arguments. For example, if
         // A424CEProCod changes during the run, aP4_CEProCod returns the new code.
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.AV19FilCod = aP1_FilCod;
         this.A678CEProFilCo = aP2_CEProFilCo;
         this.AV16CMEmpNomFa = aP3_CMEmpNomFa;
         this.A424CEProCod = aP4_CEProCod;
         this.AV22LiberarIDE = aP5_LiberarIDE;
         this.AV17UsuNom = aP6_UsuNom;
         // Returns only after start has run the form, so the copy-back that follows sees the
         // values the form left in the fields.
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_FilCod=this.AV19FilCod;
         aP2_CEProFilCo=this.A678CEProFilCo;
         aP3_CMEmpNomFa=this.AV16CMEmpNomFa;
         aP4_CEProCod=this.A424CEProCod;
         aP5_LiberarIDE=this.AV22LiberarIDE;
         aP6_UsuNom=this.AV17UsuNom;
      }

      private void executePrivate( )
      {
         // Everything the form does, including its database access, happens inside the base start
         // call.
         this.start();
      }

      protected void InitializeNonKey1A24( )
      {
         // Zeroes the three current non-key values. The O values that follow are taken after this,
         // so O914CEProFIDEP is always 0 here while O913 and O912 copy whatever A913 and A912
         // hold.
         A777CEProFQtdV = 0;
         A730CEProFQtdA = 0;
         A914CEProFIDEP = 0;
         O914CEProFIDEP = A914CEProFIDEP;
         O913CEProFQV1P = A913CEProFQV1P;
         O912CEProFQtdP = A912CEProFQtdP;
         // The X fields keep the O values from just before the O fields are cleared. For example,
         // if A913CEProFQV1P is 5, X913CEProFQV1P is 5 when this method returns.
         X914CEProFIDEP = O914CEProFIDEP ;
         X913CEProFQV1P = O913CEProFQV1P ;
         X912CEProFQtdP = O912CEProFQtdP ;
         O914CEProFIDEP = 0;
         O913CEProFQV1P = 0;
         O912CEProFQtdP = 0;
         // The Z values for the same three attributes are cleared as well, so no value from the
         // previous record remains in this group.
         Z777CEProFQtdV = 0;
         Z730CEProFQtdA = 0;
         Z914CEProFIDEP = 0;
      }

      protected void InitAll1A24( )
      {
         // The key is copied before clear() and InitializeNonKey1A24 run, so the K fields keep the
         // key values as they stood on entry.
         K424CEProCod = A424CEProCod ;
         K678CEProFilCo = A678CEProFilCo ;
         geteqAfterKey = 1 ;
         clear();
         InitializeNonKey1A24( ) ;
         // InitializeNonKey1A24 has just set all three O fields to 0, so these lines always leave
         // the X fields at 0. For example, an X913CEProFQV1P of 5 set inside that call is
         // overwritten with 0 here.
         X914CEProFIDEP = O914CEProFIDEP ;
         X913CEProFQV1P = O913CEProFQV1P ;
         X912CEProFQtdP = O912CEProFQtdP ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      protected void InitializeNonKey1A34( )
      {
         // Resets every non-key attribute of the number-and-color group. Text fields become empty,
         // numbers become 0, and the timestamp and the A8517CEPCNIdx date become
         // DateTime.MinValue.
         A919CEPCNIDE = 0;
         AV35BarOK = "";
         A5953CEPCNUsu = "";
         A5954CEPCNTst = DateTime.MinValue;
         A5952CEPCNPrg = "";
         A915CEPCNCodBa = 0;
         A920CEPCNCorDe = "";
         A921CEPCNRGB1 = 0;
         // Each nullable value is cleared together with its null flag, so both read as a non-null
         // zero or an empty string.
         n921CEPCNRGB1 = false ;
         A922CEPCNRGB2 = 0;
         n922CEPCNRGB2 = false ;
         A923CEPCNRGB3 = 0;
         n923CEPCNRGB3 = false ;
         A924CEPCNCor_D = "";
         n924CEPCNCor_D = false ;
         A917CEPCNDes = "";
         A916CEPCNQtdAt = 0;
         A918CEPCNQTDV1 = 0;
         A8517CEPCNIdx = DateTime.MinValue;
         A8518CEPCNQtdEt = 0;
         // Follows the same O-then-X pattern as InitializeNonKey1A24. Because the A values were
         // zeroed just above, the O and X values for CodBa, QTDV1 and QtdAt all end at 0.
         O915CEPCNCodBa = A915CEPCNCodBa;
         O918CEPCNQTDV1 = A918CEPCNQTDV1;
         O916CEPCNQtdAt = A916CEPCNQtdAt;
         X915CEPCNCodBa = O915CEPCNCodBa ;
         X918CEPCNQTDV1 = O918CEPCNQTDV1 ;
         X916CEPCNQtdAt = O916CEPCNQtdAt ;
         O915CEPCNCodBa = 0;
         O918CEPCNQTDV1 = 0;
         O916CEPCNQtdAt = 0;
         // Clears the Z copies of the same attributes, including both date fields, which are reset
         // to DateTime.MinValue.
         Z919CEPCNIDE = 0;
         Z5953CEPCNUsu = "";
         Z5954CEPCNTst = DateTime.MinValue;
         Z5952CEPCNPrg = "";
         Z915CEPCNCodBa = 0;
         Z916CEPCNQtdAt = 0;
         Z918CEPCNQTDV1 = 0;
         Z8517CEPCNIdx = DateTime.MinValue;
         Z8518CEPCNQtdEt = 0;
      }

      protected void InitAll1A34( )
      {
         // The key is emptied first and then copied into the K fields. As a result, K925CEPCNNro
         // and K926CEPCNCor always end as empty strings.
         A925CEPCNNro = "";
         A926CEPCNCor = "";
         K925CEPCNNro = A925CEPCNNro ;
         K926CEPCNCor = A926CEPCNCor ;
         geteqAfterKey34 = 1 ;
         InitializeNonKey1A34( ) ;
         // InitializeNonKey1A34 leaves every O field at 0, so these copies always set the three X
         // fields to 0.
         X915CEPCNCodBa = O915CEPCNCodBa ;
         X918CEPCNQTDV1 = O918CEPCNQTDV1 ;
         X916CEPCNQtdAt = O916CEPCNQtdAt ;
      }

      protected void StandaloneModalInsert1A34( )
      {
         // Takes the initial values kept in i914CEProFIDEP and i919CEPCNIDE. The short value is
         // also widened to long and shown in the edtCEProFIDEP control, so the screen matches the
         // field.
         A914CEProFIDEP = i914CEProFIDEP;
         ((GUIObject) this.edtCEProFIDEP).setValue((long)((long)(A914CEProFIDEP))) ;
         A919CEPCNIDE = i919CEPCNIDE;
      }

      protected void ResetCaption1A0( )
      {
      }

      public override void standaloneStartup( )
      {
         // The server-side startup runs first. After it, the standard buttons are disabled and
         // enableDisable runs.
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      public override String getObjectName( )
      {
         // The name returned in uppercase, as the base class uses it.
         return "TTCE02Q" ;
      }

      public override String getFrmTitle( )
      {
         return "Estoque Produto Cor x Número" ;
      }

      public override com.genexus.ui.GXMenuBar getMenuBar( )
      {
         return null ;
      }

      public override int getFrmTop( )
      {
         return 0 ;
      }

      public override int getFrmLeft( )
      {
         return 0 ;
      }

      /// <summary>
      /// The window is 1003 wide and 632 high and is placed at 0,0. getAutocenter returns false, so
      /// the window is not centered.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 1003 ;
      }

      public override int getFrmHeight( )
      {
         return 632 ;
      }

      public override String getHelpId( )
      {
         return "HLP_TTCE02Q.htm";
      }

      public override int getFrmBackground( )
      {
         // Background and foreground colors come from UIFactory color indexes 11 and 8.
         return UIFactory.getColor(11);
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8);
      }

      public override bool isMainProgram( )
      {
         // Returns the value each constructor stored. It is true only when this form created its
         // own context.
         return IsMain ;
      }

      public override bool isModal( )
      {
         // Always true, so the form opens as a modal window.
         return true;
      }

      protected bool hasDBAccess( )
      {
         return true ;
      }

      public override int getRefreshTimeout( )
      {
         return 0 ;
      }

      public override bool getRefreshTimeoutAlways( )
      {
         // The refresh timeout is 0, and this flag returns true for every call.
         return true ;
      }

      public override bool getPaintAfterStart( )
      {
         // Returns true, telling the base class to repaint after the form starts.
         return true ;
      }

      public override int getBorderStyle( )
      {
         return 2 ;
      }

      public override bool getMaxButton( )
      {
         // The maximize, minimize and control boxes are all enabled, and the window appears in the
         // taskbar.
         return true ;
      }

      public override bool getMinButton( )
      {
         return true ;
      }

      public override bool getCtrlBox( )
      {
         return true ;
      }

      public override bool getShowInTaskbar( )
      {
         return true ;
      }

      public override String getFormIcon( )
      {
         // Returns an empty string, so no form icon is named.
         return "" ;
      }

      public override bool getAutocenter( )
      {
         return false ;
      }

   }

}
