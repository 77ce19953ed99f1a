/*
 * Runs one procedure body, initialize followed by executePrivate, behind entry points that move
 * ten caller values in and out of private fields. The constructors bind the data stores named
 * FendaRa and Default from a context. The two that build a new GxContext load its stores first and
 * mark the instance as main. The two that take an IGxContext reuse the caller's context and mark
 * it as not main. execute and executeUdp copy the ref arguments into fields, run the body on the
 * calling thread and copy the fields back, while executeSubmit fills a second instance and queues
 * its run on the thread pool, returning at once.
 */
using System;
namespace GeneXus.Programs {
   public partial class pcr08go2a : GeneXus.Windows.GXWinProcedure {
      /// <summary>
      /// Builds its own GxContext and fills it with LoadDataStores before looking up FendaRa and
      /// Default, so the lookups read a context whose stores were loaded first. hnd and jContext go
      /// only to the base constructor. The instance counts as main and gets the GeneXusXEv2 default
      /// theme.
      /// </summary>
      public pcr08go2a( int hnd ,  com.genexus.ModelContext jContext) : base( hnd, jContext )
      {
         IsMain = true;
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same setup as the handle-taking constructor, with the base left to its defaults.
      /// executeSubmit uses this constructor for the instance it queues, so that run always starts
      /// with a fresh context of its own.
      /// </summary>
      public pcr08go2a( )
      {
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Runs inside the caller's context. LoadDataStores is not called here, so FendaRa and
      /// Default are looked up in that context as it stands.
      /// </summary>
      public pcr08go2a( GeneXus.Application.IGxContext context) : base( -1, (com.genexus.ModelContext)null ) 
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Like the other context-taking constructor, it uses the caller's context without loading
      /// stores, but it also passes hnd and jContext to the base constructor.
      /// </summary>
      public pcr08go2a( GeneXus.Application.IGxContext context ,  int hnd ,  com.genexus.ModelContext jContext) : base( hnd, jContext )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// The body is empty, so calling it releases nothing here.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point. Every argument is stored in its field before initialize and
      /// executePrivate run, and every field is written back afterwards, so a change made during
      /// the run to any of the ten values reaches the caller through its ref. aP0, aP1 and aP5 to
      /// aP7 are short, so a value above 32767 cannot be passed; aP4 is an int.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref DateTime aP3_CRMovDta ,
                           ref int aP4_CRMovSeq ,
                           ref short aP5_ModRel ,
                           ref short aP6_PrmQtdVias ,
                           ref short aP7_V1 ,
                           ref string aP8_UsuNomAux ,
                           ref string aP9_UsuNom )
      {
         A25CMEmpCod = aP0_CMEmpCod;
         A26CMFilCod = aP1_CMFilCod;
         AV40CMEmpNomFa = aP2_CMEmpNomFa;
         A2802CRMovDta = aP3_CRMovDta;
         A2803CRMovSeq = aP4_CRMovSeq;
         AV29ModRel = aP5_ModRel;
         AV65PrmQtdVias = aP6_PrmQtdVias;
         AV41V1 = aP7_V1;
         AV77UsuNomAux = aP8_UsuNomAux;
         AV15UsuNom = aP9_UsuNom;
         initialize();
         executePrivate();
         // The copy-back is reached only if executePrivate returns normally. If it throws, the
         // caller's variables keep the values they had before the call.
         aP0_CMEmpCod=A25CMEmpCod;
         aP1_CMFilCod=A26CMFilCod;
         aP2_CMEmpNomFa=AV40CMEmpNomFa;
         aP3_CRMovDta=A2802CRMovDta;
         aP4_CRMovSeq=A2803CRMovSeq;
         aP5_ModRel=AV29ModRel;
         aP6_PrmQtdVias=AV65PrmQtdVias;
         aP7_V1=AV41V1;
         aP8_UsuNomAux=AV77UsuNomAux;
         aP9_UsuNom=AV15UsuNom;
      }

      /// <summary>
      /// Variant with nine ref parameters that hands the tenth value back as its return value. Its
      /// tenth input is read from the aP9_UsuNom field rather than from a parameter. After the run,
      /// the result is stored in that field and also returned. As with execute, nothing is copied
      /// back if executePrivate throws.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref string aP2_CMEmpNomFa ,
                                ref DateTime aP3_CRMovDta ,
                                ref int aP4_CRMovSeq ,
                                ref short aP5_ModRel ,
                                ref short aP6_PrmQtdVias ,
                                ref short aP7_V1 ,
                                ref string aP8_UsuNomAux )
      {
         A25CMEmpCod = aP0_CMEmpCod;
         A26CMFilCod = aP1_CMFilCod;
         AV40CMEmpNomFa = aP2_CMEmpNomFa;
         A2802CRMovDta = aP3_CRMovDta;
         A2803CRMovSeq = aP4_CRMovSeq;
         AV29ModRel = aP5_ModRel;
         AV65PrmQtdVias = aP6_PrmQtdVias;
         AV41V1 = aP7_V1;
         AV77UsuNomAux = aP8_UsuNomAux;
         AV15UsuNom = this.aP9_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=A25CMEmpCod;
         aP1_CMFilCod=A26CMFilCod;
         aP2_CMEmpNomFa=AV40CMEmpNomFa;
         aP3_CRMovDta=A2802CRMovDta;
         aP4_CRMovSeq=A2803CRMovSeq;
         aP5_ModRel=AV29ModRel;
         aP6_PrmQtdVias=AV65PrmQtdVias;
         aP7_V1=AV41V1;
         aP8_UsuNomAux=AV77UsuNomAux;
         // Storing the result in the field carries it into the next executeUdp on this instance.
         // For example, if aP9_UsuNom holds "a" and the run leaves AV15UsuNom as "b", this call
         // returns "b" and the next call starts from "b".
         this.aP9_UsuNom=AV15UsuNom;
         return AV15UsuNom ;
      }

      /// <summary>
      /// Asynchronous entry point. It creates a new instance with the parameterless constructor and
      /// copies the ten arguments straight into that instance's fields. It then calls
      /// SetSubmitInitialConfig on the new context, passing this instance's context, and runs the
      /// new instance's initialize on the calling thread. Only executePrivate runs later on a pool
      /// thread.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref string aP2_CMEmpNomFa ,
                                 ref DateTime aP3_CRMovDta ,
                                 ref int aP4_CRMovSeq ,
                                 ref short aP5_ModRel ,
                                 ref short aP6_PrmQtdVias ,
                                 ref short aP7_V1 ,
                                 ref string aP8_UsuNomAux ,
                                 ref string aP9_UsuNom )
      {
         pcr08go2a objpcr08go2a;
         objpcr08go2a = new pcr08go2a();
         objpcr08go2a.A25CMEmpCod = aP0_CMEmpCod;
         objpcr08go2a.A26CMFilCod = aP1_CMFilCod;
         objpcr08go2a.AV40CMEmpNomFa = aP2_CMEmpNomFa;
         objpcr08go2a.A2802CRMovDta = aP3_CRMovDta;
         objpcr08go2a.A2803CRMovSeq = aP4_CRMovSeq;
         objpcr08go2a.AV29ModRel = aP5_ModRel;
         objpcr08go2a.AV65PrmQtdVias = aP6_PrmQtdVias;
         objpcr08go2a.AV41V1 = aP7_V1;
         objpcr08go2a.AV77UsuNomAux = aP8_UsuNomAux;
         objpcr08go2a.AV15UsuNom = aP9_UsuNom;
         // Done before the new instance's initialize and before the work item is queued, so both
         // see the configured context.
         objpcr08go2a.context.SetSubmitInitialConfig(context);
         objpcr08go2a.initialize();
         // QueueUserWorkItem returns without waiting, so the method goes on to fill the refs while
         // the queued run may still be in progress. The callback is wrapped by
         // GXProcedure.PropagateCulture. Its target, executePrivateCatch, runs executePrivate on
         // the state object, which is the new instance and not this one.
         System.Threading.ThreadPool.QueueUserWorkItem( GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objpcr08go2a);
         // The refs receive this instance's fields, not those of the queued instance. They
         // therefore hold whatever an earlier execute or executeUdp on this instance left, and
         // never a result of the submitted run.
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CMEmpNomFa=this.AV40CMEmpNomFa;
         aP3_CRMovDta=this.A2802CRMovDta;
         aP4_CRMovSeq=this.A2803CRMovSeq;
         aP5_ModRel=this.AV29ModRel;
         aP6_PrmQtdVias=this.AV65PrmQtdVias;
         aP7_V1=this.AV41V1;
         aP8_UsuNomAux=this.AV77UsuNomAux;
         aP9_UsuNom=this.AV15UsuNom;
      }

      /// <summary>
      /// Thread-pool callback for executeSubmit. stateInfo must be a pcr08go2a; any other object
      /// makes the cast throw InvalidCastException inside the try, and that exception is logged and
      /// rethrown like any other failure.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr08go2a)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Writes the exception to the event log under the SIL3000 source before rethrowing it,
            // because no caller waits on this run to see the failure.
            GeneXus.Utils.GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// A25CMEmpCod, A26CMFilCod, AV29ModRel, AV65PrmQtdVias and AV41V1 carry the first, second,
      /// sixth, seventh and eighth values. Whatever they hold after executePrivate is what the
      /// entry points write back.
      /// </summary>
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short AV29ModRel ;
      private short AV65PrmQtdVias ;
      private short AV41V1 ;
      private short AV42Ec ;
      private short AV43FilCod ;
      private short AV64QtdVias ;
      private short AV47CMFilCli ;
      private short AV85GXLvl57 ;
      private short A6145CRMovATip ;
      private short A2746CRMov2Sit ;
      private short AV48CRMov2Sit ;
      private short A2911CRMov4FilS ;
      private short A2949CRMov4Dec ;
      private short A2932CRMov4ModT ;
      private short GXt_int3 ;
      private short GXt_int4 ;
      /// <summary>
      /// A2803CRMovSeq carries the fifth value. AV61CRMovSeq is a separate int with a similar name
      /// that the entry points never assign.
      /// </summary>
      private int A2803CRMovSeq ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      private int ToSkip ;
      private int PrtOffset ;
      private int AV61CRMovSeq ;
      private int Gx_OldLine ;
      private int GX_INS359 ;
      private int A1785CMCEPCod ;
      private int A3363CRCliCepE ;
      private int A2950CRMov4Ite ;
      private int AV57CRMov8CEPE ;
      private int A2887CRMov8SeqO ;
      private int A8942CRMov8CEPE ;
      private int GX_I ;
      private long AV36Cnt ;
      private long A6144CRMovAProC ;
      private long A2747CRMov2CodC ;
      private long AV62CRCliCod ;
      private long AV49CRMov2CodCliFor ;
      private long A424CEProCod ;
      private long A511CRCliCod ;
      private decimal A6147CRMovASeq ;
      private decimal A7541CRMovAVlr9 ;
      private decimal A2755CRMov2VlrA ;
      private decimal A2754CRMov2VlAc ;
      private decimal AV50CRMov2VlrAberto ;
      private decimal AV21TotQtd ;
      private decimal A2910CRMov4PreT ;
      private decimal A2908CRMov4PerD ;
      private decimal A2900CRMov4VlrU ;
      private decimal A2901CRMov4Qtd ;
      private decimal A8422CRMov4VlDs ;
      private decimal A8421CRMov4VAF ;
      private decimal A6266CRMov4VDV ;
      private decimal A2902CRMov4VlrT ;
      private decimal A2928CRMov4TotP ;
      private decimal A2907CRMov4VlrD ;
      private decimal A2931CRMov4VlrL ;
      private decimal AV28CRMov2VlAcre ;
      private decimal GXt_decimal1 ;
      /// <summary>
      /// AV77UsuNomAux and AV15UsuNom carry the ninth and tenth values. AV15UsuNom is also the
      /// value executeUdp returns.
      /// </summary>
      private string AV77UsuNomAux ;
      private string AV15UsuNom ;
      private string Gx_msg ;
      private string AV82Pgmname ;
      private string AV83Pgmdesc ;
      private string AV32Ok ;
      private string[] AV46Vetor ;
      private string AV53EndEntVda ;
      private string AV45Mostrar_Produtos_Entregues ;
      private string AV51DesCom ;
      private string AV76ContImpRec ;
      private string AV27DscVlrAcr ;
      private string scmdbuf ;
      private string A6130CRMovAUsu1 ;
      private string Gx_emsg ;
      private string A2740CRMov2CUsu ;
      private string A1827CMFilBai ;
      private string A1828CMFilCid ;
      private string A1826CMFilEnd ;
      private string A1831CMFilTel1 ;
      private string A1859CMFilSisId ;
      private string A2750CRMov2Obs2 ;
      private string A2749CRMov2Obs1 ;
      private string A1420CRMov2DesC ;
      private string A3003CRMov2Ent ;
      private string A1928CMFilImpDe ;
      private string A3009CRMov2UsuE ;
      private string A7365CRMov2MonU ;
      private string A2731CRMov2Vend ;
      private string A3228CRCliNroCa ;
      private string A3195CRCliTel4 ;
      private string A3194CRCliTel3 ;
      private string A3191CRCliTel1 ;
      private string A3180CRCliIE1 ;
      private string A3184CRCliLog ;
      private string A3183CRCliBai ;
      private string A3361CRCliBaiE ;
      private string A3362CRCliCidE ;
      private string A3364CRCliLogE ;
      private string A3368CrCliNroE ;
      private string A3365CRCliUFE ;
      private string A502CRCliDes ;
      private string A944CMUFCod ;
      private string A1776CMCEPDes ;
      private string Gx_time ;
      private string AV63CRCliCPFCGC ;
      private string A515CEProFab ;
      private string A745CEProUnd ;
      private string A2899CRMov4Pro_ ;
      private string A603CEProLoc ;
      private string A3073CRMov4Ent ;
      private string A3088CRMov4ArrT ;
      private string A2948CRMov4PVU ;
      private string AV31Bonificado ;
      private string AV22CEProCod ;
      private string AV78C8 ;
      private string AV24Char12 ;
      private string AV55CRMov8CidE ;
      private string AV56CRMov8LogE ;
      private string AV54CRMov8UFE ;
      private string AV58CRMov8BaiE ;
      private string AV59CRMov8NroE ;
      private string AV30TipVda ;
      private string A8940CRMov8NroE ;
      private string A8941CRMov8BaiE ;
      private string A8943CRMov8LogE ;
      private string A8944CRMov8CidE ;
      private string A8945CRMov8UFE ;
      private string A3238CRCliCPFCG ;
      private string GXt_char2 ;
      /// <summary>
      /// A2802CRMovDta carries the fourth value. DateTime is a value type, so the caller sees a
      /// changed date only through the copy-back into the ref argument.
      /// </summary>
      private DateTime A6118CRMovATST ;
      private DateTime A2802CRMovDta ;
      private DateTime AV52CRMovDta ;
      private DateTime A6146CRMovADtaL ;
      private DateTime A3007CRMov2DPrE ;
      private DateTime A7364CRMov2MonD ;
      private DateTime Gx_date ;
      private DateTime AV18DtaHoj ;
      private DateTime A2886CRMov8DtaO ;
      private bool returnInSub ;
      /// <summary>
      /// Each n-prefixed bool here has the same suffix as a bool[] array in the P00KA groups below.
      /// For example, n2747CRMov2CodC matches P00KA5_n2747CRMov2CodC and P00KA10_n2747CRMov2CodC,
      /// and n8422CRMov4VlDs matches P00KA8_n8422CRMov4VlDs.
      /// </summary>
      private bool n2747CRMov2CodC ;
      private bool n3230CRCliCom ;
      private bool n3228CRCliNroCa ;
      private bool n3195CRCliTel4 ;
      private bool n3194CRCliTel3 ;
      private bool n3191CRCliTel1 ;
      private bool n3180CRCliIE1 ;
      private bool n3184CRCliLog ;
      private bool n1785CMCEPCod ;
      private bool n3183CRCliBai ;
      private bool n3182CRCliEnd ;
      private bool n3216CRCliRazSo ;
      private bool n3360CRCliEndE ;
      private bool n3361CRCliBaiE ;
      private bool n3362CRCliCidE ;
      private bool n3363CRCliCepE ;
      private bool n3364CRCliLogE ;
      private bool n3368CrCliNroE ;
      private bool n3365CRCliUFE ;
      private bool n502CRCliDes ;
      private bool n8422CRMov4VlDs ;
      private bool n8421CRMov4VAF ;
      /// <summary>
      /// AV40CMEmpNomFa carries the third value in and out. Several other strings in this block
      /// have the same suffix as string arrays below, such as A3230CRCliCom with
      /// P00KA6_A3230CRCliCom.
      /// </summary>
      private string AV40CMEmpNomFa ;
      private string AV84Logotipo_GXI ;
      private string A6116CRMovAObs1 ;
      private string A3230CRCliCom ;
      private string A3182CRCliEnd ;
      private string A3216CRCliRazSo ;
      private string A3360CRCliEndE ;
      private string A517CEProDesCo ;
      private string AV60CRMov8EndE ;
      private string A2888CRMov8Obs1 ;
      private string A2893CRMov8Obs6 ;
      private string A2892CRMov8Obs5 ;
      private string A2891CRMov8Obs4 ;
      private string A2890CRMov8Obs3 ;
      private string A2889CRMov8Obs2 ;
      private string A6117CRMovAObs2 ;
      private string A6119CRMovAObs3 ;
      private string A6120CRMovAObs4 ;
      private string A6122CRMovAObs5 ;
      private string A6121CRMovAObs6 ;
      private string A6123CRMovAObs7 ;
      private string A6124CRMovAObs8 ;
      private string A6125CRMovAObs9 ;
      private string A8939CRMov8EndE ;
      private string AV38Logotipo ;
      private string Logotipo ;
      /// <summary>
      /// Every constructor sets both of these from the context it ends up using, by the names
      /// FendaRa and Default.
      /// </summary>
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      /// <summary>
      /// These fields have the same types as the entry-point parameters aP0 to aP9, in the same
      /// order.
      /// </summary>
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private string aP2_CMEmpNomFa ;
      private DateTime aP3_CRMovDta ;
      private int aP4_CRMovSeq ;
      private short aP5_ModRel ;
      private short aP6_PrmQtdVias ;
      private short aP7_V1 ;
      private string aP8_UsuNomAux ;
      /// <summary>
      /// executeUdp reads its tenth input from this field and writes its result back here, so the
      /// value persists between executeUdp calls on one instance.
      /// </summary>
      private string aP9_UsuNom ;
      private GeneXus.Data.GxErrorHandler ErrorHandler ;
      private object[] args ;
      private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      /// <summary>
      /// Arrays that share a prefix such as P00KA2_ form a group. Their element types match the
      /// scalar fields with the same suffix, for example decimal[] P00KA2_A6147CRMovASeq beside
      /// decimal A6147CRMovASeq. P00KA2 and P00KA16 share seven suffixes: the four key columns A25,
      /// A26, A2802 and A2803, plus A6145, A6146 and A6147.
      /// </summary>
      private decimal[] P00KA2_A6147CRMovASeq ;
      private DateTime[] P00KA2_A6146CRMovADtaL ;
      private short[] P00KA2_A6145CRMovATip ;
      private int[] P00KA2_A2803CRMovSeq ;
      private DateTime[] P00KA2_A2802CRMovDta ;
      private short[] P00KA2_A26CMFilCod ;
      private short[] P00KA2_A25CMEmpCod ;
      private decimal[] P00KA2_A7541CRMovAVlr9 ;
      private long[] P00KA2_A6144CRMovAProC ;
      private string[] P00KA2_A6130CRMovAUsu1 ;
      private DateTime[] P00KA2_A6118CRMovATST ;
      /// <summary>
      /// P00KA5 has every suffix that P00KA10 has, plus A2755CRMov2VlrA, which P00KA10 lacks. The
      /// shared suffixes appear in a different order: A2746 comes before A2747 here and after it in
      /// P00KA10.
      /// </summary>
      private short[] P00KA5_A25CMEmpCod ;
      private short[] P00KA5_A26CMFilCod ;
      private DateTime[] P00KA5_A2802CRMovDta ;
      private int[] P00KA5_A2803CRMovSeq ;
      private string[] P00KA5_A2740CRMov2CUsu ;
      private string[] P00KA5_A1827CMFilBai ;
      private string[] P00KA5_A1828CMFilCid ;
      private string[] P00KA5_A1826CMFilEnd ;
      private string[] P00KA5_A1831CMFilTel1 ;
      private string[] P00KA5_A1859CMFilSisId ;
      private short[] P00KA5_A2746CRMov2Sit ;
      private long[] P00KA5_A2747CRMov2CodC ;
      private bool[] P00KA5_n2747CRMov2CodC ;
      private string[] P00KA5_A2750CRMov2Obs2 ;
      private string[] P00KA5_A2749CRMov2Obs1 ;
      private string[] P00KA5_A1420CRMov2DesC ;
      private decimal[] P00KA5_A2755CRMov2VlrA ;
      private string[] P00KA5_A3003CRMov2Ent ;
      private string[] P00KA5_A1928CMFilImpDe ;
      private decimal[] P00KA5_A2754CRMov2VlAc ;
      private string[] P00KA5_A3009CRMov2UsuE ;
      private string[] P00KA5_A7365CRMov2MonU ;
      private string[] P00KA5_A2731CRMov2Vend ;
      private DateTime[] P00KA5_A3007CRMov2DPrE ;
      private DateTime[] P00KA5_A7364CRMov2MonD ;
      /// <summary>
      /// P00KA6 and P00KA11 list the same suffixes in the same order. Each value array is followed
      /// by its n-prefixed bool array, 19 pairs per group.
      /// </summary>
      private string[] P00KA6_A3230CRCliCom ;
      private bool[] P00KA6_n3230CRCliCom ;
      private string[] P00KA6_A3228CRCliNroCa ;
      private bool[] P00KA6_n3228CRCliNroCa ;
      private string[] P00KA6_A3195CRCliTel4 ;
      private bool[] P00KA6_n3195CRCliTel4 ;
      private string[] P00KA6_A3194CRCliTel3 ;
      private bool[] P00KA6_n3194CRCliTel3 ;
      private string[] P00KA6_A3191CRCliTel1 ;
      private bool[] P00KA6_n3191CRCliTel1 ;
      private string[] P00KA6_A3180CRCliIE1 ;
      private bool[] P00KA6_n3180CRCliIE1 ;
      private string[] P00KA6_A3184CRCliLog ;
      private bool[] P00KA6_n3184CRCliLog ;
      private int[] P00KA6_A1785CMCEPCod ;
      private bool[] P00KA6_n1785CMCEPCod ;
      private string[] P00KA6_A3183CRCliBai ;
      private bool[] P00KA6_n3183CRCliBai ;
      private string[] P00KA6_A3182CRCliEnd ;
      private bool[] P00KA6_n3182CRCliEnd ;
      private string[] P00KA6_A3216CRCliRazSo ;
      private bool[] P00KA6_n3216CRCliRazSo ;
      private string[] P00KA6_A3360CRCliEndE ;
      private bool[] P00KA6_n3360CRCliEndE ;
      private string[] P00KA6_A3361CRCliBaiE ;
      private bool[] P00KA6_n3361CRCliBaiE ;
      private string[] P00KA6_A3362CRCliCidE ;
      private bool[] P00KA6_n3362CRCliCidE ;
      private int[] P00KA6_A3363CRCliCepE ;
      private bool[] P00KA6_n3363CRCliCepE ;
      private string[] P00KA6_A3364CRCliLogE ;
      private bool[] P00KA6_n3364CRCliLogE ;
      private string[] P00KA6_A3368CrCliNroE ;
      private bool[] P00KA6_n3368CrCliNroE ;
      private string[] P00KA6_A3365CRCliUFE ;
      private bool[] P00KA6_n3365CRCliUFE ;
      private string[] P00KA6_A502CRCliDes ;
      private bool[] P00KA6_n502CRCliDes ;
      /// <summary>
      /// Both P00KA7 and P00KA12 pair a string array A944CMUFCod with a string array A1776CMCEPDes.
      /// </summary>
      private string[] P00KA7_A944CMUFCod ;
      private string[] P00KA7_A1776CMCEPDes ;
      /// <summary>
      /// P00KA8 and P00KA13 hold the same suffixes in the same order, starting with the four key
      /// arrays A25, A26, A2802 and A2803. In these groups, only the decimal arrays A8422 and A8421
      /// have n-prefixed bool companions.
      /// </summary>
      private short[] P00KA8_A25CMEmpCod ;
      private short[] P00KA8_A26CMFilCod ;
      private DateTime[] P00KA8_A2802CRMovDta ;
      private int[] P00KA8_A2803CRMovSeq ;
      private long[] P00KA8_A424CEProCod ;
      private short[] P00KA8_A2911CRMov4FilS ;
      private string[] P00KA8_A515CEProFab ;
      private string[] P00KA8_A517CEProDesCo ;
      private string[] P00KA8_A745CEProUnd ;
      private string[] P00KA8_A2899CRMov4Pro_ ;
      private string[] P00KA8_A603CEProLoc ;
      private string[] P00KA8_A3073CRMov4Ent ;
      private short[] P00KA8_A2949CRMov4Dec ;
      private decimal[] P00KA8_A2910CRMov4PreT ;
      private decimal[] P00KA8_A2908CRMov4PerD ;
      private decimal[] P00KA8_A2900CRMov4VlrU ;
      private decimal[] P00KA8_A2901CRMov4Qtd ;
      private string[] P00KA8_A3088CRMov4ArrT ;
      private short[] P00KA8_A2932CRMov4ModT ;
      private decimal[] P00KA8_A8422CRMov4VlDs ;
      private bool[] P00KA8_n8422CRMov4VlDs ;
      private decimal[] P00KA8_A8421CRMov4VAF ;
      private bool[] P00KA8_n8421CRMov4VAF ;
      private decimal[] P00KA8_A6266CRMov4VDV ;
      private int[] P00KA8_A2950CRMov4Ite ;
      /// <summary>
      /// P00KA10 opens with the same four key arrays as P00KA5, P00KA8 and P00KA13.
      /// </summary>
      private short[] P00KA10_A25CMEmpCod ;
      private short[] P00KA10_A26CMFilCod ;
      private DateTime[] P00KA10_A2802CRMovDta ;
      private int[] P00KA10_A2803CRMovSeq ;
      private string[] P00KA10_A2740CRMov2CUsu ;
      private string[] P00KA10_A1827CMFilBai ;
      private string[] P00KA10_A1828CMFilCid ;
      private string[] P00KA10_A1826CMFilEnd ;
      private string[] P00KA10_A1831CMFilTel1 ;
      private string[] P00KA10_A1859CMFilSisId ;
      private long[] P00KA10_A2747CRMov2CodC ;
      private bool[] P00KA10_n2747CRMov2CodC ;
      private short[] P00KA10_A2746CRMov2Sit ;
      private string[] P00KA10_A2750CRMov2Obs2 ;
      private string[] P00KA10_A2749CRMov2Obs1 ;
      private string[] P00KA10_A1420CRMov2DesC ;
      private string[] P00KA10_A1928CMFilImpDe ;
      private decimal[] P00KA10_A2754CRMov2VlAc ;
      private string[] P00KA10_A3009CRMov2UsuE ;
      private string[] P00KA10_A7365CRMov2MonU ;
      private string[] P00KA10_A2731CRMov2Vend ;
      private string[] P00KA10_A3003CRMov2Ent ;
      private DateTime[] P00KA10_A3007CRMov2DPrE ;
      private DateTime[] P00KA10_A7364CRMov2MonD ;
      private string[] P00KA11_A3230CRCliCom ;
      private bool[] P00KA11_n3230CRCliCom ;
      private string[] P00KA11_A3228CRCliNroCa ;
      private bool[] P00KA11_n3228CRCliNroCa ;
      private string[] P00KA11_A3195CRCliTel4 ;
      private bool[] P00KA11_n3195CRCliTel4 ;
      private string[] P00KA11_A3194CRCliTel3 ;
      private bool[] P00KA11_n3194CRCliTel3 ;
      private string[] P00KA11_A3191CRCliTel1 ;
      private bool[] P00KA11_n3191CRCliTel1 ;
      private string[] P00KA11_A3180CRCliIE1 ;
      private bool[] P00KA11_n3180CRCliIE1 ;
      private string[] P00KA11_A3184CRCliLog ;
      private bool[] P00KA11_n3184CRCliLog ;
      private int[] P00KA11_A1785CMCEPCod ;
      private bool[] P00KA11_n1785CMCEPCod ;
      private string[] P00KA11_A3183CRCliBai ;
      private bool[] P00KA11_n3183CRCliBai ;
      private string[] P00KA11_A3182CRCliEnd ;
      private bool[] P00KA11_n3182CRCliEnd ;
      private string[] P00KA11_A3216CRCliRazSo ;
      private bool[] P00KA11_n3216CRCliRazSo ;
      private string[] P00KA11_A3360CRCliEndE ;
      private bool[] P00KA11_n3360CRCliEndE ;
      private string[] P00KA11_A3361CRCliBaiE ;
      private bool[] P00KA11_n3361CRCliBaiE ;
      private string[] P00KA11_A3362CRCliCidE ;
      private bool[] P00KA11_n3362CRCliCidE ;
      private int[] P00KA11_A3363CRCliCepE ;
      private bool[] P00KA11_n3363CRCliCepE ;
      private string[] P00KA11_A3364CRCliLogE ;
      private bool[] P00KA11_n3364CRCliLogE ;
      private string[] P00KA11_A3368CrCliNroE ;
      private bool[] P00KA11_n3368CrCliNroE ;
      private string[] P00KA11_A3365CRCliUFE ;
      private bool[] P00KA11_n3365CRCliUFE ;
      private string[] P00KA11_A502CRCliDes ;
      private bool[] P00KA11_n502CRCliDes ;
      private string[] P00KA12_A944CMUFCod ;
      private string[] P00KA12_A1776CMCEPDes ;
      /// <summary>
      /// Same layout as P00KA8, array for array and in the same order.
      /// </summary>
      private short[] P00KA13_A25CMEmpCod ;
      private short[] P00KA13_A26CMFilCod ;
      private DateTime[] P00KA13_A2802CRMovDta ;
      private int[] P00KA13_A2803CRMovSeq ;
      private long[] P00KA13_A424CEProCod ;
      private short[] P00KA13_A2911CRMov4FilS ;
      private string[] P00KA13_A515CEProFab ;
      private string[] P00KA13_A517CEProDesCo ;
      private string[] P00KA13_A745CEProUnd ;
      private string[] P00KA13_A2899CRMov4Pro_ ;
      private string[] P00KA13_A603CEProLoc ;
      private string[] P00KA13_A3073CRMov4Ent ;
      private short[] P00KA13_A2949CRMov4Dec ;
      private decimal[] P00KA13_A2910CRMov4PreT ;
      private decimal[] P00KA13_A2908CRMov4PerD ;
      private decimal[] P00KA13_A2900CRMov4VlrU ;
      private decimal[] P00KA13_A2901CRMov4Qtd ;
      private string[] P00KA13_A3088CRMov4ArrT ;
      private short[] P00KA13_A2932CRMov4ModT ;
      private decimal[] P00KA13_A8422CRMov4VlDs ;
      private bool[] P00KA13_n8422CRMov4VlDs ;
      private decimal[] P00KA13_A8421CRMov4VAF ;
      private bool[] P00KA13_n8421CRMov4VAF ;
      private decimal[] P00KA13_A6266CRMov4VDV ;
      private int[] P00KA13_A2950CRMov4Ite ;
      /// <summary>
      /// P00KA15 and P00KA17 both carry A25, A26, A2802, A2803, A2886 and A2887, but in different
      /// orders. P00KA15 adds six string Obs arrays. P00KA17 adds seven arrays, A8939 to A8945,
      /// where only A8942CRMov8CEPE is an int and the others are strings.
      /// </summary>
      private short[] P00KA15_A25CMEmpCod ;
      private short[] P00KA15_A26CMFilCod ;
      private DateTime[] P00KA15_A2886CRMov8DtaO ;
      private int[] P00KA15_A2887CRMov8SeqO ;
      private int[] P00KA15_A2803CRMovSeq ;
      private DateTime[] P00KA15_A2802CRMovDta ;
      private string[] P00KA15_A2888CRMov8Obs1 ;
      private string[] P00KA15_A2893CRMov8Obs6 ;
      private string[] P00KA15_A2892CRMov8Obs5 ;
      private string[] P00KA15_A2891CRMov8Obs4 ;
      private string[] P00KA15_A2890CRMov8Obs3 ;
      private string[] P00KA15_A2889CRMov8Obs2 ;
      /// <summary>
      /// P00KA16 carries the four key arrays, then A6146 and A6145, then nine string Obs arrays
      /// from A6116 to A6125, with A6147CRMovASeq last.
      /// </summary>
      private short[] P00KA16_A25CMEmpCod ;
      private short[] P00KA16_A26CMFilCod ;
      private DateTime[] P00KA16_A2802CRMovDta ;
      private int[] P00KA16_A2803CRMovSeq ;
      private DateTime[] P00KA16_A6146CRMovADtaL ;
      private short[] P00KA16_A6145CRMovATip ;
      private string[] P00KA16_A6116CRMovAObs1 ;
      private string[] P00KA16_A6117CRMovAObs2 ;
      private string[] P00KA16_A6119CRMovAObs3 ;
      private string[] P00KA16_A6120CRMovAObs4 ;
      private string[] P00KA16_A6122CRMovAObs5 ;
      private string[] P00KA16_A6121CRMovAObs6 ;
      private string[] P00KA16_A6123CRMovAObs7 ;
      private string[] P00KA16_A6124CRMovAObs8 ;
      private string[] P00KA16_A6125CRMovAObs9 ;
      private decimal[] P00KA16_A6147CRMovASeq ;
      private int[] P00KA17_A2887CRMov8SeqO ;
      private DateTime[] P00KA17_A2886CRMov8DtaO ;
      private int[] P00KA17_A2803CRMovSeq ;
      private DateTime[] P00KA17_A2802CRMovDta ;
      private short[] P00KA17_A26CMFilCod ;
      private short[] P00KA17_A25CMEmpCod ;
      private string[] P00KA17_A8939CRMov8EndE ;
      private string[] P00KA17_A8940CRMov8NroE ;
      private string[] P00KA17_A8941CRMov8BaiE ;
      private int[] P00KA17_A8942CRMov8CEPE ;
      private string[] P00KA17_A8943CRMov8LogE ;
      private string[] P00KA17_A8944CRMov8CidE ;
      private string[] P00KA17_A8945CRMov8UFE ;
      /// <summary>
      /// The smallest group has two arrays, a short[] A25CMEmpCod and a long[] A511CRCliCod, whose
      /// types match the scalar fields of the same names.
      /// </summary>
      private short[] P00KA18_A25CMEmpCod ;
      private long[] P00KA18_A511CRCliCod ;
   }

}
