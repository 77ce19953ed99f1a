/*
 * Runs a stored procedure object with fourteen by-reference arguments, either in place or queued
 * to the thread pool. Every entry point copies its arguments into the AV-prefixed fields, calls
 * initialize and then executePrivate, and copies the fields back into the arguments. Those fields
 * are the state that the entry points and the background run share. Constructors choose between
 * creating a fresh application context with its own data stores (IsMain true) and reusing a
 * context supplied by a caller (IsMain false); both look up the "FendaRa" and "Default" data
 * stores. The remaining fields hold scalar values and parallel array buffers grouped by prefix.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Procedure;
using System.Threading;
using System.Xml.Serialization;
using GeneXus.Programs;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   public partial class rca01r : GeneXus.Windows.GXWinProcedure {
      /// <summary>
      /// Standalone entry with a window handle and model context: builds a new GxContext and loads
      /// its data stores before any store lookup, since GetDataStore needs them loaded. It also
      /// sets the default theme.
      /// </summary>
      public rca01r( int hnd ,  com.genexus.ModelContext jContext ) : base( hnd, jContext )
      {
         IsMain = true;
         context = new GeneXus.Application.GxContext( ) ;
         DataStoreUtil.LoadDataStores( (IGxContext)context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless form of the standalone setup, used by executeSubmit for its background copy.
      /// It does the same steps as the handle constructor, only in a different order, and gets the
      /// base class's default construction.
      /// </summary>
      public rca01r( )
      {
         context = new GeneXus.Application.GxContext( ) ;
         DataStoreUtil.LoadDataStores( (IGxContext)context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Nested call that runs inside the caller's context. It skips LoadDataStores, so the
      /// supplied context must already provide both named data stores. The base is given a handle
      /// of -1 and a null model context.
      /// </summary>
      public rca01r( GeneXus.Application.IGxContext context ) : base( -1, null )
      {
         this.context = context ;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but it passes a real handle and model context on to
      /// the base class.
      /// </summary>
      public rca01r( GeneXus.Application.IGxContext context ,
                           int hnd ,
                           com.genexus.ModelContext jContext ) : base( hnd, jContext )
      {
         this.context = context ;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Has no body, so calling it releases nothing held by this object.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous run. Because every parameter is ref, the caller sees any change executePrivate
      /// makes to the matching field, including replaced array references for the three string
      /// arrays.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref string aP3_CMAgeUsu ,
                           ref DateTime aP4_CMAgeDta ,
                           ref DateTime aP5_CMAgeHra ,
                           ref short aP6_Modelo ,
                           ref short aP7_Relatorio ,
                           ref string[] aP8_CodProc ,
                           ref string[] aP9_DesProc ,
                           ref string[] aP10_DesProc2 ,
                           ref DateTime aP11_Data ,
                           ref short aP12_V1 ,
                           ref string aP13_UsuNom )
      {
         // Inside this method the parameter names hide the same-named private fields further down,
         // so these reads and the later writes touch only the caller's arguments.
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV15CMAgeUsu = aP3_CMAgeUsu;
         this.AV13CMAgeDta = aP4_CMAgeDta;
         this.AV14CMAgeHra = aP5_CMAgeHra;
         this.AV16Modelo = aP6_Modelo;
         this.AV42Relatorio = aP7_Relatorio;
         this.AV20CodProc = aP8_CodProc;
         this.AV18DesProc = aP9_DesProc;
         this.AV39DesProc2 = aP10_DesProc2;
         this.AV43Data = aP11_Data;
         this.AV12V1 = aP12_V1;
         this.AV11UsuNom = aP13_UsuNom;
         // initialize has to run after the fields are filled and before executePrivate, which
         // works on them.
         initialize();
         executePrivate();
         // Copy-back happens only if executePrivate returns normally. If it throws, the caller's
         // arguments keep their original values.
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
         aP3_CMAgeUsu=this.AV15CMAgeUsu;
         aP4_CMAgeDta=this.AV13CMAgeDta;
         aP5_CMAgeHra=this.AV14CMAgeHra;
         aP6_Modelo=this.AV16Modelo;
         aP7_Relatorio=this.AV42Relatorio;
         aP8_CodProc=this.AV20CodProc;
         aP9_DesProc=this.AV18DesProc;
         aP10_DesProc2=this.AV39DesProc2;
         aP11_Data=this.AV43Data;
         aP12_V1=this.AV12V1;
         aP13_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Has thirteen parameters and returns the user name as its value instead of taking it by
      /// reference.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref string aP2_CMEmpNomFa ,
                                ref string aP3_CMAgeUsu ,
                                ref DateTime aP4_CMAgeDta ,
                                ref DateTime aP5_CMAgeHra ,
                                ref short aP6_Modelo ,
                                ref short aP7_Relatorio ,
                                ref string[] aP8_CodProc ,
                                ref string[] aP9_DesProc ,
                                ref string[] aP10_DesProc2 ,
                                ref DateTime aP11_Data ,
                                ref short aP12_V1 )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV15CMAgeUsu = aP3_CMAgeUsu;
         this.AV13CMAgeDta = aP4_CMAgeDta;
         this.AV14CMAgeHra = aP5_CMAgeHra;
         this.AV16Modelo = aP6_Modelo;
         this.AV42Relatorio = aP7_Relatorio;
         this.AV20CodProc = aP8_CodProc;
         this.AV18DesProc = aP9_DesProc;
         this.AV39DesProc2 = aP10_DesProc2;
         this.AV43Data = aP11_Data;
         this.AV12V1 = aP12_V1;
         // No parameter named aP13_UsuNom exists in this method, so this line reads the private
         // field of that name, which is a different source from the execute path.
         this.AV11UsuNom = aP13_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
         aP3_CMAgeUsu=this.AV15CMAgeUsu;
         aP4_CMAgeDta=this.AV13CMAgeDta;
         aP5_CMAgeHra=this.AV14CMAgeHra;
         aP6_Modelo=this.AV16Modelo;
         aP7_Relatorio=this.AV42Relatorio;
         aP8_CodProc=this.AV20CodProc;
         aP9_DesProc=this.AV18DesProc;
         aP10_DesProc2=this.AV39DesProc2;
         aP11_Data=this.AV43Data;
         aP12_V1=this.AV12V1;
         // This write also goes to the private field, not to a caller argument. The caller sees
         // the user name only through the return value below.
         aP13_UsuNom=this.AV11UsuNom;
         return AV11UsuNom ;
      }

      /// <summary>
      /// Asynchronous run. The work happens on a separate rca01r instance, so this instance's
      /// fields are not changed by it.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref string aP2_CMEmpNomFa ,
                                 ref string aP3_CMAgeUsu ,
                                 ref DateTime aP4_CMAgeDta ,
                                 ref DateTime aP5_CMAgeHra ,
                                 ref short aP6_Modelo ,
                                 ref short aP7_Relatorio ,
                                 ref string[] aP8_CodProc ,
                                 ref string[] aP9_DesProc ,
                                 ref string[] aP10_DesProc2 ,
                                 ref DateTime aP11_Data ,
                                 ref short aP12_V1 ,
                                 ref string aP13_UsuNom )
      {
         rca01r objrca01r;
         // The parameterless constructor gives the copy its own new context and data stores. The
         // line after the argument copies then aligns that context's submit settings with the
         // caller's context.
         objrca01r = new rca01r();
         objrca01r.AV9Ec = aP0_Ec;
         objrca01r.AV10FilCod = aP1_FilCod;
         objrca01r.AV8CMEmpNomFa = aP2_CMEmpNomFa;
         objrca01r.AV15CMAgeUsu = aP3_CMAgeUsu;
         objrca01r.AV13CMAgeDta = aP4_CMAgeDta;
         objrca01r.AV14CMAgeHra = aP5_CMAgeHra;
         objrca01r.AV16Modelo = aP6_Modelo;
         objrca01r.AV42Relatorio = aP7_Relatorio;
         objrca01r.AV20CodProc = aP8_CodProc;
         objrca01r.AV18DesProc = aP9_DesProc;
         objrca01r.AV39DesProc2 = aP10_DesProc2;
         objrca01r.AV43Data = aP11_Data;
         objrca01r.AV12V1 = aP12_V1;
         objrca01r.AV11UsuNom = aP13_UsuNom;
         // The copy needs this setup before initialize and before it is queued.
         objrca01r.context.SetSubmitInitialConfig(context);
         objrca01r.initialize();
         // PropagateCulture wraps the callback so the worker thread runs with the caller's culture
         // settings. The new instance is passed as the state object that executePrivateCatch casts
         // back.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture( new WaitCallback( executePrivateCatch)), objrca01r);
         // These values come from this instance, not from the queued copy. The method returns
         // without waiting, so the caller gets this object's current field values rather than any
         // result of the background run.
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
         aP3_CMAgeUsu=this.AV15CMAgeUsu;
         aP4_CMAgeDta=this.AV13CMAgeDta;
         aP5_CMAgeHra=this.AV14CMAgeHra;
         aP6_Modelo=this.AV16Modelo;
         aP7_Relatorio=this.AV42Relatorio;
         aP8_CodProc=this.AV20CodProc;
         aP9_DesProc=this.AV18DesProc;
         aP10_DesProc2=this.AV39DesProc2;
         aP11_Data=this.AV43Data;
         aP12_V1=this.AV12V1;
         aP13_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Thread-pool callback. stateInfo must be an rca01r, or the cast throws before the try's
      /// work begins.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((rca01r)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The failure is written to the event log under the source "SIL3000" before it
            // propagates. This is the only record kept outside the pool thread, because no caller
            // is waiting for the result.
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Both are set in every constructor, so they are non-null once construction finishes, as
      /// long as the context resolves both names.
      /// </summary>
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short AV9Ec ;
      private short AV10FilCod ;
      private short AV16Modelo ;
      private short AV42Relatorio ;
      private short AV12V1 ;
      private short AV36DiaToday ;
      private short AV37MesToday ;
      private short AV38AnoToday ;
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short AV32Dia ;
      private short AV33Mes ;
      private short AV34Ano ;
      private short AV26CRCliIda ;
      /// <summary>
      /// Int counter kept next to short and long values. Its wider type leaves room for array
      /// positions beyond the short range.
      /// </summary>
      private int AV19Idx ;
      private short A3215CRCliIda ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      private int ToSkip ;
      private int PrtOffset ;
      private int GX_I ;
      private int GX_J ;
      private int Gx_OldLine ;
      private int AV48IBGE ;
      private int A1785CMCEPCod ;
      private int AV51Nro8 ;
      private long A7556CMAgeCliCo ;
      private long AV21CMAgeCliCod ;
      private long AV29CRCliCaSUS ;
      private long AV56Quantidade ;
      private long A511CRCliCod ;
      private long A7844CRCliCaSUS ;
      private string AV15CMAgeUsu ;
      private string[] AV20CodProc ;
      private string[] AV18DesProc ;
      private string[] AV39DesProc2 ;
      private string AV11UsuNom ;
      /// <summary>
      /// Jagged array: each element is itself a string array, so rows can differ in length.
      /// </summary>
      private string[][] AV17CodSAISUS ;
      private string scmdbuf ;
      private string A848CMUsuNom ;
      private string A7550CMAgeUsu ;
      private string A1738CMAgeFlg ;
      private string A8145CMAgeDesPa ;
      private string A9850CMAgeTitDe ;
      private string A5452CMFilEMa2 ;
      private string A7847CMAgeCRM ;
      private string AV22CRCliDes ;
      private string AV41CRCliSexo ;
      private string[] AV40Sexo ;
      private string AV53CMFilEMa2 ;
      private string AV44CNES ;
      private string AV30OE ;
      private string AV31OD ;
      private string AV25CRCliTel1 ;
      private string AV45CRCliMae ;
      private string AV47CMCEPDes ;
      private string AV62Pgmname ;
      private string AV24CRCliBai ;
      private string AV27UF1 ;
      private string AV28UF2 ;
      private string AV50CodigoProc ;
      private string A502CRCliDes ;
      private string A3184CRCliLog ;
      private string A3183CRCliBai ;
      private string A944CMUFCod ;
      private string A3191CRCliTel1 ;
      private string A3277CRCliSexo ;
      private string A3280CRCliMae ;
      private string A3228CRCliNroCa ;
      private string GXt_char2 ;
      private DateTime AV14CMAgeHra ;
      private DateTime A1740CMAgeHra ;
      private DateTime GXt_dtime1 ;
      private DateTime AV13CMAgeDta ;
      private DateTime AV43Data ;
      private DateTime A1739CMAgeDta ;
      private DateTime A8415CMAgeDtaNs ;
      private DateTime A9849CMAgeDtaDe ;
      private DateTime AV35CRCliDtaNsc ;
      private DateTime A3176CRCliDtaNs ;
      /// <summary>
      /// Flags that steer the run. The n-prefixed flags pair by number with the same-numbered value
      /// fields and buffers, for example n7847CMAgeCRM with A7847CMAgeCRM and P02CN3_n7847CMAgeCRM.
      /// </summary>
      private bool askCanceled ;
      private bool n7847CMAgeCRM ;
      private bool n7840CMAgeNomM ;
      private bool returnInSub ;
      private bool n1785CMCEPCod ;
      private string AV8CMEmpNomFa ;
      private string A7813CMUsuEspec ;
      private string AV55CMUsuEspec ;
      private string A6160CMFilNFERa ;
      private string A1825CMFilRazSo ;
      private string A7785CMAgeTOE09 ;
      private string A7765CMAgeTOD09 ;
      private string A8578CMAgeMedPr ;
      private string A7840CMAgeNomM ;
      private string AV61Prefeituralogo_GXI ;
      private string AV23CRCliEndCom ;
      private string AV49Procedimento ;
      private string A3182CRCliEnd ;
      private string A3229CRCliEndCo ;
      private string AV52PrefeituraLogo ;
      private string Prefeituralogo ;
      /// <summary>
      /// These fields share their names with the method parameters. Only executeUdp, which lacks a
      /// thirteenth parameter, actually resolves a name to one of them.
      /// </summary>
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private string aP2_CMEmpNomFa ;
      private string aP3_CMAgeUsu ;
      private DateTime aP4_CMAgeDta ;
      private DateTime aP5_CMAgeHra ;
      private short aP6_Modelo ;
      private short aP7_Relatorio ;
      private string[] aP8_CodProc ;
      private string[] aP9_DesProc ;
      private string[] aP10_DesProc2 ;
      private DateTime aP11_Data ;
      private short aP12_V1 ;
      private string aP13_UsuNom ;
      /// <summary>
      /// Provider field. No constructor shown assigns it, so it holds null until initialize or
      /// executePrivate sets it.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Buffers are grouped by their P02CN2, P02CN3 and P02CN4 prefixes. Each array matches the
      /// type of the single field with the same numbered suffix, for example P02CN3_A1739CMAgeDta
      /// with A1739CMAgeDta.
      /// </summary>
      private string[] P02CN2_A848CMUsuNom ;
      private short[] P02CN2_A25CMEmpCod ;
      private string[] P02CN2_A7813CMUsuEspec ;
      private string[] P02CN3_A848CMUsuNom ;
      private DateTime[] P02CN3_A1740CMAgeHra ;
      private DateTime[] P02CN3_A1739CMAgeDta ;
      private string[] P02CN3_A7550CMAgeUsu ;
      private short[] P02CN3_A26CMFilCod ;
      private short[] P02CN3_A25CMEmpCod ;
      private string[] P02CN3_A1738CMAgeFlg ;
      private long[] P02CN3_A7556CMAgeCliCo ;
      private string[] P02CN3_A8145CMAgeDesPa ;
      private string[] P02CN3_A9850CMAgeTitDe ;
      private DateTime[] P02CN3_A8415CMAgeDtaNs ;
      private DateTime[] P02CN3_A9849CMAgeDtaDe ;
      private string[] P02CN3_A5452CMFilEMa2 ;
      private string[] P02CN3_A6160CMFilNFERa ;
      private string[] P02CN3_A1825CMFilRazSo ;
      private string[] P02CN3_A7785CMAgeTOE09 ;
      private string[] P02CN3_A7765CMAgeTOD09 ;
      private string[] P02CN3_A8578CMAgeMedPr ;
      private string[] P02CN3_A7847CMAgeCRM ;
      /// <summary>
      /// Bool arrays in each group sit right after the value array of the same number, giving that
      /// column a parallel flag buffer.
      /// </summary>
      private bool[] P02CN3_n7847CMAgeCRM ;
      private string[] P02CN3_A7840CMAgeNomM ;
      private bool[] P02CN3_n7840CMAgeNomM ;
      private long[] P02CN4_A511CRCliCod ;
      private short[] P02CN4_A25CMEmpCod ;
      private string[] P02CN4_A502CRCliDes ;
      private string[] P02CN4_A3184CRCliLog ;
      private int[] P02CN4_A1785CMCEPCod ;
      private bool[] P02CN4_n1785CMCEPCod ;
      private string[] P02CN4_A3183CRCliBai ;
      private string[] P02CN4_A944CMUFCod ;
      private string[] P02CN4_A3191CRCliTel1 ;
      private long[] P02CN4_A7844CRCliCaSUS ;
      private string[] P02CN4_A3277CRCliSexo ;
      private string[] P02CN4_A3280CRCliMae ;
      private DateTime[] P02CN4_A3176CRCliDtaNs ;
      private string[] P02CN4_A3228CRCliNroCa ;
      private string[] P02CN4_A3182CRCliEnd ;
      /// <summary>
      /// General object array field. Nothing in the constructors or entry points reads or writes
      /// it.
      /// </summary>
      private object[] args ;
   }

}
