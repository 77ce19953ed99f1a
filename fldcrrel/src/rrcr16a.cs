/*
 * Sets up and starts a procedure that takes five key values and a note string, and runs it either
 * on the caller's thread or on a .NET thread-pool thread. Each constructor decides which context
 * the instance uses and then fetches the "FendaRa" and "Default" data stores from it. The
 * parameterless and handle-based constructors build and load a new context, while the other two
 * reuse the caller's. Every entry point first copies its inputs into private fields and runs
 * initialize, because executePrivate takes no arguments and reaches the inputs only through those
 * fields. execute and executeUdp then copy the fields back to the caller, while executeSubmit
 * hands a separate, freshly built instance to a pool thread, where executePrivateCatch runs it and
 * logs any exception. The long field list holds scalar values plus arrays grouped under P0289
 * prefixes, many of them typed like the scalar field with the same suffix.
 */
using System;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class rrcr16a : GeneXus.Windows.GXWinProcedure
   {
      /// <summary>
      /// Used when the procedure runs on its own. It builds a fresh context, loads its data stores,
      /// sets the default theme and marks itself as the main procedure.
      /// </summary>
      public rrcr16a( int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         // Both constructors that create their own context set IsMain to true, and both that take
         // a caller's context set it to false. IsMain therefore follows whether the context was
         // created inside this instance.
         IsMain = true;
         // Each instance built through this constructor gets its own context object, so two such
         // instances never share one.
         context = new GeneXus.Application.GxContext(  );
         // Loading comes before the two GetDataStore lookups below, which read from this new
         // context.
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same setup as the handle-based constructor, but without a window handle. executeSubmit
      /// uses it for each background instance.
      /// </summary>
      public rrcr16a( )
      {
         // Same steps as the handle-based constructor in a different order: the data stores are
         // fetched first, then IsMain and the theme are set. No base initializer is written, so
         // the base class's parameterless constructor runs before this body.
         context = new GeneXus.Application.GxContext(  );
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when called from another procedure. It reuses the caller's context, so no stores are
      /// loaded here and the theme stays as the caller set it.
      /// </summary>
      public rrcr16a( GeneXus.Application.IGxContext context ) : base(-1, null)
      {
         // Only the reference is stored, so this instance and the caller work on the same context
         // object, and any change this procedure makes through it is visible to the caller.
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Like the constructor above, it reuses the caller's context, but it also passes a handle
      /// and model context on to the base.
      /// </summary>
      public rrcr16a( GeneXus.Application.IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         // Differs from the constructor above only in what reaches the base class: hnd and
         // jContext instead of -1 and null.
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Runs the report synchronously. All six arguments are ref and are written back after the
      /// run, so whatever the procedure leaves in the key fields or the note text reaches the
      /// caller.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                          ref short aP1_CMFilCod ,
                          ref DateTime aP2_CRMovDta ,
                          ref int aP3_CRMovSeq ,
                          ref long aP4_CRClRSeq ,
                          ref string aP5_Notap )
      {
         // Because executePrivate takes no parameters, these six assignments are the only way the
         // inputs reach it. They must come before the call.
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.AV148CRMovDta = aP2_CRMovDta;
         this.AV149CRMovSeq = aP3_CRMovSeq;
         this.AV78CRClRSeq = aP4_CRClRSeq;
         this.AV84Notap = aP5_Notap;
         // On every path, initialize runs after the inputs are copied in and before
         // executePrivate.
         initialize();
         // Runs on the caller's thread, so execute returns only when executePrivate has returned.
         executePrivate();
         // The copy-back is reached only if executePrivate returns normally. If it throws, the
         // exception leaves execute before these lines, and the caller's ref variables keep the
         // values they had on entry.
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.AV148CRMovDta;
         aP3_CRMovSeq=this.AV149CRMovSeq;
         aP4_CRClRSeq=this.AV78CRClRSeq;
         aP5_Notap=this.AV84Notap;
      }

      /// <summary>
      /// Same flow as execute, but with no note argument. The note text left in AV84Notap is the
      /// return value.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref DateTime aP2_CRMovDta ,
                                ref int aP3_CRMovSeq ,
                                ref long aP4_CRClRSeq )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.AV148CRMovDta = aP2_CRMovDta;
         this.AV149CRMovSeq = aP3_CRMovSeq;
         this.AV78CRClRSeq = aP4_CRClRSeq;
         // There is no aP5_Notap parameter in this method, so the name refers to the private field
         // aP5_Notap. The starting note therefore comes from that field, not from the caller.
         this.AV84Notap = aP5_Notap;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.AV148CRMovDta;
         aP3_CRMovSeq=this.AV149CRMovSeq;
         aP4_CRClRSeq=this.AV78CRClRSeq;
         // The note is stored back into the aP5_Notap field, so the next executeUdp call on the
         // same instance starts from the note this run left behind.
         aP5_Notap=this.AV84Notap;
         // The returned string is the same value just stored in the aP5_Notap field.
         return AV84Notap ;
      }

      /// <summary>
      /// Queues the report and returns at once; see the note on the QueueUserWorkItem call.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_CRMovDta ,
                                 ref int aP3_CRMovSeq ,
                                 ref long aP4_CRClRSeq ,
                                 ref string aP5_Notap )
      {
         // Background runs use a fresh instance built by the parameterless constructor, so the
         // worker shares no fields with the object the caller holds.
         rrcr16a objrrcr16a;
         objrrcr16a = new rrcr16a();
         // The inputs go into the queued instance's fields, not into this object's, so this
         // object's own fields are left as they were.
         objrrcr16a.A25CMEmpCod = aP0_CMEmpCod;
         objrrcr16a.A26CMFilCod = aP1_CMFilCod;
         objrrcr16a.AV148CRMovDta = aP2_CRMovDta;
         objrrcr16a.AV149CRMovSeq = aP3_CRMovSeq;
         objrrcr16a.AV78CRClRSeq = aP4_CRClRSeq;
         objrrcr16a.AV84Notap = aP5_Notap;
         // The new instance's own context takes its starting settings from the caller's context.
         // This is done before initialize, which then runs on the prepared context.
         objrrcr16a.context.SetSubmitInitialConfig(context);
         // initialize runs here on the caller's thread. Only executePrivate is deferred to the
         // pool thread.
         objrrcr16a.initialize();
         // Returns as soon as the work item is queued, so the report finishes on a pool thread
         // after this method has come back. PropagateCulture wraps the callback so the pool thread
         // runs with the caller's culture rather than its own.
         System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objrrcr16a);
         // These lines read this object's fields, which executeSubmit did not change. The ref
         // arguments therefore get back the values this object already held, not anything produced
         // by the queued run, which may still be in progress.
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.AV148CRMovDta;
         aP3_CRMovSeq=this.AV149CRMovSeq;
         aP4_CRClRSeq=this.AV78CRClRSeq;
         aP5_Notap=this.AV84Notap;
      }

      /// <summary>
      /// Entry point for the pool thread. stateInfo is the instance that executeSubmit queued, not
      /// this one.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         // The cast matches the only state queued in this class, the rrcr16a built in
         // executeSubmit. executePrivate therefore runs on that instance's fields and context, not
         // on this one's.
         try
         {
            ((rrcr16a)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Logged first, because on a pool thread no caller is waiting to catch the rethrown
            // exception.
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// These hold the first two arguments. execute and executeUdp copy them back to the caller
      /// after the run.
      /// </summary>
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short AV87V1 ;
      private short AV88Modelo ;
      private short AV174QtdDias ;
      private short A1014CRTipCod ;
      private short A2759CRMov2NroP ;
      private short A2877CRMov3Par ;
      private short A3404CRClrMovFi ;
      private short A5485CRClrPro1Q ;
      private short A5486CRClrPro2Q ;
      private short A5487CRClrPro3Q ;
      private short A5488CRClrPro4Q ;
      private short AV79Quantidade ;
      private short A993CMFilCli ;
      private short AV152Dia ;
      private short AV128Ano ;
      private short AV147CRMov3Par ;
      private short AV134CMFilCRTipCarRec ;
      /// <summary>
      /// AV149CRMovSeq, AV78CRClRSeq and AV148CRMovDta carry the remaining inputs and are written
      /// back the same way.
      /// </summary>
      private int AV149CRMovSeq ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      private int ToSkip ;
      private int PrtOffset ;
      private int A2803CRMovSeq ;
      private int A2796CRMov2TMVC ;
      private int A2808CRTMVCod ;
      private int A3403CRClrMovSe ;
      private int AV34CMCEPCod ;
      private int Gx_OldLine ;
      private int A5476CRClRIte4 ;
      private int A5475CRClRIte3 ;
      private int A5474CRClRIte2 ;
      private int A5473CRClRIte1 ;
      private int A1785CMCEPCod ;
      private int GX_I ;
      /// <summary>
      /// Typed long to match the aP4_CRClRSeq parameter, so the value is not narrowed when it is
      /// copied in or copied back.
      /// </summary>
      private long AV78CRClRSeq ;
      private long A3001CRMov2Med ;
      private long A2747CRMov2CodC ;
      private long A325CMProCod ;
      private long AV37CRCliCod ;
      private long A3406CRClRSeq ;
      private long AV127QtdGrau ;
      private long A5484CRClrPro4C ;
      private long A5483CRClrPro3C ;
      private long A5482CRClrPro2C ;
      private long A5477CRClRPro1C ;
      private long AV27CEProCod ;
      private long AV143CRMov2CodCliFor ;
      private long A511CRCliCod ;
      private long AV161Nro14 ;
      private long GXt_int2 ;
      private long A2965CRMov7Item ;
      private long A424CEProCod ;
      private decimal A8419CRMov2VlDs ;
      private decimal A8270CRMov2VlVa ;
      private decimal A3020CRMov2TxaT ;
      private decimal A2736CRMov2VlrI ;
      private decimal A2985CRMov2NFiS ;
      private decimal A2984CRMov2NFiD ;
      private decimal A2983CRMov2NFiF ;
      private decimal A3164CRMov2VAV ;
      private decimal A2831CRMov2VAF ;
      private decimal A2775CRMov2VlrU ;
      private decimal A2734CRMov2VlrO ;
      private decimal A2776CRMov2VlrV ;
      private decimal A2843CRMov3VlAb ;
      private decimal A2842CRMov3VlrO ;
      private decimal AV72CRMov3VlAberto ;
      private decimal AV175V122 ;
      private decimal A2755CRMov2VlrA ;
      /// <summary>
      /// Note text handed in by execute and executeSubmit, and returned by executeUdp.
      /// </summary>
      private string AV84Notap ;
      private string Gx_msg ;
      private string AV180Pgmname ;
      private string AV181Pgmdesc ;
      private string AV85OK ;
      private string AV11UsuNom ;
      private string[] AV80Vetor ;
      private string AV81ImpFinalGeral ;
      private string AV126GaldaNor ;
      private string AV126OticasGalredor ;
      private string scmdbuf ;
      private string A3002CRMov2MedT ;
      private string A1015CRTipDes ;
      private string A2731CRMov2Vend ;
      private string A2750CRMov2Obs2 ;
      private string A2749CRMov2Obs1 ;
      private string A3228CRCliNroCa ;
      private string A3196CRCliCPF ;
      private string A3121CRCliRG ;
      private string A3183CRCliBai ;
      private string A3195CRCliTel4 ;
      private string A3194CRCliTel3 ;
      private string A3192CRCliTel2 ;
      private string A3191CRCliTel1 ;
      private string A502CRCliDes ;
      private string A1420CRMov2DesC ;
      private string A1832CMFilTel2 ;
      private string A1831CMFilTel1 ;
      private string A326CMProTip ;
      private string AV35CMCEPDes ;
      private string AV42CRCliLog ;
      private string AV75CRMov7NroSerPro ;
      private string A3379CRClRCiODL ;
      private string A3385CRClRCiOEL ;
      private string A3383CRClRDPODL ;
      private string A3389CRClRDPOEL ;
      private string A3382CRClREiODL ;
      private string A3381CRClREiOEL ;
      private string A3380CRClREsOdL ;
      private string A3384CRClREsOeL ;
      private string A3386CRClREsOdP ;
      private string A3387CRClREiODP ;
      private string A3388CRClRCIODP ;
      private string A3390CRClRDPODP ;
      private string A3391CRClREsOEP ;
      private string A3392CRClREiOEP ;
      private string A3393CRClRCIOEP ;
      private string A3395CRClRDPOEP ;
      private string A3394CRCLrAdc ;
      private string A3397CRClRAlt ;
      private string A3398CRClRAdc2 ;
      private string A3400CRClRAlt2 ;
      private string A5481CRClrPro4D ;
      private string A5480CRClrPro3D ;
      private string A5479CRClrPro2D ;
      private string A5478CRClrPro1D ;
      private string AV19CRClRCiODL ;
      private string AV20CRClRCiOEL ;
      private string AV21CRClRDPODL ;
      private string AV22CRClRDPOEL ;
      private string AV23CRClREiODL ;
      private string AV24CRClREiOEL ;
      private string AV25CRClREsOdL ;
      private string AV26CRClREsOeL ;
      private string AV62CRClREsOdP ;
      private string AV63CRClREiODP ;
      private string AV64CRClRCIODP ;
      private string AV65CRClRDPODP ;
      private string AV66CRClREsOEP ;
      private string AV67CRClREiOEP ;
      private string AV68CRClRCIOEP ;
      private string AV69CRClRDPOEP ;
      private string AV33CRCLrAdc ;
      private string AV41CRClRAlt ;
      private string AV70CRClRAdc2 ;
      private string AV71CRClRAlt2 ;
      private string AV30CEProDes ;
      private string AV176Feriado ;
      private string AV171CRCliEtqNom ;
      private string AV169CRCliAvalista ;
      private string AV170CRCliCPF ;
      private string AV168CRCliAvalCic ;
      private string AV90CRMov2Vend ;
      private string A1776CMCEPDes ;
      private string A3184CRCliLog ;
      private string A2740CRMov2CUsu ;
      private string A2795CRMov2ImpN ;
      private string A2028CMFilNotVc ;
      private string A1834CMFilCgc ;
      private string A1864CMFilNPCPF ;
      private string A2006CMFilNotPr ;
      private string A1830CMFilUF ;
      private string A1828CMFilCid ;
      private string A1918CMFilCRPar ;
      private string A2790CRMov2CV1 ;
      private string A2791CRMov2CV2 ;
      private string A3178CRCliCGC1 ;
      private string A944CMUFCod ;
      private string AV153Empresa ;
      private string AV136CNPJ ;
      private string AV162RazaoSocial ;
      private string AV133CMFilCgc ;
      private string AV141CRDepNom ;
      private string AV140CRDepCPF ;
      private string AV142CRDepRG ;
      private string AV138CRCliDes ;
      private string AV129CMFilCid ;
      private string A2847CRMov3Flag ;
      private string A2868CRMov3CV1 ;
      private string A2869CRMov3CV2 ;
      private string AV154Ext ;
      private string AV156L1 ;
      private string AV157L2 ;
      private string AV158L3 ;
      private string AV159L4 ;
      private string AV160L5 ;
      private string AV163VlrNotPro ;
      private string AV150DesMes ;
      private string AV131DesDia ;
      private string AV130DesAno ;
      private string AV155Extenso ;
      private string AV151DesVcto ;
      private string AV144CRMov2CV1 ;
      private string AV145CRMov2CV2 ;
      private string AV137CRCliBai ;
      private string A2961CRMov7NroS ;
      private string A3213CRCliEtqNo ;
      private string A3272CRCliAvali ;
      private string A3273CRCliAvalC ;
      private string GXt_char1 ;
      private string A9344CRMov3KHFl ;
      /// <summary>
      /// DateTime is a value type, so the copy-in and copy-back move the date itself and create no
      /// link to the caller's variable.
      /// </summary>
      private DateTime AV148CRMovDta ;
      private DateTime A2802CRMovDta ;
      private DateTime A3007CRMov2DPrE ;
      private DateTime A3176CRCliDtaNs ;
      private DateTime A2844CRMov3DtaV ;
      private DateTime AV47CRMov3DtaVcto ;
      private DateTime A3402CRClrMovDt ;
      private DateTime AV172Data ;
      private DateTime AV146CRMov3DtaV ;
      private bool askCanceled ;
      private bool n1014CRTipCod ;
      private bool n2747CRMov2CodC ;
      private bool n3228CRCliNroCa ;
      private bool n3196CRCliCPF ;
      private bool n3121CRCliRG ;
      private bool n3183CRCliBai ;
      private bool n3182CRCliEnd ;
      private bool n3195CRCliTel4 ;
      private bool n3194CRCliTel3 ;
      private bool n3192CRCliTel2 ;
      private bool n3191CRCliTel1 ;
      private bool n3176CRCliDtaNs ;
      private bool n502CRCliDes ;
      private bool returnInSub ;
      private bool n5485CRClrPro1Q ;
      private bool n5486CRClrPro2Q ;
      private bool n5487CRClrPro3Q ;
      private bool n5488CRClrPro4Q ;
      private bool n1785CMCEPCod ;
      private bool n3178CRCliCGC1 ;
      private string AV86CMEmpNomFa ;
      private string AV182Logotipo_GXI ;
      private string A3182CRCliEnd ;
      private string A2809CRTMVDes ;
      private string AV17CRTMVDes ;
      private string A323CMProDes ;
      private string AV18CMProDes ;
      private string A6036CRClrObs3 ;
      private string A6037CRClrObs4 ;
      private string AV82CRClRObs3 ;
      private string AV83CRClRObs4 ;
      private string A3399CRClRObs ;
      private string A3401CRClRObs1 ;
      private string AV73CRClRObs ;
      private string AV74CRClRObs1 ;
      private string AV173Pgto01 ;
      private string AV164Auto01 ;
      private string AV165Auto02 ;
      private string AV166Auto03 ;
      private string A29CMEmpNomFa ;
      private string A1863CMFilNPRaz ;
      private string A1857CMFilNomSi ;
      private string A1825CMFilRazSo ;
      private string AV135CMFilRazSoc ;
      private string AV139CRCliEndCom ;
      private string A3229CRCliEndCo ;
      private string AV76Logotipo ;
      private string Logotipo ;
      /// <summary>
      /// Every constructor fills both of these from the context it ends up with, either the new one
      /// or the caller's.
      /// </summary>
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      /// <summary>
      /// These six fields share names with the parameters of execute and executeSubmit. Inside
      /// those methods the parameters hide them, so the assignments there go to the parameters and
      /// leave these fields untouched.
      /// </summary>
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private DateTime aP2_CRMovDta ;
      private int aP3_CRMovSeq ;
      private long aP4_CRClRSeq ;
      /// <summary>
      /// Only executeUdp, which has no parameter of this name, reads and writes this field. It
      /// supplies that method's starting note and keeps the note that method last returned.
      /// </summary>
      private string aP5_Notap ;
      private object[] args ;
      private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      /// <summary>
      /// Arrays in a P0289 group are often typed like the scalar with the same suffix; for
      /// instance, P02892_A1014CRTipCod is short[] and A1014CRTipCod is short.
      /// </summary>
      private short[] P02892_A1014CRTipCod ;
      /// <summary>
      /// A bool[] with an n prefix sits beside the value array of the same suffix, mirroring scalar
      /// pairs such as n1014CRTipCod and A1014CRTipCod.
      /// </summary>
      private bool[] P02892_n1014CRTipCod ;
      private short[] P02892_A25CMEmpCod ;
      private short[] P02892_A26CMFilCod ;
      private int[] P02892_A2803CRMovSeq ;
      private DateTime[] P02892_A2802CRMovDta ;
      private string[] P02892_A3002CRMov2MedT ;
      private long[] P02892_A3001CRMov2Med ;
      private int[] P02892_A2796CRMov2TMVC ;
      private long[] P02892_A2747CRMov2CodC ;
      private bool[] P02892_n2747CRMov2CodC ;
      private string[] P02892_A1015CRTipDes ;
      private string[] P02892_A2731CRMov2Vend ;
      private string[] P02892_A2750CRMov2Obs2 ;
      private string[] P02892_A2749CRMov2Obs1 ;
      private DateTime[] P02892_A3007CRMov2DPrE ;
      private string[] P02892_A3228CRCliNroCa ;
      private bool[] P02892_n3228CRCliNroCa ;
      private string[] P02892_A3196CRCliCPF ;
      private bool[] P02892_n3196CRCliCPF ;
      private string[] P02892_A3121CRCliRG ;
      private bool[] P02892_n3121CRCliRG ;
      private string[] P02892_A3183CRCliBai ;
      private bool[] P02892_n3183CRCliBai ;
      private string[] P02892_A3182CRCliEnd ;
      private bool[] P02892_n3182CRCliEnd ;
      private string[] P02892_A3195CRCliTel4 ;
      private bool[] P02892_n3195CRCliTel4 ;
      private string[] P02892_A3194CRCliTel3 ;
      private bool[] P02892_n3194CRCliTel3 ;
      private string[] P02892_A3192CRCliTel2 ;
      private bool[] P02892_n3192CRCliTel2 ;
      private string[] P02892_A3191CRCliTel1 ;
      private bool[] P02892_n3191CRCliTel1 ;
      private DateTime[] P02892_A3176CRCliDtaNs ;
      private bool[] P02892_n3176CRCliDtaNs ;
      private string[] P02892_A502CRCliDes ;
      private bool[] P02892_n502CRCliDes ;
      private short[] P02892_A2759CRMov2NroP ;
      private string[] P02892_A1420CRMov2DesC ;
      private string[] P02892_A1832CMFilTel2 ;
      private string[] P02892_A1831CMFilTel1 ;
      private decimal[] P02892_A8419CRMov2VlDs ;
      private decimal[] P02892_A8270CRMov2VlVa ;
      private decimal[] P02892_A3020CRMov2TxaT ;
      private decimal[] P02892_A2736CRMov2VlrI ;
      private decimal[] P02892_A2985CRMov2NFiS ;
      private decimal[] P02892_A2984CRMov2NFiD ;
      private decimal[] P02892_A2983CRMov2NFiF ;
      private decimal[] P02892_A3164CRMov2VAV ;
      private decimal[] P02892_A2831CRMov2VAF ;
      private decimal[] P02892_A2775CRMov2VlrU ;
      private decimal[] P02892_A2734CRMov2VlrO ;
      /// <summary>
      /// This group has two arrays that reuse the A25CMEmpCod suffix found in the P02892 group,
      /// plus a string array for A2809CRTMVDes, whose scalar counterpart is also a string.
      /// </summary>
      private short[] P02893_A25CMEmpCod ;
      private int[] P02893_A2808CRTMVCod ;
      private string[] P02893_A2809CRTMVDes ;
      private long[] P02894_A325CMProCod ;
      private string[] P02894_A326CMProTip ;
      private string[] P02894_A323CMProDes ;
      private short[] P02895_A25CMEmpCod ;
      private short[] P02895_A26CMFilCod ;
      private DateTime[] P02895_A2802CRMovDta ;
      private int[] P02895_A2803CRMovSeq ;
      private short[] P02895_A2877CRMov3Par ;
      private decimal[] P02895_A2843CRMov3VlAb ;
      private decimal[] P02895_A2842CRMov3VlrO ;
      private DateTime[] P02895_A2844CRMov3DtaV ;
      /// <summary>
      /// The A6036CRClrObs3 and A6037CRClrObs4 suffixes appear both here and in the P02897 group,
      /// as string arrays in each, matching the two string scalar fields of those names.
      /// </summary>
      private short[] P02896_A25CMEmpCod ;
      private short[] P02896_A3404CRClrMovFi ;
      private DateTime[] P02896_A3402CRClrMovDt ;
      private int[] P02896_A3403CRClrMovSe ;
      private string[] P02896_A6036CRClrObs3 ;
      private string[] P02896_A6037CRClrObs4 ;
      private long[] P02896_A3406CRClRSeq ;
      private short[] P02897_A26CMFilCod ;
      private DateTime[] P02897_A2802CRMovDta ;
      private int[] P02897_A2803CRMovSeq ;
      private long[] P02897_A424CEProCod ;
      private int[] P02897_A2950CRMov4Ite ;
      private string[] P02897_A3379CRClRCiODL ;
      private string[] P02897_A3385CRClRCiOEL ;
      private string[] P02897_A3383CRClRDPODL ;
      private string[] P02897_A3389CRClRDPOEL ;
      private string[] P02897_A3382CRClREiODL ;
      private string[] P02897_A3381CRClREiOEL ;
      private string[] P02897_A3380CRClREsOdL ;
      private string[] P02897_A3384CRClREsOeL ;
      private string[] P02897_A3386CRClREsOdP ;
      private string[] P02897_A3387CRClREiODP ;
      private string[] P02897_A3388CRClRCIODP ;
      private string[] P02897_A3390CRClRDPODP ;
      private string[] P02897_A3391CRClREsOEP ;
      private string[] P02897_A3392CRClREiOEP ;
      private string[] P02897_A3393CRClRCIOEP ;
      private string[] P02897_A3395CRClRDPOEP ;
      private string[] P02897_A3394CRCLrAdc ;
      private string[] P02897_A3397CRClRAlt ;
      private string[] P02897_A3398CRClRAdc2 ;
      private string[] P02897_A3400CRClRAlt2 ;
      private string[] P02897_A3399CRClRObs ;
      private string[] P02897_A3401CRClRObs1 ;
      private string[] P02897_A6036CRClrObs3 ;
      private string[] P02897_A6037CRClrObs4 ;
      private short[] P02897_A25CMEmpCod ;
      private short[] P02897_A5485CRClrPro1Q ;
      private bool[] P02897_n5485CRClrPro1Q ;
      private short[] P02897_A5486CRClrPro2Q ;
      private bool[] P02897_n5486CRClrPro2Q ;
      private short[] P02897_A5487CRClrPro3Q ;
      private bool[] P02897_n5487CRClrPro3Q ;
      private short[] P02897_A5488CRClrPro4Q ;
      private bool[] P02897_n5488CRClrPro4Q ;
      private int[] P02897_A5476CRClRIte4 ;
      private long[] P02897_A5484CRClrPro4C ;
      private int[] P02897_A5475CRClRIte3 ;
      private long[] P02897_A5483CRClrPro3C ;
      private int[] P02897_A5474CRClRIte2 ;
      private long[] P02897_A5482CRClrPro2C ;
      private int[] P02897_A5473CRClRIte1 ;
      private long[] P02897_A5477CRClRPro1C ;
      private int[] P02897_A3403CRClrMovSe ;
      private DateTime[] P02897_A3402CRClrMovDt ;
      private short[] P02897_A3404CRClrMovFi ;
      private long[] P02897_A3406CRClRSeq ;
      private short[] P02898_A25CMEmpCod ;
      private long[] P02898_A511CRCliCod ;
      private string[] P02898_A502CRCliDes ;
      private bool[] P02898_n502CRCliDes ;
      private int[] P02898_A1785CMCEPCod ;
      private bool[] P02898_n1785CMCEPCod ;
      private string[] P02898_A1776CMCEPDes ;
      private string[] P02898_A3184CRCliLog ;
      private string[] P02899_A2740CRMov2CUsu ;
      private long[] P02899_A2747CRMov2CodC ;
      private bool[] P02899_n2747CRMov2CodC ;
      private string[] P02899_A1420CRMov2DesC ;
      private decimal[] P02899_A2734CRMov2VlrO ;
      private decimal[] P02899_A2755CRMov2VlrA ;
      private string[] P02899_A2795CRMov2ImpN ;
      private short[] P02899_A25CMEmpCod ;
      private short[] P02899_A26CMFilCod ;
      private DateTime[] P02899_A2802CRMovDta ;
      private int[] P02899_A2803CRMovSeq ;
      /// <summary>
      /// Unlike the other groups, P028910 declares a single array, a string array for the
      /// A29CMEmpNomFa suffix.
      /// </summary>
      private string[] P028910_A29CMEmpNomFa ;
      private string[] P028911_A2028CMFilNotVc ;
      private short[] P028911_A993CMFilCli ;
      private string[] P028911_A1863CMFilNPRaz ;
      private string[] P028911_A1857CMFilNomSi ;
      private string[] P028911_A1825CMFilRazSo ;
      private string[] P028911_A1834CMFilCgc ;
      private string[] P028911_A1864CMFilNPCPF ;
      private string[] P028911_A2006CMFilNotPr ;
      private string[] P028911_A1830CMFilUF ;
      private string[] P028911_A1828CMFilCid ;
      private string[] P028911_A1918CMFilCRPar ;
      private int[] P028912_A1785CMCEPCod ;
      private bool[] P028912_n1785CMCEPCod ;
      private string[] P028912_A3196CRCliCPF ;
      private bool[] P028912_n3196CRCliCPF ;
      private string[] P028912_A3178CRCliCGC1 ;
      private bool[] P028912_n3178CRCliCGC1 ;
      private string[] P028912_A3121CRCliRG ;
      private bool[] P028912_n3121CRCliRG ;
      private string[] P028913_A944CMUFCod ;
      private string[] P028913_A1776CMCEPDes ;
      private string[] P028914_A2847CRMov3Flag ;
      private decimal[] P028914_A2842CRMov3VlrO ;
      private decimal[] P028914_A2843CRMov3VlAb ;
      private DateTime[] P028914_A2844CRMov3DtaV ;
      private short[] P028914_A25CMEmpCod ;
      private short[] P028914_A26CMFilCod ;
      private int[] P028914_A2803CRMovSeq ;
      private DateTime[] P028914_A2802CRMovDta ;
      private short[] P028914_A2877CRMov3Par ;
      private short[] P028915_A25CMEmpCod ;
      private short[] P028915_A26CMFilCod ;
      private DateTime[] P028915_A2802CRMovDta ;
      private int[] P028915_A2803CRMovSeq ;
      private DateTime[] P028915_A2844CRMov3DtaV ;
      private short[] P028915_A2877CRMov3Par ;
      private short[] P028917_A25CMEmpCod ;
      private short[] P028917_A26CMFilCod ;
      private long[] P028917_A2965CRMov7Item ;
      private long[] P028917_A424CEProCod ;
      private string[] P028917_A2961CRMov7NroS ;
      private DateTime[] P028917_A2802CRMovDta ;
      private int[] P028917_A2803CRMovSeq ;
      private short[] P028918_A25CMEmpCod ;
      private long[] P028918_A511CRCliCod ;
      private string[] P028918_A502CRCliDes ;
      private bool[] P028918_n502CRCliDes ;
      private string[] P028918_A3184CRCliLog ;
      private int[] P028918_A1785CMCEPCod ;
      private bool[] P028918_n1785CMCEPCod ;
      private string[] P028918_A3183CRCliBai ;
      private bool[] P028918_n3183CRCliBai ;
      private string[] P028918_A3196CRCliCPF ;
      private bool[] P028918_n3196CRCliCPF ;
      private string[] P028918_A3213CRCliEtqNo ;
      private string[] P028918_A3272CRCliAvali ;
      private string[] P028918_A3273CRCliAvalC ;
      private string[] P028918_A3228CRCliNroCa ;
      private bool[] P028918_n3228CRCliNroCa ;
      private string[] P028918_A3182CRCliEnd ;
      private bool[] P028918_n3182CRCliEnd ;
      /// <summary>
      /// The P02895, P028914, P028915 and P028919 groups each carry arrays for A25CMEmpCod,
      /// A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par and A2844CRMov3DtaV. In every
      /// case the array uses the same element type as its scalar field: short, short, DateTime,
      /// int, short and DateTime.
      /// </summary>
      private short[] P028919_A25CMEmpCod ;
      private short[] P028919_A26CMFilCod ;
      private short[] P028919_A2877CRMov3Par ;
      private int[] P028919_A2803CRMovSeq ;
      private DateTime[] P028919_A2802CRMovDta ;
      /// <summary>
      /// The only string array in this group. Its scalar counterpart, A9344CRMov3KHFl, is also
      /// declared as a string.
      /// </summary>
      private string[] P028919_A9344CRMov3KHFl ;
      private DateTime[] P028919_A2844CRMov3DtaV ;
   }

}
