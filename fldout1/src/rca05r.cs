/*
 * Defines a GeneXus Windows procedure that holds its fourteen ref arguments in AV-prefixed fields
 * for the length of a run. Every constructor binds the dsFendaRa and dsDefault data stores from a
 * context. The standalone constructors build and load a fresh GxContext, while the ones taking an
 * IGxContext reuse the caller's. execute and executeUdp copy the arguments into fields, call
 * initialize() and then executePrivate() on the calling thread, and copy the fields back;
 * executeUdp also returns the final user-name field. executeSubmit fills a second instance and
 * queues its run on the thread pool, where executePrivateCatch logs any failure before rethrowing
 * it.
 */
using System;
using System.Drawing.Printing;
using com.genexus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Windows;
using System.Threading;
namespace GeneXus.Programs {
   public partial class rca05r : GXWinProcedure {
      /// <summary>
      /// Standalone entry with a remote handle. The base receives remoteHandle and pContext, but
      /// the procedure still runs on a new GxContext of its own, and it is marked as the main
      /// program.
      /// </summary>
      public rca05r( int remoteHandle ,
                     ModelContext pContext ) : base(remoteHandle, pContext)
      {
         this.IsMain = true;
         context = new GxContext( ) ;
         // The data stores must be loaded before GetDataStore is called for "FendaRa" and
         // "Default".
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2") ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless form, which executeSubmit uses for its background instance. It builds and
      /// loads its own context like the remote-handle constructor, but sets IsMain and the theme
      /// only after both stores are bound.
      /// </summary>
      public rca05r( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Nested-call form that shares the caller's context. It does not call LoadDataStores, so
      /// that context must already hold the "FendaRa" and "Default" stores. The base gets -1 as the
      /// remote handle and a null model context, and IsMain is false.
      /// </summary>
      public rca05r( IGxContext context ) : base(-1, (ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the nested-call form, except that the remote handle and model context are passed
      /// through to the base.
      /// </summary>
      public rca05r( IGxContext context ,
                          int remoteHandle ,
                          ModelContext pContext ) : base(remoteHandle, pContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous run. Each argument is written to its field, then initialize() and
      /// executePrivate() run in that order on the calling thread. Each field is then written back,
      /// so every ref argument returns the value the run left in its field. The arrays are stored
      /// by reference, so any change to their elements reaches the caller's arrays directly, not
      /// only through the copy-back.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref short[] aP3_V_CMEmpCod ,
                           ref short[] aP4_V_CMFilCod ,
                           ref string[] aP5_V_CMAgeUsu ,
                           ref DateTime[] aP6_V_CMAgeDta ,
                           ref DateTime[] aP7_V_CMAgeHra ,
                           ref DateTime aP8_Data ,
                           ref string aP9_Lote ,
                           ref short aP10_Relatorio ,
                           ref string aP11_PronSADT ,
                           ref short aP12_V1 ,
                           ref string aP13_UsuNom )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV62V_CMEmpCod = aP3_V_CMEmpCod;
         this.AV63V_CMFilCod = aP4_V_CMFilCod;
         this.AV64V_CMAgeUsu = aP5_V_CMAgeUsu;
         this.AV65V_CMAgeDta = aP6_V_CMAgeDta;
         this.AV66V_CMAgeHra = aP7_V_CMAgeHra;
         this.AV60Data = aP8_Data;
         this.AV92Lote = aP9_Lote;
         this.AV83Relatorio = aP10_Relatorio;
         this.AV109PronSADT = aP11_PronSADT;
         this.AV12V1 = aP12_V1;
         this.AV11UsuNom = aP13_UsuNom;
         // The argument fields are all assigned before initialize() runs, and they are read back
         // only after executePrivate() returns.
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
         aP3_V_CMEmpCod=this.AV62V_CMEmpCod;
         aP4_V_CMFilCod=this.AV63V_CMFilCod;
         aP5_V_CMAgeUsu=this.AV64V_CMAgeUsu;
         aP6_V_CMAgeDta=this.AV65V_CMAgeDta;
         aP7_V_CMAgeHra=this.AV66V_CMAgeHra;
         aP8_Data=this.AV60Data;
         aP9_Lote=this.AV92Lote;
         aP10_Relatorio=this.AV83Relatorio;
         aP11_PronSADT=this.AV109PronSADT;
         aP12_V1=this.AV12V1;
         aP13_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Same run as execute, but the user name is not an argument. Its final value is returned
      /// instead, and the other thirteen ref arguments are copied in and back in the same way.
      /// </summary>
      public String executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref string aP2_CMEmpNomFa ,
                                ref short[] aP3_V_CMEmpCod ,
                                ref short[] aP4_V_CMFilCod ,
                                ref string[] aP5_V_CMAgeUsu ,
                                ref DateTime[] aP6_V_CMAgeDta ,
                                ref DateTime[] aP7_V_CMAgeHra ,
                                ref DateTime aP8_Data ,
                                ref string aP9_Lote ,
                                ref short aP10_Relatorio ,
                                ref string aP11_PronSADT ,
                                ref short aP12_V1 )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV62V_CMEmpCod = aP3_V_CMEmpCod;
         this.AV63V_CMFilCod = aP4_V_CMFilCod;
         this.AV64V_CMAgeUsu = aP5_V_CMAgeUsu;
         this.AV65V_CMAgeDta = aP6_V_CMAgeDta;
         this.AV66V_CMAgeHra = aP7_V_CMAgeHra;
         this.AV60Data = aP8_Data;
         this.AV92Lote = aP9_Lote;
         this.AV83Relatorio = aP10_Relatorio;
         this.AV109PronSADT = aP11_PronSADT;
         this.AV12V1 = aP12_V1;
         // No parameter has this name here, so aP13_UsuNom is the class field of that name, and
         // whatever it last held becomes the input user name.
         this.AV11UsuNom = aP13_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
         aP3_V_CMEmpCod=this.AV62V_CMEmpCod;
         aP4_V_CMFilCod=this.AV63V_CMFilCod;
         aP5_V_CMAgeUsu=this.AV64V_CMAgeUsu;
         aP6_V_CMAgeDta=this.AV65V_CMAgeDta;
         aP7_V_CMAgeHra=this.AV66V_CMAgeHra;
         aP8_Data=this.AV60Data;
         aP9_Lote=this.AV92Lote;
         aP10_Relatorio=this.AV83Relatorio;
         aP11_PronSADT=this.AV109PronSADT;
         aP12_V1=this.AV12V1;
         // Stores the result in that class field, so a later executeUdp on the same instance
         // starts from this run's user name.
         aP13_UsuNom=this.AV11UsuNom;
         return AV11UsuNom ;
      }

      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref string aP2_CMEmpNomFa ,
                                 ref short[] aP3_V_CMEmpCod ,
                                 ref short[] aP4_V_CMFilCod ,
                                 ref string[] aP5_V_CMAgeUsu ,
                                 ref DateTime[] aP6_V_CMAgeDta ,
                                 ref DateTime[] aP7_V_CMAgeHra ,
                                 ref DateTime aP8_Data ,
                                 ref string aP9_Lote ,
                                 ref short aP10_Relatorio ,
                                 ref string aP11_PronSADT ,
                                 ref short aP12_V1 ,
                                 ref string aP13_UsuNom )
      {
         // The queued run gets its own instance, and with it its own GxContext and fields, built
         // by the parameterless constructor.
         rca05r objrca05r;
         objrca05r = new rca05r();
         objrca05r.AV9Ec = aP0_Ec;
         objrca05r.AV10FilCod = aP1_FilCod;
         objrca05r.AV8CMEmpNomFa = aP2_CMEmpNomFa;
         objrca05r.AV62V_CMEmpCod = aP3_V_CMEmpCod;
         objrca05r.AV63V_CMFilCod = aP4_V_CMFilCod;
         objrca05r.AV64V_CMAgeUsu = aP5_V_CMAgeUsu;
         objrca05r.AV65V_CMAgeDta = aP6_V_CMAgeDta;
         objrca05r.AV66V_CMAgeHra = aP7_V_CMAgeHra;
         objrca05r.AV60Data = aP8_Data;
         objrca05r.AV92Lote = aP9_Lote;
         objrca05r.AV83Relatorio = aP10_Relatorio;
         objrca05r.AV109PronSADT = aP11_PronSADT;
         objrca05r.AV12V1 = aP12_V1;
         objrca05r.AV11UsuNom = aP13_UsuNom;
         // Passes the caller's context to the new instance's context through
         // SetSubmitInitialConfig before initialize() runs on that instance.
         objrca05r.context.SetSubmitInitialConfig(context);
         objrca05r.initialize();
         // The callback is wrapped by GXProcedure.PropagateCulture and gets the new instance as
         // its state object, which executePrivateCatch casts back to rca05r. This method returns
         // without waiting for the run.
         System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objrca05r);
         // These copies read this instance's fields, which executeSubmit never assigns, not the
         // queued instance's fields. So the ref arguments carry no results of the queued run,
         // although the arrays passed in remain shared with it by reference.
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
         aP3_V_CMEmpCod=this.AV62V_CMEmpCod;
         aP4_V_CMFilCod=this.AV63V_CMFilCod;
         aP5_V_CMAgeUsu=this.AV64V_CMAgeUsu;
         aP6_V_CMAgeDta=this.AV65V_CMAgeDta;
         aP7_V_CMAgeHra=this.AV66V_CMAgeHra;
         aP8_Data=this.AV60Data;
         aP9_Lote=this.AV92Lote;
         aP10_Relatorio=this.AV83Relatorio;
         aP11_PronSADT=this.AV109PronSADT;
         aP12_V1=this.AV12V1;
         aP13_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Runs on the pool thread. Any failure is first written to the event log under "LORRADOR" and
      /// then thrown again. On that thread no caller is waiting to catch it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         // The cast expects stateInfo to be the rca05r instance that executeSubmit queued; any
         // other object would fail inside the try and be logged like a run failure.
         try
         {
            ((rca05r)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("LORRADOR", e);
            throw e;
         }
      }

      /// <summary>
      /// The AV-prefixed fields hold the procedure's variables; fourteen of them receive the
      /// entry-point arguments and are copied back to them after a synchronous run.
      /// </summary>
      private short AV9Ec ;
      private short AV10FilCod ;
      private short[] AV62V_CMEmpCod ;
      private short[] AV63V_CMFilCod ;
      private short AV83Relatorio ;
      private short AV12V1 ;
      private short AV93Idy ;
      private short AV68CMEmpCod ;
      private short AV69CMFilCod ;
      private short A25CMEmpCod ;
      private short AV80Modelo ;
      private short AV98AgeEmpCod ;
      private short AV99AgpFilCod ;
      private short A26CMFilCod ;
      private short A8643CMAgPIte ;
      private short A7710CMAgeCRTip ;
      private short A8666CMAgeNroPr ;
      private short GXt_int2 ;
      private short AV47CMAgeCRTip ;
      private short AV38Tam ;
      private short AV17CRCliIda ;
      private short AV78Dia ;
      private short AV79Mes ;
      private short AV77Ano ;
      private short AV67Idx ;
      private short A1014CRTipCod ;
      private short A3215CRCliIda ;
      private short AV35CRTipCod ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      private int ToSkip ;
      private int PrtOffset ;
      private int GX_I ;
      private int A7842CMAgeCodMo ;
      private int AV59CMAgeCodMo ;
      private int AV26CMCEPCod ;
      private int Gx_OldLine ;
      private int GX_J ;
      private int AV104IBGE ;
      private int A1785CMCEPCod ;
      private int AV107Nro8 ;
      private long AV97Cnt ;
      private long A7556CMAgeCliCo ;
      private long AV16CMAgeCliCod ;
      private long AV72CRCliCaSUS ;
      private long AV110Quantidade ;
      private long A511CRCliCod ;
      private long A7844CRCliCaSUS ;
      private String[] AV64V_CMAgeUsu ;
      private String AV92Lote ;
      private String AV109PronSADT ;
      private String AV11UsuNom ;
      private String Gx_msg ;
      private String AV124Pgmname ;
      private String AV125Pgmdesc ;
      private String AV56OK ;
      private String AV13CMAgeUsu ;
      private String scmdbuf ;
      private String A848CMUsuNom ;
      private String AV94AuxCMAgeUsu ;
      private String[] AV84CodProc ;
      private String A7550CMAgeUsu ;
      private String A8638CMAgPCodCh ;
      private String[] AV85DesProc ;
      private String[] AV86DesProc2 ;
      private String A1738CMAgeFlg ;
      private String A8145CMAgeDesPa ;
      private String A7557CMAgeCliDe ;
      private String A9850CMAgeTitDe ;
      private String A5452CMFilEMa2 ;
      private String A7847CMAgeCRM ;
      private String A7833CMAgeSin07 ;
      private String A7830CMAgeSin04 ;
      private String A7831CMAgeSin05 ;
      private String A7832CMAgeSin06 ;
      private String A7828CMAgeSin02 ;
      private String A7829CMAgeSin03 ;
      private String AV100CMAgeCRM ;
      private String AV44CMAgeCliDes ;
      private String AV45Nome_Responsavel ;
      private String AV43CMAgeDataF ;
      private String AV53Aux_CMAgeNroPr ;
      private String AV61CharAux ;
      private String AV40D1 ;
      private String AV41M1 ;
      private String AV42A1 ;
      private String AV36Conduta ;
      private String AV37CondutaX ;
      private String AV46CMAgeDtaNscPac ;
      private String AV28D ;
      private String AV29M ;
      private String AV30A ;
      private String AV20CRCliRg ;
      private String AV19CRCliCpf ;
      private String AV119CRCliNroCas ;
      private String AV71CRCliBai ;
      private String AV25CMCEPDes ;
      private String AV120CMUFCod ;
      private String Gx_time ;
      private String AV21CRCliTel1 ;
      private String AV22CRCliTel3 ;
      private String AV27CRCliLog ;
      private String AV34CRTipDes ;
      private String AV70CRCliDes ;
      private String AV73CRCliSexo ;
      private String[] AV76Sexo ;
      private String AV101CMFilEMa2 ;
      private String AV103CNES ;
      private String AV82OE ;
      private String AV81OD ;
      private String[][] AV87CodSAISUS ;
      private String AV49CRCliMae ;
      private String AV106CodigoProc ;
      private String A3243CRCliTrbCa ;
      private String A3280CRCliMae ;
      private String A3279CRCliPai ;
      private String A3196CRCliCPF ;
      private String A3121CRCliRG ;
      private String A3191CRCliTel1 ;
      private String A3194CRCliTel3 ;
      private String A3228CRCliNroCa ;
      private String A3183CRCliBai ;
      private String A1776CMCEPDes ;
      private String A944CMUFCod ;
      private String A3184CRCliLog ;
      private String AV18CRCliDtaNsc ;
      private String A1015CRTipDes ;
      private String A502CRCliDes ;
      private String A3277CRCliSexo ;
      private String GXt_char1 ;
      private String AV74UF1 ;
      private String AV75UF2 ;
      private DateTime[] AV66V_CMAgeHra ;
      private DateTime AV15CMAgeHra ;
      private DateTime AV96CMAgeHraAux ;
      private DateTime A1740CMAgeHra ;
      private DateTime GXt_dtime3 ;
      private DateTime[] AV65V_CMAgeDta ;
      private DateTime AV60Data ;
      private DateTime AV14CMAgeDta ;
      private DateTime AV95CMAgeDtaAux ;
      private DateTime A1739CMAgeDta ;
      private DateTime A7701CMAgeDataF ;
      private DateTime A8415CMAgeDtaNs ;
      private DateTime A9849CMAgeDtaDe ;
      private DateTime AV88CRCliDtaNscA ;
      private DateTime A3176CRCliDtaNs ;
      private bool askCanceled ;
      /// <summary>
      /// Each n-prefixed flag has a bool array with the same suffix further down, such as
      /// P02CQ5_n7843CMAgeDesMo for n7843CMAgeDesMo, and n1785CMCEPCod pairs with both
      /// P02CQ6_n1785CMCEPCod and P02CQ8_n1785CMCEPCod.
      /// </summary>
      private bool n7843CMAgeDesMo ;
      private bool n7840CMAgeNomM ;
      private bool n7847CMAgeCRM ;
      private bool returnInSub ;
      private bool n1785CMCEPCod ;
      private String AV8CMEmpNomFa ;
      private String A7813CMUsuEspec ;
      private String AV108CMUsuEspec ;
      private String A8642CMAgPObs ;
      private String A7716CMAgePro05 ;
      private String A7715CMAgePro04 ;
      private String A7713CMAgePro02 ;
      private String A7712CMAgePro01 ;
      private String A7718CMAgePro07 ;
      private String A7717CMAgePro06 ;
      private String A6160CMFilNFERa ;
      private String A1825CMFilRazSo ;
      private String A7785CMAgeTOE09 ;
      private String A7765CMAgeTOD09 ;
      private String A8578CMAgeMedPr ;
      private String A7843CMAgeDesMo ;
      private String A7840CMAgeNomM ;
      private String AV58CMAgeDesMo ;
      private String AV57CMAgeNomM ;
      private String AV112TxtAssLin01 ;
      private String AV111CRCliEnd ;
      private String AV113TxtAssLin02 ;
      private String AV114TxtAssLin03 ;
      private String AV115TxtAssLin04 ;
      private String AV116TxtAssLin05 ;
      private String AV23CRCliEma ;
      private String AV33CRCliTrbDes ;
      private String AV24CRCliEndCom ;
      private String AV132Prefeituralogo_GXI ;
      private String AV105Procedimento ;
      private String A3241CRCliTrbDe ;
      private String A3221CRCliEMa ;
      private String A3182CRCliEnd ;
      private String A3229CRCliEndCo ;
      private String Logotipo ;
      private String AV102PrefeituraLogo ;
      private String Prefeituralogo ;
      private String AV54Logotipo ;
      /// <summary>
      /// Both stores are set by every constructor, from either the newly loaded context or the one
      /// passed in.
      /// </summary>
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// These fields share names with the entry-point parameters. Inside execute and executeSubmit
      /// the parameters hide them, but executeUdp has no aP13_UsuNom parameter and so reads and
      /// writes the field of that name.
      /// </summary>
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private String aP2_CMEmpNomFa ;
      private short[] aP3_V_CMEmpCod ;
      private short[] aP4_V_CMFilCod ;
      private String[] aP5_V_CMAgeUsu ;
      private DateTime[] aP6_V_CMAgeDta ;
      private DateTime[] aP7_V_CMAgeHra ;
      private DateTime aP8_Data ;
      private String aP9_Lote ;
      private short aP10_Relatorio ;
      private String aP11_PronSADT ;
      private short aP12_V1 ;
      private String aP13_UsuNom ;
      /// <summary>
      /// Declared here as a general object array; no member above reads or writes it.
      /// </summary>
      private Object[] args ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Arrays grouped by the prefixes P02CQ2 to P02CQ8. Each element type matches the A-prefixed
      /// field named by its suffix, e.g. P02CQ5_A7842CMAgeCodMo is int[] like A7842CMAgeCodMo, and
      /// P02CQ3_A1740CMAgeHra is DateTime[] like A1740CMAgeHra.
      /// </summary>
      private String[] P02CQ2_A848CMUsuNom ;
      private short[] P02CQ2_A25CMEmpCod ;
      private String[] P02CQ2_A7813CMUsuEspec ;
      /// <summary>
      /// The P02CQ3 and P02CQ4 groups carry the same five key suffixes (A25CMEmpCod, A26CMFilCod,
      /// A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra), which also match the per-entry argument
      /// arrays AV62 to AV66 by type; P02CQ4 adds three more columns.
      /// </summary>
      private DateTime[] P02CQ3_A1740CMAgeHra ;
      private DateTime[] P02CQ3_A1739CMAgeDta ;
      private String[] P02CQ3_A7550CMAgeUsu ;
      private short[] P02CQ3_A26CMFilCod ;
      private short[] P02CQ3_A25CMEmpCod ;
      private short[] P02CQ4_A25CMEmpCod ;
      private short[] P02CQ4_A26CMFilCod ;
      private String[] P02CQ4_A7550CMAgeUsu ;
      private DateTime[] P02CQ4_A1739CMAgeDta ;
      private DateTime[] P02CQ4_A1740CMAgeHra ;
      private String[] P02CQ4_A8638CMAgPCodCh ;
      private String[] P02CQ4_A8642CMAgPObs ;
      private short[] P02CQ4_A8643CMAgPIte ;
      /// <summary>
      /// The widest group; it repeats those five key suffixes at its end, and three of its string
      /// columns have paired null-style flag arrays.
      /// </summary>
      private String[] P02CQ5_A848CMUsuNom ;
      private int[] P02CQ5_A2808CRTMVCod ;
      private String[] P02CQ5_A1738CMAgeFlg ;
      private int[] P02CQ5_A7842CMAgeCodMo ;
      private short[] P02CQ5_A7710CMAgeCRTip ;
      private long[] P02CQ5_A7556CMAgeCliCo ;
      private String[] P02CQ5_A8145CMAgeDesPa ;
      private String[] P02CQ5_A7557CMAgeCliDe ;
      private DateTime[] P02CQ5_A7701CMAgeDataF ;
      private short[] P02CQ5_A8666CMAgeNroPr ;
      private String[] P02CQ5_A9850CMAgeTitDe ;
      private DateTime[] P02CQ5_A8415CMAgeDtaNs ;
      private DateTime[] P02CQ5_A9849CMAgeDtaDe ;
      private String[] P02CQ5_A7716CMAgePro05 ;
      private String[] P02CQ5_A7715CMAgePro04 ;
      private String[] P02CQ5_A7713CMAgePro02 ;
      private String[] P02CQ5_A7712CMAgePro01 ;
      private String[] P02CQ5_A7718CMAgePro07 ;
      private String[] P02CQ5_A7717CMAgePro06 ;
      private String[] P02CQ5_A5452CMFilEMa2 ;
      private String[] P02CQ5_A6160CMFilNFERa ;
      private String[] P02CQ5_A1825CMFilRazSo ;
      private String[] P02CQ5_A7785CMAgeTOE09 ;
      private String[] P02CQ5_A7765CMAgeTOD09 ;
      private String[] P02CQ5_A8578CMAgeMedPr ;
      private String[] P02CQ5_A7843CMAgeDesMo ;
      private bool[] P02CQ5_n7843CMAgeDesMo ;
      private String[] P02CQ5_A7840CMAgeNomM ;
      private bool[] P02CQ5_n7840CMAgeNomM ;
      private String[] P02CQ5_A7847CMAgeCRM ;
      private bool[] P02CQ5_n7847CMAgeCRM ;
      private DateTime[] P02CQ5_A1740CMAgeHra ;
      private DateTime[] P02CQ5_A1739CMAgeDta ;
      private String[] P02CQ5_A7550CMAgeUsu ;
      private short[] P02CQ5_A26CMFilCod ;
      private short[] P02CQ5_A25CMEmpCod ;
      /// <summary>
      /// P02CQ6 and P02CQ8 both start with A511CRCliCod and A25CMEmpCod and share several other
      /// suffixes, among them A3184CRCliLog, A1785CMCEPCod with its flag, A3176CRCliDtaNs and
      /// A3228CRCliNroCa.
      /// </summary>
      private long[] P02CQ6_A511CRCliCod ;
      private short[] P02CQ6_A25CMEmpCod ;
      private String[] P02CQ6_A3243CRCliTrbCa ;
      private String[] P02CQ6_A3241CRCliTrbDe ;
      private String[] P02CQ6_A3280CRCliMae ;
      private String[] P02CQ6_A3279CRCliPai ;
      private String[] P02CQ6_A3196CRCliCPF ;
      private String[] P02CQ6_A3121CRCliRG ;
      private String[] P02CQ6_A3191CRCliTel1 ;
      private String[] P02CQ6_A3194CRCliTel3 ;
      private String[] P02CQ6_A3221CRCliEMa ;
      private String[] P02CQ6_A3182CRCliEnd ;
      private String[] P02CQ6_A3228CRCliNroCa ;
      private String[] P02CQ6_A3183CRCliBai ;
      private String[] P02CQ6_A1776CMCEPDes ;
      private String[] P02CQ6_A944CMUFCod ;
      private int[] P02CQ6_A1785CMCEPCod ;
      private bool[] P02CQ6_n1785CMCEPCod ;
      private String[] P02CQ6_A3184CRCliLog ;
      private short[] P02CQ6_A1014CRTipCod ;
      private DateTime[] P02CQ6_A3176CRCliDtaNs ;
      /// <summary>
      /// P02CQ7 pairs A1014CRTipCod and A25CMEmpCod with one text column, A1015CRTipDes, matching
      /// the A1015CRTipDes and AV34CRTipDes string fields above.
      /// </summary>
      private short[] P02CQ7_A1014CRTipCod ;
      private short[] P02CQ7_A25CMEmpCod ;
      private String[] P02CQ7_A1015CRTipDes ;
      /// <summary>
      /// P02CQ8 adds A502CRCliDes, A7844CRCliCaSUS and A3277CRCliSexo to the columns it shares with
      /// P02CQ6; the last two match the long AV72CRCliCaSUS and string AV73CRCliSexo fields by
      /// type.
      /// </summary>
      private long[] P02CQ8_A511CRCliCod ;
      private short[] P02CQ8_A25CMEmpCod ;
      private String[] P02CQ8_A502CRCliDes ;
      private String[] P02CQ8_A3184CRCliLog ;
      private int[] P02CQ8_A1785CMCEPCod ;
      private bool[] P02CQ8_n1785CMCEPCod ;
      private String[] P02CQ8_A3183CRCliBai ;
      private String[] P02CQ8_A944CMUFCod ;
      private String[] P02CQ8_A3191CRCliTel1 ;
      private long[] P02CQ8_A7844CRCliCaSUS ;
      private String[] P02CQ8_A3277CRCliSexo ;
      private String[] P02CQ8_A3280CRCliMae ;
      private DateTime[] P02CQ8_A3176CRCliDtaNs ;
      private String[] P02CQ8_A3228CRCliNroCa ;
      private String[] P02CQ8_A3182CRCliEnd ;
   }

}
