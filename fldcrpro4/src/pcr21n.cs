/*
 * Writes a CRTrc1 header row and CRTrc2 item rows keyed by A25CMEmpCod, A26CMFilCod, today's date
 * and an hour string, and inserts each row only when a fetch for its key finds nothing. Each
 * public entry point copies its ref arguments into fields, calls initialize and then
 * executePrivate. execute and executeUdp copy the fields back, so values changed during the run
 * (the hour, PriVez, and codes returned by pce64e) reach the caller. When PriVez is "S", the run
 * stamps the current time as the hour, sets PriVez to "N", writes the header if it is absent, and
 * writes item 1 from the Ent arguments. After that, every run writes one item for each Sai1, Sai2
 * and Sai3 group whose code is positive, all under AV66CRTrc2Item. Cursor failures go to S111, and
 * the run ends with a single commit followed by cleanup.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	/// <summary>
	/// Procedure object whose fields carry the arguments, the per-cursor fetch buffers and the
	/// column values for each insert from the entry points into executePrivate. For that reason
	/// each instance serves one run at a time.
	/// </summary>
	public class pcr21n : GXWinProcedure
	{
      /// <summary>
      /// Stand-alone constructor with a host handle. It builds its own GxContext and loads the data
      /// stores, so IsMain is true and cleanup will close this context's connections when the run
      /// ends.
      /// </summary>
      public pcr21n( int hnd ,  com.genexus.ModelContext jContext ):base(hnd, jContext) 
      {
         IsMain = true;
         context = (GeneXus.Application.IGxContext) new GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless stand-alone constructor that executeSubmit uses for its background copy. It
      /// gets its own context with IsMain set to true, so that copy's cleanup closes its own
      /// connections.
      /// </summary>
      public pcr21n()
      {
         context = (GeneXus.Application.IGxContext) new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Constructor for running inside a caller's context. IsMain is false, so cleanup leaves the
      /// shared connections open for the caller. Only the data-store handles are looked up here;
      /// the cursor provider is built later in initialize.
      /// </summary>
      public pcr21n(IGxContext context) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the shared-context constructor, but it also passes the host handle and model
      /// context to the base class instead of -1 and null.
      /// </summary>
      public pcr21n( IGxContext context ,  int hnd ,  com.genexus.ModelContext jContext ):base(hnd, jContext) 
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public void release()
      {
      }

      /// <summary>
      /// Synchronous entry point. It runs the whole procedure on this instance and refreshes every
      /// ref argument from the fields afterwards, including values that executePrivate or pce64e
      /// replaced.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref string aP2_CRTrc1Hor ,
                           ref int aP3_CRTrc2Item ,
                           ref short aP4_CEPCNIDEENT ,
                           ref short aP5_CEPCNIDESAI1 ,
                           ref short aP6_CEPCNIDESAI2 ,
                           ref short aP7_CEPCNIDESAI3 ,
                           ref long aP8_CEProCodEnt ,
                           ref long aP9_CEProCodSai1 ,
                           ref long aP10_CEProCodSai2 ,
                           ref long aP11_CEProCodSai3 ,
                           ref string aP12_CEProDesEnt ,
                           ref string aP13_CEProDesSai1 ,
                           ref string aP14_CEProDesSai2 ,
                           ref string aP15_CEProDesSai3 ,
                           ref decimal aP16_CEProPre1TabEnt ,
                           ref decimal aP17_CEProPre1TabSai1 ,
                           ref decimal aP18_CEProPre1TabSai2 ,
                           ref decimal aP19_CEProPre1TabSai3 ,
                           ref decimal aP20_CEProQtdAtuEnt ,
                           ref decimal aP21_CEProQtdAtuSai1 ,
                           ref decimal aP22_CEProQtdAtuSai2 ,
                           ref decimal aP23_CEProQtdAtuSai3 ,
                           ref long aP24_CEProCodEnt ,
                           ref decimal aP25_CEPro1CusENT ,
                           ref decimal aP26_CEPro1CusSai1 ,
                           ref decimal aP27_CEPro1CusSai2 ,
                           ref decimal aP28_CEPro1CusSai3 ,
                           ref short aP29_CRTrc1CheOut ,
                           ref string aP30_ComCxa ,
                           ref string aP31_PriVez ,
                           ref string aP32_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.AV35CRTrc1Hor = aP2_CRTrc1Hor;
         this.AV66CRTrc2Item = aP3_CRTrc2Item;
         this.AV31CEPCNIDEENT = aP4_CEPCNIDEENT;
         this.AV40CEPCNIDESAI1 = aP5_CEPCNIDESAI1;
         this.AV41CEPCNIDESAI2 = aP6_CEPCNIDESAI2;
         this.AV42CEPCNIDESAI3 = aP7_CEPCNIDESAI3;
         this.AV32CEProCodEnt = aP8_CEProCodEnt;
         this.AV46CEProCodSai1 = aP9_CEProCodSai1;
         this.AV47CEProCodSai2 = aP10_CEProCodSai2;
         this.AV48CEProCodSai3 = aP11_CEProCodSai3;
         this.AV33CEProDesEnt = aP12_CEProDesEnt;
         this.AV49CEProDesSai1 = aP13_CEProDesSai1;
         this.AV50CEProDesSai2 = aP14_CEProDesSai2;
         this.AV51CEProDesSai3 = aP15_CEProDesSai3;
         this.AV34CEProPre1TabEnt = aP16_CEProPre1TabEnt;
         this.AV52CEProPre1TabSai1 = aP17_CEProPre1TabSai1;
         this.AV53CEProPre1TabSai2 = aP18_CEProPre1TabSai2;
         this.AV54CEProPre1TabSai3 = aP19_CEProPre1TabSai3;
         this.AV64CEProQtdAtuEnt = aP20_CEProQtdAtuEnt;
         this.AV55CEProQtdAtuSai1 = aP21_CEProQtdAtuSai1;
         this.AV56CEProQtdAtuSai2 = aP22_CEProQtdAtuSai2;
         this.AV57CEProQtdAtuSai3 = aP23_CEProQtdAtuSai3;
         // aP8_CEProCodEnt and aP24_CEProCodEnt feed the same field. Because this assignment comes
         // later, aP24 wins: with aP8 = 10 and aP24 = 20, AV32CEProCodEnt is 20, and both
         // arguments come back as 20 unless pce64e changes the value.
         this.AV32CEProCodEnt = aP24_CEProCodEnt;
         this.AV39CEPro1CusENT = aP25_CEPro1CusENT;
         this.AV43CEPro1CusSai1 = aP26_CEPro1CusSai1;
         this.AV44CEPro1CusSai2 = aP27_CEPro1CusSai2;
         this.AV45CEPro1CusSai3 = aP28_CEPro1CusSai3;
         this.AV38CRTrc1CheOut = aP29_CRTrc1CheOut;
         this.AV65ComCxa = aP30_ComCxa;
         this.AV23PriVez = aP31_PriVez;
         this.AV15UsuNom = aP32_UsuNom;
         // initialize runs after the argument copy. It only resets fields that are not filled from
         // arguments (plus Gx_date, Gx_time and Gx_err), so the inputs just stored survive it.
         initialize();
         executePrivate();
         // Copies the results back. A25CMEmpCod, A26CMFilCod, the product codes, the PCN ids and
         // AV15UsuNom may have been replaced by pce64e, and AV35CRTrc1Hor and AV23PriVez may have
         // been replaced by the first-call branch.
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRTrc1Hor=this.AV35CRTrc1Hor;
         aP3_CRTrc2Item=this.AV66CRTrc2Item;
         aP4_CEPCNIDEENT=this.AV31CEPCNIDEENT;
         aP5_CEPCNIDESAI1=this.AV40CEPCNIDESAI1;
         aP6_CEPCNIDESAI2=this.AV41CEPCNIDESAI2;
         aP7_CEPCNIDESAI3=this.AV42CEPCNIDESAI3;
         aP8_CEProCodEnt=this.AV32CEProCodEnt;
         aP9_CEProCodSai1=this.AV46CEProCodSai1;
         aP10_CEProCodSai2=this.AV47CEProCodSai2;
         aP11_CEProCodSai3=this.AV48CEProCodSai3;
         aP12_CEProDesEnt=this.AV33CEProDesEnt;
         aP13_CEProDesSai1=this.AV49CEProDesSai1;
         aP14_CEProDesSai2=this.AV50CEProDesSai2;
         aP15_CEProDesSai3=this.AV51CEProDesSai3;
         aP16_CEProPre1TabEnt=this.AV34CEProPre1TabEnt;
         aP17_CEProPre1TabSai1=this.AV52CEProPre1TabSai1;
         aP18_CEProPre1TabSai2=this.AV53CEProPre1TabSai2;
         aP19_CEProPre1TabSai3=this.AV54CEProPre1TabSai3;
         aP20_CEProQtdAtuEnt=this.AV64CEProQtdAtuEnt;
         aP21_CEProQtdAtuSai1=this.AV55CEProQtdAtuSai1;
         aP22_CEProQtdAtuSai2=this.AV56CEProQtdAtuSai2;
         aP23_CEProQtdAtuSai3=this.AV57CEProQtdAtuSai3;
         aP24_CEProCodEnt=this.AV32CEProCodEnt;
         aP25_CEPro1CusENT=this.AV39CEPro1CusENT;
         aP26_CEPro1CusSai1=this.AV43CEPro1CusSai1;
         aP27_CEPro1CusSai2=this.AV44CEPro1CusSai2;
         aP28_CEPro1CusSai3=this.AV45CEPro1CusSai3;
         aP29_CRTrc1CheOut=this.AV38CRTrc1CheOut;
         aP30_ComCxa=this.AV65ComCxa;
         aP31_PriVez=this.AV23PriVez;
         aP32_UsuNom=this.AV15UsuNom;
      }

      /// <summary>
      /// Variant that takes 32 ref arguments and returns the final AV15UsuNom as its result. It
      /// shares the argument copy, initialize and executePrivate sequence with execute.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref string aP2_CRTrc1Hor ,
                                ref int aP3_CRTrc2Item ,
                                ref short aP4_CEPCNIDEENT ,
                                ref short aP5_CEPCNIDESAI1 ,
                                ref short aP6_CEPCNIDESAI2 ,
                                ref short aP7_CEPCNIDESAI3 ,
                                ref long aP8_CEProCodEnt ,
                                ref long aP9_CEProCodSai1 ,
                                ref long aP10_CEProCodSai2 ,
                                ref long aP11_CEProCodSai3 ,
                                ref string aP12_CEProDesEnt ,
                                ref string aP13_CEProDesSai1 ,
                                ref string aP14_CEProDesSai2 ,
                                ref string aP15_CEProDesSai3 ,
                                ref decimal aP16_CEProPre1TabEnt ,
                                ref decimal aP17_CEProPre1TabSai1 ,
                                ref decimal aP18_CEProPre1TabSai2 ,
                                ref decimal aP19_CEProPre1TabSai3 ,
                                ref decimal aP20_CEProQtdAtuEnt ,
                                ref decimal aP21_CEProQtdAtuSai1 ,
                                ref decimal aP22_CEProQtdAtuSai2 ,
                                ref decimal aP23_CEProQtdAtuSai3 ,
                                ref long aP24_CEProCodEnt ,
                                ref decimal aP25_CEPro1CusENT ,
                                ref decimal aP26_CEPro1CusSai1 ,
                                ref decimal aP27_CEPro1CusSai2 ,
                                ref decimal aP28_CEPro1CusSai3 ,
                                ref short aP29_CRTrc1CheOut ,
                                ref string aP30_ComCxa ,
                                ref string aP31_PriVez )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.AV35CRTrc1Hor = aP2_CRTrc1Hor;
         this.AV66CRTrc2Item = aP3_CRTrc2Item;
         this.AV31CEPCNIDEENT = aP4_CEPCNIDEENT;
         this.AV40CEPCNIDESAI1 = aP5_CEPCNIDESAI1;
         this.AV41CEPCNIDESAI2 = aP6_CEPCNIDESAI2;
         this.AV42CEPCNIDESAI3 = aP7_CEPCNIDESAI3;
         this.AV32CEProCodEnt = aP8_CEProCodEnt;
         this.AV46CEProCodSai1 = aP9_CEProCodSai1;
         this.AV47CEProCodSai2 = aP10_CEProCodSai2;
         this.AV48CEProCodSai3 = aP11_CEProCodSai3;
         this.AV33CEProDesEnt = aP12_CEProDesEnt;
         this.AV49CEProDesSai1 = aP13_CEProDesSai1;
         this.AV50CEProDesSai2 = aP14_CEProDesSai2;
         this.AV51CEProDesSai3 = aP15_CEProDesSai3;
         this.AV34CEProPre1TabEnt = aP16_CEProPre1TabEnt;
         this.AV52CEProPre1TabSai1 = aP17_CEProPre1TabSai1;
         this.AV53CEProPre1TabSai2 = aP18_CEProPre1TabSai2;
         this.AV54CEProPre1TabSai3 = aP19_CEProPre1TabSai3;
         this.AV64CEProQtdAtuEnt = aP20_CEProQtdAtuEnt;
         this.AV55CEProQtdAtuSai1 = aP21_CEProQtdAtuSai1;
         this.AV56CEProQtdAtuSai2 = aP22_CEProQtdAtuSai2;
         this.AV57CEProQtdAtuSai3 = aP23_CEProQtdAtuSai3;
         this.AV32CEProCodEnt = aP24_CEProCodEnt;
         this.AV39CEPro1CusENT = aP25_CEPro1CusENT;
         this.AV43CEPro1CusSai1 = aP26_CEPro1CusSai1;
         this.AV44CEPro1CusSai2 = aP27_CEPro1CusSai2;
         this.AV45CEPro1CusSai3 = aP28_CEPro1CusSai3;
         this.AV38CRTrc1CheOut = aP29_CRTrc1CheOut;
         this.AV65ComCxa = aP30_ComCxa;
         this.AV23PriVez = aP31_PriVez;
         // aP32_UsuNom here names the private field declared at the end of the class, not a
         // parameter. AV15UsuNom therefore starts from whatever that field holds on this instance,
         // which is null unless an earlier executeUdp stored a value there.
         this.AV15UsuNom = aP32_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRTrc1Hor=this.AV35CRTrc1Hor;
         aP3_CRTrc2Item=this.AV66CRTrc2Item;
         aP4_CEPCNIDEENT=this.AV31CEPCNIDEENT;
         aP5_CEPCNIDESAI1=this.AV40CEPCNIDESAI1;
         aP6_CEPCNIDESAI2=this.AV41CEPCNIDESAI2;
         aP7_CEPCNIDESAI3=this.AV42CEPCNIDESAI3;
         aP8_CEProCodEnt=this.AV32CEProCodEnt;
         aP9_CEProCodSai1=this.AV46CEProCodSai1;
         aP10_CEProCodSai2=this.AV47CEProCodSai2;
         aP11_CEProCodSai3=this.AV48CEProCodSai3;
         aP12_CEProDesEnt=this.AV33CEProDesEnt;
         aP13_CEProDesSai1=this.AV49CEProDesSai1;
         aP14_CEProDesSai2=this.AV50CEProDesSai2;
         aP15_CEProDesSai3=this.AV51CEProDesSai3;
         aP16_CEProPre1TabEnt=this.AV34CEProPre1TabEnt;
         aP17_CEProPre1TabSai1=this.AV52CEProPre1TabSai1;
         aP18_CEProPre1TabSai2=this.AV53CEProPre1TabSai2;
         aP19_CEProPre1TabSai3=this.AV54CEProPre1TabSai3;
         aP20_CEProQtdAtuEnt=this.AV64CEProQtdAtuEnt;
         aP21_CEProQtdAtuSai1=this.AV55CEProQtdAtuSai1;
         aP22_CEProQtdAtuSai2=this.AV56CEProQtdAtuSai2;
         aP23_CEProQtdAtuSai3=this.AV57CEProQtdAtuSai3;
         aP24_CEProCodEnt=this.AV32CEProCodEnt;
         aP25_CEPro1CusENT=this.AV39CEPro1CusENT;
         aP26_CEPro1CusSai1=this.AV43CEPro1CusSai1;
         aP27_CEPro1CusSai2=this.AV44CEPro1CusSai2;
         aP28_CEPro1CusSai3=this.AV45CEPro1CusSai3;
         aP29_CRTrc1CheOut=this.AV38CRTrc1CheOut;
         aP30_ComCxa=this.AV65ComCxa;
         aP31_PriVez=this.AV23PriVez;
         // This writes to the aP32_UsuNom field, not to a caller's variable, so the only way the
         // caller sees the user name is through the return value.
         aP32_UsuNom=this.AV15UsuNom;
         return AV15UsuNom ;
      }

      /// <summary>
      /// Asynchronous entry point. It queues a separately built instance on the thread pool and
      /// returns without waiting for the inserts or the commit.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref string aP2_CRTrc1Hor ,
                                 ref int aP3_CRTrc2Item ,
                                 ref short aP4_CEPCNIDEENT ,
                                 ref short aP5_CEPCNIDESAI1 ,
                                 ref short aP6_CEPCNIDESAI2 ,
                                 ref short aP7_CEPCNIDESAI3 ,
                                 ref long aP8_CEProCodEnt ,
                                 ref long aP9_CEProCodSai1 ,
                                 ref long aP10_CEProCodSai2 ,
                                 ref long aP11_CEProCodSai3 ,
                                 ref string aP12_CEProDesEnt ,
                                 ref string aP13_CEProDesSai1 ,
                                 ref string aP14_CEProDesSai2 ,
                                 ref string aP15_CEProDesSai3 ,
                                 ref decimal aP16_CEProPre1TabEnt ,
                                 ref decimal aP17_CEProPre1TabSai1 ,
                                 ref decimal aP18_CEProPre1TabSai2 ,
                                 ref decimal aP19_CEProPre1TabSai3 ,
                                 ref decimal aP20_CEProQtdAtuEnt ,
                                 ref decimal aP21_CEProQtdAtuSai1 ,
                                 ref decimal aP22_CEProQtdAtuSai2 ,
                                 ref decimal aP23_CEProQtdAtuSai3 ,
                                 ref long aP24_CEProCodEnt ,
                                 ref decimal aP25_CEPro1CusENT ,
                                 ref decimal aP26_CEPro1CusSai1 ,
                                 ref decimal aP27_CEPro1CusSai2 ,
                                 ref decimal aP28_CEPro1CusSai3 ,
                                 ref short aP29_CRTrc1CheOut ,
                                 ref string aP30_ComCxa ,
                                 ref string aP31_PriVez ,
                                 ref string aP32_UsuNom )
      {
         pcr21n objpcr21n;
         // A fresh instance with its own context receives the arguments, so the background run
         // shares no fields with this instance or with the caller.
         objpcr21n = new pcr21n();
         objpcr21n.A25CMEmpCod = aP0_CMEmpCod;
         objpcr21n.A26CMFilCod = aP1_CMFilCod;
         objpcr21n.AV35CRTrc1Hor = aP2_CRTrc1Hor;
         objpcr21n.AV66CRTrc2Item = aP3_CRTrc2Item;
         objpcr21n.AV31CEPCNIDEENT = aP4_CEPCNIDEENT;
         objpcr21n.AV40CEPCNIDESAI1 = aP5_CEPCNIDESAI1;
         objpcr21n.AV41CEPCNIDESAI2 = aP6_CEPCNIDESAI2;
         objpcr21n.AV42CEPCNIDESAI3 = aP7_CEPCNIDESAI3;
         objpcr21n.AV32CEProCodEnt = aP8_CEProCodEnt;
         objpcr21n.AV46CEProCodSai1 = aP9_CEProCodSai1;
         objpcr21n.AV47CEProCodSai2 = aP10_CEProCodSai2;
         objpcr21n.AV48CEProCodSai3 = aP11_CEProCodSai3;
         objpcr21n.AV33CEProDesEnt = aP12_CEProDesEnt;
         objpcr21n.AV49CEProDesSai1 = aP13_CEProDesSai1;
         objpcr21n.AV50CEProDesSai2 = aP14_CEProDesSai2;
         objpcr21n.AV51CEProDesSai3 = aP15_CEProDesSai3;
         objpcr21n.AV34CEProPre1TabEnt = aP16_CEProPre1TabEnt;
         objpcr21n.AV52CEProPre1TabSai1 = aP17_CEProPre1TabSai1;
         objpcr21n.AV53CEProPre1TabSai2 = aP18_CEProPre1TabSai2;
         objpcr21n.AV54CEProPre1TabSai3 = aP19_CEProPre1TabSai3;
         objpcr21n.AV64CEProQtdAtuEnt = aP20_CEProQtdAtuEnt;
         objpcr21n.AV55CEProQtdAtuSai1 = aP21_CEProQtdAtuSai1;
         objpcr21n.AV56CEProQtdAtuSai2 = aP22_CEProQtdAtuSai2;
         objpcr21n.AV57CEProQtdAtuSai3 = aP23_CEProQtdAtuSai3;
         objpcr21n.AV32CEProCodEnt = aP24_CEProCodEnt;
         objpcr21n.AV39CEPro1CusENT = aP25_CEPro1CusENT;
         objpcr21n.AV43CEPro1CusSai1 = aP26_CEPro1CusSai1;
         objpcr21n.AV44CEPro1CusSai2 = aP27_CEPro1CusSai2;
         objpcr21n.AV45CEPro1CusSai3 = aP28_CEPro1CusSai3;
         objpcr21n.AV38CRTrc1CheOut = aP29_CRTrc1CheOut;
         objpcr21n.AV65ComCxa = aP30_ComCxa;
         objpcr21n.AV23PriVez = aP31_PriVez;
         objpcr21n.AV15UsuNom = aP32_UsuNom;
         // Runs before initialize, which reads the new context for its error-handler info, the
         // date and the time.
         objpcr21n.context.SetSubmitInitialConfig(context);
         objpcr21n.initialize();
         // The new object travels as the work-item state, and executePrivateCatch casts it back
         // before running it. PropagateCulture wraps the callback before it is queued.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture( new WaitCallback( executePrivateCatch)), objpcr21n);
         // These values come from this instance's fields, not from the queued object, so the ref
         // arguments do not carry any results of the background run.
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRTrc1Hor=this.AV35CRTrc1Hor;
         aP3_CRTrc2Item=this.AV66CRTrc2Item;
         aP4_CEPCNIDEENT=this.AV31CEPCNIDEENT;
         aP5_CEPCNIDESAI1=this.AV40CEPCNIDESAI1;
         aP6_CEPCNIDESAI2=this.AV41CEPCNIDESAI2;
         aP7_CEPCNIDESAI3=this.AV42CEPCNIDESAI3;
         aP8_CEProCodEnt=this.AV32CEProCodEnt;
         aP9_CEProCodSai1=this.AV46CEProCodSai1;
         aP10_CEProCodSai2=this.AV47CEProCodSai2;
         aP11_CEProCodSai3=this.AV48CEProCodSai3;
         aP12_CEProDesEnt=this.AV33CEProDesEnt;
         aP13_CEProDesSai1=this.AV49CEProDesSai1;
         aP14_CEProDesSai2=this.AV50CEProDesSai2;
         aP15_CEProDesSai3=this.AV51CEProDesSai3;
         aP16_CEProPre1TabEnt=this.AV34CEProPre1TabEnt;
         aP17_CEProPre1TabSai1=this.AV52CEProPre1TabSai1;
         aP18_CEProPre1TabSai2=this.AV53CEProPre1TabSai2;
         aP19_CEProPre1TabSai3=this.AV54CEProPre1TabSai3;
         aP20_CEProQtdAtuEnt=this.AV64CEProQtdAtuEnt;
         aP21_CEProQtdAtuSai1=this.AV55CEProQtdAtuSai1;
         aP22_CEProQtdAtuSai2=this.AV56CEProQtdAtuSai2;
         aP23_CEProQtdAtuSai3=this.AV57CEProQtdAtuSai3;
         aP24_CEProCodEnt=this.AV32CEProCodEnt;
         aP25_CEPro1CusENT=this.AV39CEPro1CusENT;
         aP26_CEPro1CusSai1=this.AV43CEPro1CusSai1;
         aP27_CEPro1CusSai2=this.AV44CEPro1CusSai2;
         aP28_CEPro1CusSai3=this.AV45CEPro1CusSai3;
         aP29_CRTrc1CheOut=this.AV38CRTrc1CheOut;
         aP30_ComCxa=this.AV65ComCxa;
         aP31_PriVez=this.AV23PriVez;
         aP32_UsuNom=this.AV15UsuNom;
      }

      /// <summary>
      /// Thread-pool callback for executeSubmit. Any exception from the run is saved to the event
      /// log under the source "LORRADOR" and then thrown again.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcr21n)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("LORRADOR", e);
            throw e;
         }
      }

      /// <summary>
      /// Runs the optional first-call branch, then the three Sai groups, and finally commits and
      /// cleans up. Each insert is guarded by a fetch on the same cursor key, so the inserts only
      /// add rows that are missing.
      /// </summary>
      private void executePrivate( )
      {
         // Registers S111 as the routine the GxErrorHandler calls when a cursor operation fails.
         // It must be in place before the first pr_default.execute.
         ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S111));
         // The first-call branch runs only when PriVez is exactly "S". Any other value, such as
         // "N", skips both the header and the Ent item and goes straight to the Sai groups.
         if ( StringUtil.StrCmp(AV23PriVez, "S") == 0 )
         {
            AV23PriVez = "N";
            // The hour becomes the Gx_time captured in initialize and is returned to the caller. A
            // later call with PriVez "N" passes it back, and that call's Sai items land under the
            // same header key.
            AV35CRTrc1Hor = Gx_time;
            // A value of 0 means no CRTrc1 row has been seen for the key. Any fetch row or fetch
            // error sets it to 1, which suppresses the header insert.
            AV90GXLvl8 = 0;
            /* Using cursor P012Q2 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRTrc1";
            pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, Gx_date, AV35CRTrc1Hor});
            // An error reported by the fetch is treated like a found row, so no header is inserted
            // after a failed lookup.
            if ( context.Gx_err != 0 )
            {
               AV90GXLvl8 = 1;
            }
            // Status 101 ends the loop when no row is left. The unconditional break stops after
            // the first row, so the loop reads at most one row into the A fields.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A3514CRTrc1Hor = P012Q2_A3514CRTrc1Hor[0];
               A3513CRTrc1Dta = P012Q2_A3513CRTrc1Dta[0];
               A3718CRTrc1PrxS = P012Q2_A3718CRTrc1PrxS[0];
               AV90GXLvl8 = 1;
               if (true) break;
            }
            pr_default.close(0);
            // Builds the header row from the arguments, the user name and the date and time taken
            // in initialize.
            if ( AV90GXLvl8 == 0 )
            {
               A3513CRTrc1Dta = Gx_date;
               A3514CRTrc1Hor = AV35CRTrc1Hor;
               A3692CRTrc1Usu = AV15UsuNom;
               A3693CRTrc1CPrg = AV92Pgmname;
               A3694CRTrc1CDta = Gx_date;
               A3695CRTrc1CHor = Gx_time;
               A3696CRTrc1CUsu = AV15UsuNom;
               A3697CRTrc1Obs = "TROCA RÁPIDA";
               // ComCxa exactly "N" gives EftL "E", and every other value gives "S". For example,
               // "N" becomes "E", while "S" or "" becomes "S".
               if ( StringUtil.StrCmp(AV65ComCxa, "N") == 0 )
               {
                  A3701CRTrc1EftL = "E";
               }
               else
               {
                  A3701CRTrc1EftL = "S";
               }
               // The header's remaining numeric and date columns get fixed starting values: zero,
               // DateTime.MinValue, or the check-out argument and the user name for CheO and Ven.
               A3702CRTrc1MovD = DateTime.MinValue;
               A3703CRTrc1MovS = 0;
               A3704CRTrc1CliC = 0;
               A3705CRTrc1CliD = "TROCA RÁPIDA";
               A3707CRTrc1PerA = 0;
               A3708CRTrc1PerD = 0;
               // The header always gets item 1 and PrxS 0, whatever AV66CRTrc2Item the caller
               // passed.
               A3709CRTrc1Item = 1;
               A3710CRTrc1CheO = AV38CRTrc1CheOut;
               A3711CRTrc1Ven = AV15UsuNom;
               A3713CRTrc1VdaV = "S";
               // DCx takes a fresh timestamp from DateTimeUtil.Now, separate from the Gx_date and
               // Gx_time read once in initialize.
               A3715CRTrc1DCx = DateTimeUtil.Now( context);
               A3717CRTrc1CCV = 0;
               A3718CRTrc1PrxS = 0;
               /* Using cursor P012Q3 */
               context.Gx_ope = "Insert";
               context.Gx_etb = "CRTrc1";
               // The 24 values are positional, and their order must match the parameter order of
               // cursor 1 in pcr21n__default.
               pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A3513CRTrc1Dta, A3514CRTrc1Hor, A3692CRTrc1Usu, A3693CRTrc1CPrg, A3694CRTrc1CDta, A3695CRTrc1CHor, A3696CRTrc1CUsu, A3697CRTrc1Obs, A3701CRTrc1EftL, A3702CRTrc1MovD, A3703CRTrc1MovS, A3704CRTrc1CliC, A3705CRTrc1CliD, A3707CRTrc1PerA, A3708CRTrc1PerD, A3709CRTrc1Item, A3710CRTrc1CheO, A3711CRTrc1Ven, A3713CRTrc1VdaV, A3715CRTrc1DCx, A3717CRTrc1CCV, A3718CRTrc1PrxS});
               pr_default.close(1);
               // Marks CRTrc1 as updated in the Default store's smart cache right after the insert
               // cursor closes.
               dsDefault.SmartCacheProvider.SetUpdated("CRTrc1");
               // A status of 1 after the insert sets Gx_err to 1 and loads the GXM_noupdate
               // message. Otherwise Gx_err goes back to 0, which also clears any error left by the
               // fetch.
               if ( (pr_default.getStatus(1) == 1) )
               {
                  context.Gx_err = 1;
                  Gx_emsg = context.GetMessage( "GXM_noupdate", "");
               }
               else
               {
                  context.Gx_err = 0;
                  Gx_emsg = "";
               }
            }
            // pce64e from fldcepro is loaded by name only for a non-zero entry PCN id. Args
            // positions 0, 1, 2, 3, 5, 6 and 11 carry this run's values; the others are fixed 0L,
            // "", 0 and 0 values.
            if ( AV31CEPCNIDEENT != 0 )
            {
               args = new Object[] {A25CMEmpCod, AV32CEProCodEnt, A26CMFilCod, AV31CEPCNIDEENT, 0L, AV36CRTrc2Cor, AV37CRTrc2Nro, "", 0, 0, "", AV15UsuNom} ;
               ClassLoader.Execute("fldcepro","GeneXus.Programs.pce64e", new Object[] {context, remoteHandle, jContext}, "execute", args);
               // Results are read back only when args is non-null and still has 12 entries. The
               // company, branch, code, PCN id and user name returned by pce64e replace this run's
               // values and are used in the later cursors.
               if ( ( args != null ) && ( args.Length == 12 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  AV32CEProCodEnt = (long)(args[1]) ;
                  A26CMFilCod = (short)(args[2]) ;
                  AV31CEPCNIDEENT = (short)(args[3]) ;
                  AV36CRTrc2Cor = (string)(args[5]) ;
                  AV37CRTrc2Nro = (string)(args[6]) ;
                  AV15UsuNom = (string)(args[11]) ;
               }
               // Both values are blanked right after the call, so the CRTrc2 insert below stores
               // these blanked values, not what pce64e returned.
               AV36CRTrc2Cor = "";
               AV37CRTrc2Nro = "";
            }
            // The CRTrc2 lookup for the Ent item passes only company, branch, date and hour, with
            // no item number, so a found row from this fetch or a fetch error suppresses the Ent
            // insert.
            AV93GXLvl51 = 0;
            /* Using cursor P012Q4 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRTrc2";
            pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, Gx_date, AV35CRTrc1Hor});
            if ( context.Gx_err != 0 )
            {
               AV93GXLvl51 = 1;
            }
            while ( (pr_default.getStatus(2) != 101) )
            {
               A3736CRTrc2Item = P012Q4_A3736CRTrc2Item[0];
               A3514CRTrc1Hor = P012Q4_A3514CRTrc1Hor[0];
               A3513CRTrc1Dta = P012Q4_A3513CRTrc1Dta[0];
               A3732CRTrc2PrcD = P012Q4_A3732CRTrc2PrcD[0];
               AV93GXLvl51 = 1;
               if (true) break;
            }
            pr_default.close(2);
            if ( AV93GXLvl51 == 0 )
            {
               A3513CRTrc1Dta = Gx_date;
               A3514CRTrc1Hor = AV35CRTrc1Hor;
               // The Ent line is always item 1, whatever AV66CRTrc2Item the caller passed.
               A3736CRTrc2Item = 1;
               A424CEProCod = AV32CEProCodEnt;
               // n424CEProCod false marks A424CEProCod as a real value for the insert rather than
               // a null one.
               n424CEProCod = false;
               A3719CRTrc2EntS = "E";
               A3720CRTrc2ProD = AV33CEProDesEnt;
               A3721CRTrc2PreT = AV34CEProPre1TabEnt;
               A3722CRTrc2QtdO = AV64CEProQtdAtuEnt;
               A3723CRTrc2Qtd = AV64CEProQtdAtuEnt;
               A3724CRTrc2CusP = AV39CEPro1CusENT;
               A3725CRTrc2OrgP = AV34CEProPre1TabEnt;
               A3728CRTrc2ProV = "N";
               A3729CRTrc2CheO = AV38CRTrc1CheOut;
               A3730CRTrc2FilS = A26CMFilCod;
               A3731CRTrc2Lot = "";
               A3732CRTrc2PrcD = 0;
               A3733CRTrc2Cor = AV36CRTrc2Cor;
               A3734CRTrc2Nro = AV37CRTrc2Nro;
               // PrcD is first zeroed and then replaced by the entry PCN id. For example,
               // AV31CEPCNIDEENT = 3 stores 3, and an id of 0 stores 0.
               A3732CRTrc2PrcD = AV31CEPCNIDEENT;
               /* Using cursor P012Q5 */
               context.Gx_ope = "Insert";
               context.Gx_etb = "CRTrc2";
               // The 21 values are positional and match cursor 3. The Sai inserts at cursors 5, 7
               // and 9 use the same list shape.
               pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A3513CRTrc1Dta, A3514CRTrc1Hor, A3736CRTrc2Item, n424CEProCod, A424CEProCod, A3719CRTrc2EntS, A3720CRTrc2ProD, A3721CRTrc2PreT, A3722CRTrc2QtdO, A3723CRTrc2Qtd, A3724CRTrc2CusP, A3725CRTrc2OrgP, A3728CRTrc2ProV, A3729CRTrc2CheO, A3730CRTrc2FilS, A3731CRTrc2Lot, A3732CRTrc2PrcD, A3733CRTrc2Cor, A3734CRTrc2Nro});
               pr_default.close(3);
               dsDefault.SmartCacheProvider.SetUpdated("CRTrc2");
               if ( (pr_default.getStatus(3) == 1) )
               {
                  context.Gx_err = 1;
                  Gx_emsg = context.GetMessage( "GXM_noupdate", "");
               }
               else
               {
                  context.Gx_err = 0;
                  Gx_emsg = "";
               }
            }
         }
         // The Sai1 group runs on every call, whatever PriVez is. A code of 0 or less skips both
         // the pce64e call and the insert.
         if ( AV46CEProCodSai1 > 0 )
         {
            // Same pce64e call as for the Ent item, but it sends and receives AV46CEProCodSai1 and
            // AV40CEPCNIDESAI1. The call is skipped when that id is 0.
            if ( AV40CEPCNIDESAI1 != 0 )
            {
               args = new Object[] {A25CMEmpCod, AV46CEProCodSai1, A26CMFilCod, AV40CEPCNIDESAI1, 0L, AV36CRTrc2Cor, AV37CRTrc2Nro, "", 0, 0, "", AV15UsuNom} ;
               ClassLoader.Execute("fldcepro","GeneXus.Programs.pce64e", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 12 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  AV46CEProCodSai1 = (long)(args[1]) ;
                  A26CMFilCod = (short)(args[2]) ;
                  AV40CEPCNIDESAI1 = (short)(args[3]) ;
                  AV36CRTrc2Cor = (string)(args[5]) ;
                  AV37CRTrc2Nro = (string)(args[6]) ;
                  AV15UsuNom = (string)(args[11]) ;
               }
               AV36CRTrc2Cor = "";
               AV37CRTrc2Nro = "";
            }
            // A value of 0 means no CRTrc2 row has been seen for the Sai1 key. A fetch row or a
            // fetch error sets it to 1.
            AV94GXLvl96 = 0;
            /* Using cursor P012Q6 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRTrc2";
            // Unlike the Ent lookup, this fetch also passes AV66CRTrc2Item, so the lookup includes
            // the caller's item number.
            pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, Gx_date, AV35CRTrc1Hor, AV66CRTrc2Item});
            if ( context.Gx_err != 0 )
            {
               AV94GXLvl96 = 1;
            }
            // Reads at most one row, as in the header fetch, and sets the flag so the insert is
            // skipped.
            while ( (pr_default.getStatus(4) != 101) )
            {
               A3736CRTrc2Item = P012Q6_A3736CRTrc2Item[0];
               A3514CRTrc1Hor = P012Q6_A3514CRTrc1Hor[0];
               A3513CRTrc1Dta = P012Q6_A3513CRTrc1Dta[0];
               A3732CRTrc2PrcD = P012Q6_A3732CRTrc2PrcD[0];
               AV94GXLvl96 = 1;
               if (true) break;
            }
            pr_default.close(4);
            if ( AV94GXLvl96 == 0 )
            {
               A3513CRTrc1Dta = Gx_date;
               A3514CRTrc1Hor = AV35CRTrc1Hor;
               // The item number comes from the caller. The Sai2 and Sai3 groups pass the same
               // AV66CRTrc2Item to their fetches and inserts.
               A3736CRTrc2Item = AV66CRTrc2Item;
               A424CEProCod = AV46CEProCodSai1;
               n424CEProCod = false;
               // Marks the line as "S", where the Ent line is "E". Description, price, quantities
               // and cost come from the Sai1 argument set.
               A3719CRTrc2EntS = "S";
               A3720CRTrc2ProD = AV49CEProDesSai1;
               A3721CRTrc2PreT = AV52CEProPre1TabSai1;
               A3722CRTrc2QtdO = AV55CEProQtdAtuSai1;
               A3723CRTrc2Qtd = AV55CEProQtdAtuSai1;
               A3724CRTrc2CusP = AV43CEPro1CusSai1;
               A3725CRTrc2OrgP = AV52CEProPre1TabSai1;
               A3728CRTrc2ProV = "N";
               A3729CRTrc2CheO = AV38CRTrc1CheOut;
               A3730CRTrc2FilS = A26CMFilCod;
               A3731CRTrc2Lot = "";
               A3732CRTrc2PrcD = 0;
               A3733CRTrc2Cor = AV36CRTrc2Cor;
               A3734CRTrc2Nro = AV37CRTrc2Nro;
               // PrcD ends as the Sai1 PCN id. For example, AV40CEPCNIDESAI1 = 2 stores 2.
               A3732CRTrc2PrcD = AV40CEPCNIDESAI1;
               /* Using cursor P012Q7 */
               context.Gx_ope = "Insert";
               context.Gx_etb = "CRTrc2";
               pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A3513CRTrc1Dta, A3514CRTrc1Hor, A3736CRTrc2Item, n424CEProCod, A424CEProCod, A3719CRTrc2EntS, A3720CRTrc2ProD, A3721CRTrc2PreT, A3722CRTrc2QtdO, A3723CRTrc2Qtd, A3724CRTrc2CusP, A3725CRTrc2OrgP, A3728CRTrc2ProV, A3729CRTrc2CheO, A3730CRTrc2FilS, A3731CRTrc2Lot, A3732CRTrc2PrcD, A3733CRTrc2Cor, A3734CRTrc2Nro});
               pr_default.close(5);
               // Refreshes the smart-cache entry for CRTrc2 after the Sai1 insert. Status 1 then
               // flags GXM_noupdate, and any other status clears Gx_err.
               dsDefault.SmartCacheProvider.SetUpdated("CRTrc2");
               if ( (pr_default.getStatus(5) == 1) )
               {
                  context.Gx_err = 1;
                  Gx_emsg = context.GetMessage( "GXM_noupdate", "");
               }
               else
               {
                  context.Gx_err = 0;
                  Gx_emsg = "";
               }
            }
         }
         // Sai2 repeats the Sai1 steps with the Sai2 fields, fetching on cursor 6 and inserting on
         // cursor 7. It is skipped when AV47CEProCodSai2 is 0 or less.
         if ( AV47CEProCodSai2 > 0 )
         {
            if ( AV41CEPCNIDESAI2 != 0 )
            {
               args = new Object[] {A25CMEmpCod, AV47CEProCodSai2, A26CMFilCod, AV41CEPCNIDESAI2, 0L, AV36CRTrc2Cor, AV37CRTrc2Nro, "", 0, 0, "", AV15UsuNom} ;
               ClassLoader.Execute("fldcepro","GeneXus.Programs.pce64e", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 12 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  AV47CEProCodSai2 = (long)(args[1]) ;
                  A26CMFilCod = (short)(args[2]) ;
                  AV41CEPCNIDESAI2 = (short)(args[3]) ;
                  AV36CRTrc2Cor = (string)(args[5]) ;
                  AV37CRTrc2Nro = (string)(args[6]) ;
                  AV15UsuNom = (string)(args[11]) ;
               }
               AV36CRTrc2Cor = "";
               AV37CRTrc2Nro = "";
            }
            // A value of 0 means no CRTrc2 row has been seen for the Sai2 key with AV66CRTrc2Item.
            // A fetch row or a fetch error sets it to 1.
            AV95GXLvl141 = 0;
            /* Using cursor P012Q8 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRTrc2";
            pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, Gx_date, AV35CRTrc1Hor, AV66CRTrc2Item});
            if ( context.Gx_err != 0 )
            {
               AV95GXLvl141 = 1;
            }
            while ( (pr_default.getStatus(6) != 101) )
            {
               A3736CRTrc2Item = P012Q8_A3736CRTrc2Item[0];
               A3514CRTrc1Hor = P012Q8_A3514CRTrc1Hor[0];
               A3513CRTrc1Dta = P012Q8_A3513CRTrc1Dta[0];
               A3732CRTrc2PrcD = P012Q8_A3732CRTrc2PrcD[0];
               AV95GXLvl141 = 1;
               if (true) break;
            }
            pr_default.close(6);
            if ( AV95GXLvl141 == 0 )
            {
               A3513CRTrc1Dta = Gx_date;
               A3514CRTrc1Hor = AV35CRTrc1Hor;
               // The item number comes from AV66CRTrc2Item, the same value the Sai1 group passes
               // to its fetch and insert.
               A3736CRTrc2Item = AV66CRTrc2Item;
               A424CEProCod = AV47CEProCodSai2;
               n424CEProCod = false;
               A3719CRTrc2EntS = "S";
               A3720CRTrc2ProD = AV50CEProDesSai2;
               A3721CRTrc2PreT = AV53CEProPre1TabSai2;
               A3722CRTrc2QtdO = AV56CEProQtdAtuSai2;
               A3723CRTrc2Qtd = AV56CEProQtdAtuSai2;
               A3724CRTrc2CusP = AV44CEPro1CusSai2;
               A3725CRTrc2OrgP = AV53CEProPre1TabSai2;
               A3728CRTrc2ProV = "N";
               A3729CRTrc2CheO = AV38CRTrc1CheOut;
               A3730CRTrc2FilS = A26CMFilCod;
               A3731CRTrc2Lot = "";
               A3732CRTrc2PrcD = 0;
               A3733CRTrc2Cor = AV36CRTrc2Cor;
               A3734CRTrc2Nro = AV37CRTrc2Nro;
               // PrcD ends as the Sai2 PCN id, replacing the 0 assigned a few lines earlier.
               A3732CRTrc2PrcD = AV41CEPCNIDESAI2;
               /* Using cursor P012Q9 */
               context.Gx_ope = "Insert";
               context.Gx_etb = "CRTrc2";
               pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A3513CRTrc1Dta, A3514CRTrc1Hor, A3736CRTrc2Item, n424CEProCod, A424CEProCod, A3719CRTrc2EntS, A3720CRTrc2ProD, A3721CRTrc2PreT, A3722CRTrc2QtdO, A3723CRTrc2Qtd, A3724CRTrc2CusP, A3725CRTrc2OrgP, A3728CRTrc2ProV, A3729CRTrc2CheO, A3730CRTrc2FilS, A3731CRTrc2Lot, A3732CRTrc2PrcD, A3733CRTrc2Cor, A3734CRTrc2Nro});
               pr_default.close(7);
               dsDefault.SmartCacheProvider.SetUpdated("CRTrc2");
               if ( (pr_default.getStatus(7) == 1) )
               {
                  context.Gx_err = 1;
                  Gx_emsg = context.GetMessage( "GXM_noupdate", "");
               }
               else
               {
                  context.Gx_err = 0;
                  Gx_emsg = "";
               }
            }
         }
         // Sai3 repeats the Sai1 steps with the Sai3 fields, fetching on cursor 8 and inserting on
         // cursor 9. It is skipped when AV48CEProCodSai3 is 0 or less.
         if ( AV48CEProCodSai3 > 0 )
         {
            if ( AV42CEPCNIDESAI3 != 0 )
            {
               args = new Object[] {A25CMEmpCod, AV48CEProCodSai3, A26CMFilCod, AV42CEPCNIDESAI3, 0L, AV36CRTrc2Cor, AV37CRTrc2Nro, "", 0, 0, "", AV15UsuNom} ;
               ClassLoader.Execute("fldcepro","GeneXus.Programs.pce64e", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 12 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  AV48CEProCodSai3 = (long)(args[1]) ;
                  A26CMFilCod = (short)(args[2]) ;
                  AV42CEPCNIDESAI3 = (short)(args[3]) ;
                  AV36CRTrc2Cor = (string)(args[5]) ;
                  AV37CRTrc2Nro = (string)(args[6]) ;
                  AV15UsuNom = (string)(args[11]) ;
               }
               AV36CRTrc2Cor = "";
               AV37CRTrc2Nro = "";
            }
            // A value of 0 means no CRTrc2 row has been seen for the Sai3 key. A fetch row or a
            // fetch error sets it to 1.
            AV96GXLvl184 = 0;
            /* Using cursor P012Q10 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRTrc2";
            pr_default.execute(8, new Object[] {A25CMEmpCod, A26CMFilCod, Gx_date, AV35CRTrc1Hor, AV66CRTrc2Item});
            if ( context.Gx_err != 0 )
            {
               AV96GXLvl184 = 1;
            }
            while ( (pr_default.getStatus(8) != 101) )
            {
               A3736CRTrc2Item = P012Q10_A3736CRTrc2Item[0];
               A3514CRTrc1Hor = P012Q10_A3514CRTrc1Hor[0];
               A3513CRTrc1Dta = P012Q10_A3513CRTrc1Dta[0];
               A3732CRTrc2PrcD = P012Q10_A3732CRTrc2PrcD[0];
               AV96GXLvl184 = 1;
               if (true) break;
            }
            pr_default.close(8);
            if ( AV96GXLvl184 == 0 )
            {
               A3513CRTrc1Dta = Gx_date;
               A3514CRTrc1Hor = AV35CRTrc1Hor;
               A3736CRTrc2Item = AV66CRTrc2Item;
               A424CEProCod = AV48CEProCodSai3;
               n424CEProCod = false;
               A3719CRTrc2EntS = "S";
               A3720CRTrc2ProD = AV51CEProDesSai3;
               A3721CRTrc2PreT = AV54CEProPre1TabSai3;
               A3722CRTrc2QtdO = AV57CEProQtdAtuSai3;
               A3723CRTrc2Qtd = AV57CEProQtdAtuSai3;
               A3724CRTrc2CusP = AV45CEPro1CusSai3;
               A3725CRTrc2OrgP = AV54CEProPre1TabSai3;
               A3728CRTrc2ProV = "N";
               A3729CRTrc2CheO = AV38CRTrc1CheOut;
               A3730CRTrc2FilS = A26CMFilCod;
               A3731CRTrc2Lot = "";
               A3732CRTrc2PrcD = 0;
               A3733CRTrc2Cor = AV36CRTrc2Cor;
               A3734CRTrc2Nro = AV37CRTrc2Nro;
               // PrcD ends as the Sai3 PCN id, replacing the 0 assigned a few lines earlier.
               A3732CRTrc2PrcD = AV42CEPCNIDESAI3;
               /* Using cursor P012Q11 */
               context.Gx_ope = "Insert";
               context.Gx_etb = "CRTrc2";
               pr_default.execute(9, new Object[] {A25CMEmpCod, A26CMFilCod, A3513CRTrc1Dta, A3514CRTrc1Hor, A3736CRTrc2Item, n424CEProCod, A424CEProCod, A3719CRTrc2EntS, A3720CRTrc2ProD, A3721CRTrc2PreT, A3722CRTrc2QtdO, A3723CRTrc2Qtd, A3724CRTrc2CusP, A3725CRTrc2OrgP, A3728CRTrc2ProV, A3729CRTrc2CheO, A3730CRTrc2FilS, A3731CRTrc2Lot, A3732CRTrc2PrcD, A3733CRTrc2Cor, A3734CRTrc2Nro});
               pr_default.close(9);
               dsDefault.SmartCacheProvider.SetUpdated("CRTrc2");
               if ( (pr_default.getStatus(9) == 1) )
               {
                  context.Gx_err = 1;
                  Gx_emsg = context.GetMessage( "GXM_noupdate", "");
               }
               else
               {
                  context.Gx_err = 0;
                  Gx_emsg = "";
               }
            }
         }
         // A single commit covers every insert of this run. If an exception leaves executePrivate
         // earlier, neither this commit nor cleanup is reached.
         context.CommitDataStores("PCR21N");
         cleanup();
      }

      /// <summary>
      /// Error routine registered with the GxErrorHandler. It builds a message from the current
      /// error, lets evlavo70b update the error-handling option, and passes the message to
      /// evlavo70a.
      /// </summary>
      protected void S111( )
      {
         // Formats Gx_err to three characters with no decimals and appends Gx_dbt. For example,
         // Gx_err 1 produces the three-character code followed by the text in Gx_dbt.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // GXt_int1 carries Gx_eop into evlavo70b and brings its result back through the
         // one-element args array.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         // evlavo70b may change the error-handling option. Its result is written back to Gx_eop, and
         // that value decides what happens after this handler returns.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         // Gx_eop is only replaced when args still has exactly one entry. Otherwise the original
         // option is written back unchanged.
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // Passes the message, the program name "PCR21N", three empty strings and "SUPERVISOR".
         // Only positions 0 and 1 are read back afterwards.
         args = new Object[] {Gx_msg, AV92Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV92Pgmname = (string)(args[1]) ;
         }
         // Gx_msg is cleared once the message has been handed on, so the next failure starts from
         // an empty message.
         Gx_msg = "";
      }

      /// <summary>
      /// Output-type override for the procedure base class. It always returns OUTPUT_RVIEWER_DLL.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Ends the run. Connections are closed only on instances built by the stand-alone
      /// constructors (IsMain true), then exitApplication is called.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Prepares this instance for executePrivate: the error handler, cleared working fields,
      /// one-element fetch buffers, the cursor provider, the program name and this run's date and
      /// time.
      /// </summary>
      public override void initialize( )
      {
         // The handler starts with a null routine; executePrivate later sets S111 as that routine.
         ErrorHandler = new GeneXus.Data.GxErrorHandler( null, context.ErrorHandlerInfo);
         Gx_time = "";
         scmdbuf = "";
         Gx_date = DateTime.MinValue;
         // Every fetch buffer has exactly one element, because executePrivate reads only element 0
         // after each fetch.
         P012Q2_A3514CRTrc1Hor = new String[] {""} ;
         P012Q2_A3513CRTrc1Dta = new DateTime[] {DateTime.MinValue} ;
         P012Q2_A26CMFilCod = new short[1] ;
         P012Q2_A25CMEmpCod = new short[1] ;
         P012Q2_A3718CRTrc1PrxS = new long[1] ;
         A3514CRTrc1Hor = "";
         A3513CRTrc1Dta = DateTime.MinValue;
         A3692CRTrc1Usu = "";
         A3693CRTrc1CPrg = "";
         AV92Pgmname = "";
         A3694CRTrc1CDta = DateTime.MinValue;
         A3695CRTrc1CHor = "";
         A3696CRTrc1CUsu = "";
         A3697CRTrc1Obs = "";
         A3701CRTrc1EftL = "";
         A3702CRTrc1MovD = DateTime.MinValue;
         A3705CRTrc1CliD = "";
         A3711CRTrc1Ven = "";
         A3713CRTrc1VdaV = "";
         A3715CRTrc1DCx = DateTime.MinValue;
         Gx_emsg = "";
         AV36CRTrc2Cor = "";
         AV37CRTrc2Nro = "";
         P012Q4_A3736CRTrc2Item = new int[1] ;
         P012Q4_A3514CRTrc1Hor = new String[] {""} ;
         P012Q4_A3513CRTrc1Dta = new DateTime[] {DateTime.MinValue} ;
         P012Q4_A26CMFilCod = new short[1] ;
         P012Q4_A25CMEmpCod = new short[1] ;
         P012Q4_A3732CRTrc2PrcD = new decimal[1] ;
         A3719CRTrc2EntS = "";
         A3720CRTrc2ProD = "";
         A3728CRTrc2ProV = "";
         A3731CRTrc2Lot = "";
         A3733CRTrc2Cor = "";
         A3734CRTrc2Nro = "";
         P012Q6_A3736CRTrc2Item = new int[1] ;
         P012Q6_A3514CRTrc1Hor = new String[] {""} ;
         P012Q6_A3513CRTrc1Dta = new DateTime[] {DateTime.MinValue} ;
         P012Q6_A26CMFilCod = new short[1] ;
         P012Q6_A25CMEmpCod = new short[1] ;
         P012Q6_A3732CRTrc2PrcD = new decimal[1] ;
         P012Q8_A3736CRTrc2Item = new int[1] ;
         P012Q8_A3514CRTrc1Hor = new String[] {""} ;
         P012Q8_A3513CRTrc1Dta = new DateTime[] {DateTime.MinValue} ;
         P012Q8_A26CMFilCod = new short[1] ;
         P012Q8_A25CMEmpCod = new short[1] ;
         P012Q8_A3732CRTrc2PrcD = new decimal[1] ;
         P012Q10_A3736CRTrc2Item = new int[1] ;
         P012Q10_A3514CRTrc1Hor = new String[] {""} ;
         P012Q10_A3513CRTrc1Dta = new DateTime[] {DateTime.MinValue} ;
         P012Q10_A26CMFilCod = new short[1] ;
         P012Q10_A25CMEmpCod = new short[1] ;
         P012Q10_A3732CRTrc2PrcD = new decimal[1] ;
         Gx_msg = "";
         // Each outer array position is a cursor index used by pr_default.execute and getStatus.
         // Even positions are the fetches with their buffers, and odd positions are the inserts,
         // which have no columns. The buffer order must match the column order defined in
         // pcr21n__default.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcr21n__default(),
            new Object[][] {
                new Object[] {
               P012Q2_A3514CRTrc1Hor, P012Q2_A3513CRTrc1Dta, P012Q2_A26CMFilCod, P012Q2_A25CMEmpCod, P012Q2_A3718CRTrc1PrxS
               }
               , new Object[] {
               }
               , new Object[] {
               P012Q4_A3736CRTrc2Item, P012Q4_A3514CRTrc1Hor, P012Q4_A3513CRTrc1Dta, P012Q4_A26CMFilCod, P012Q4_A25CMEmpCod, P012Q4_A3732CRTrc2PrcD
               }
               , new Object[] {
               }
               , new Object[] {
               P012Q6_A3736CRTrc2Item, P012Q6_A3514CRTrc1Hor, P012Q6_A3513CRTrc1Dta, P012Q6_A26CMFilCod, P012Q6_A25CMEmpCod, P012Q6_A3732CRTrc2PrcD
               }
               , new Object[] {
               }
               , new Object[] {
               P012Q8_A3736CRTrc2Item, P012Q8_A3514CRTrc1Hor, P012Q8_A3513CRTrc1Dta, P012Q8_A26CMFilCod, P012Q8_A25CMEmpCod, P012Q8_A3732CRTrc2PrcD
               }
               , new Object[] {
               }
               , new Object[] {
               P012Q10_A3736CRTrc2Item, P012Q10_A3514CRTrc1Hor, P012Q10_A3513CRTrc1Dta, P012Q10_A26CMFilCod, P012Q10_A25CMEmpCod, P012Q10_A3732CRTrc2PrcD
               }
               , new Object[] {
               }
            }
         );
         // Connects the cursor provider to the handler, so cursor failures reach S111 once
         // executePrivate sets it as the routine.
         pr_default.setErrorHandler(ErrorHandler);
         // The program name is stored in the CRTrc1 insert and passed to evlavo70a. Gx_date and
         // Gx_time fix the date key and the hour for the whole run.
         AV92Pgmname = "PCR21N";
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         // The same three assignments repeat, so the values kept are the ones read here.
         AV92Pgmname = "PCR21N";
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         // Starts the run with Gx_err at 0. The checks after each fetch read this value to decide
         // whether to skip an insert.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Key parts passed to every cursor. pce64e may replace them, and they are returned to the
      /// caller.
      /// </summary>
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      /// <summary>
      /// PCN ids for the Ent, Sai1, Sai2 and Sai3 lines. A non-zero id triggers the pce64e call and
      /// becomes that line's PrcD.
      /// </summary>
      private short AV31CEPCNIDEENT ;
      private short AV40CEPCNIDESAI1 ;
      private short AV41CEPCNIDESAI2 ;
      private short AV42CEPCNIDESAI3 ;
      /// <summary>
      /// Check-out value copied into both the CRTrc1 header and every CRTrc2 line.
      /// </summary>
      private short AV38CRTrc1CheOut ;
      /// <summary>
      /// Found flags for the header fetch and the four CRTrc2 fetches: 0 means insert, 1 means
      /// skip.
      /// </summary>
      private short AV90GXLvl8 ;
      private short A3710CRTrc1CheO ;
      private short AV93GXLvl51 ;
      private short A3729CRTrc2CheO ;
      private short A3730CRTrc2FilS ;
      private short AV94GXLvl96 ;
      private short AV95GXLvl141 ;
      private short AV96GXLvl184 ;
      /// <summary>
      /// Temporary holder that carries Gx_eop through the evlavo70b call in S111.
      /// </summary>
      private short GXt_int1 ;
      /// <summary>
      /// Item number used by all three Sai fetches and inserts. It is not used for the Ent line or
      /// the header, which both use 1.
      /// </summary>
      private int AV66CRTrc2Item ;
      private int GX_INS203 ;
      private int A3703CRTrc1MovS ;
      private int A3709CRTrc1Item ;
      private int A3736CRTrc2Item ;
      private int GX_INS204 ;
      /// <summary>
      /// Product codes for the Ent line and the three Sai lines. A Sai code of 0 or less disables
      /// that group.
      /// </summary>
      private long AV32CEProCodEnt ;
      private long AV46CEProCodSai1 ;
      private long AV47CEProCodSai2 ;
      private long AV48CEProCodSai3 ;
      private long A3718CRTrc1PrxS ;
      private long A3704CRTrc1CliC ;
      private long A3717CRTrc1CCV ;
      private long A424CEProCod ;
      private decimal AV34CEProPre1TabEnt ;
      private decimal AV52CEProPre1TabSai1 ;
      private decimal AV53CEProPre1TabSai2 ;
      private decimal AV54CEProPre1TabSai3 ;
      private decimal AV64CEProQtdAtuEnt ;
      private decimal AV55CEProQtdAtuSai1 ;
      private decimal AV56CEProQtdAtuSai2 ;
      private decimal AV57CEProQtdAtuSai3 ;
      private decimal AV39CEPro1CusENT ;
      private decimal AV43CEPro1CusSai1 ;
      private decimal AV44CEPro1CusSai2 ;
      private decimal AV45CEPro1CusSai3 ;
      private decimal A3707CRTrc1PerA ;
      private decimal A3708CRTrc1PerD ;
      private decimal A3732CRTrc2PrcD ;
      private decimal A3725CRTrc2OrgP ;
      private decimal A3721CRTrc2PreT ;
      private decimal A3722CRTrc2QtdO ;
      private decimal A3723CRTrc2Qtd ;
      private decimal A3724CRTrc2CusP ;
      /// <summary>
      /// Hour part of the CRTrc1 and CRTrc2 keys. It is replaced with Gx_time only when PriVez is
      /// "S", and is returned to the caller either way.
      /// </summary>
      private string AV35CRTrc1Hor ;
      private string AV33CEProDesEnt ;
      private string AV49CEProDesSai1 ;
      private string AV50CEProDesSai2 ;
      private string AV51CEProDesSai3 ;
      /// <summary>
      /// Exactly "N" makes the header's EftL "E"; any other value gives "S".
      /// </summary>
      private string AV65ComCxa ;
      /// <summary>
      /// "S" selects the first-call branch and is set to "N" inside it, so the caller gets "N" back
      /// after that branch has run.
      /// </summary>
      private string AV23PriVez ;
      /// <summary>
      /// User name sent to pce64e and stored as the header's creating user and Ven. pce64e may
      /// replace it.
      /// </summary>
      private string AV15UsuNom ;
      private string Gx_time ;
      private string scmdbuf ;
      private string A3514CRTrc1Hor ;
      private string A3692CRTrc1Usu ;
      private string A3693CRTrc1CPrg ;
      /// <summary>
      /// Always "PCR21N" after initialize. It is stored as the header's CPrg and passed to
      /// evlavo70a.
      /// </summary>
      private string AV92Pgmname ;
      private string A3695CRTrc1CHor ;
      private string A3696CRTrc1CUsu ;
      private string A3701CRTrc1EftL ;
      private string A3705CRTrc1CliD ;
      private string A3711CRTrc1Ven ;
      private string A3713CRTrc1VdaV ;
      private string Gx_emsg ;
      /// <summary>
      /// Values copied into every CRTrc2 insert. They are blanked after each pce64e call.
      /// </summary>
      private string AV36CRTrc2Cor ;
      private string AV37CRTrc2Nro ;
      private string A3719CRTrc2EntS ;
      private string A3720CRTrc2ProD ;
      private string A3728CRTrc2ProV ;
      private string A3731CRTrc2Lot ;
      private string A3733CRTrc2Cor ;
      private string A3734CRTrc2Nro ;
      private string Gx_msg ;
      private DateTime A3715CRTrc1DCx ;
      private DateTime Gx_date ;
      private DateTime A3513CRTrc1Dta ;
      private DateTime A3694CRTrc1CDta ;
      private DateTime A3702CRTrc1MovD ;
      private bool returnInSub ;
      /// <summary>
      /// False means A424CEProCod is written as a value rather than a null.
      /// </summary>
      private bool n424CEProCod ;
      private string A3697CRTrc1Obs ;
      private IGxDataStore dsFendaRa ;
      /// <summary>
      /// Store whose smart cache is marked updated after each insert.
      /// </summary>
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private string aP2_CRTrc1Hor ;
      private int aP3_CRTrc2Item ;
      private short aP4_CEPCNIDEENT ;
      private short aP5_CEPCNIDESAI1 ;
      private short aP6_CEPCNIDESAI2 ;
      private short aP7_CEPCNIDESAI3 ;
      private long aP8_CEProCodEnt ;
      private long aP9_CEProCodSai1 ;
      private long aP10_CEProCodSai2 ;
      private long aP11_CEProCodSai3 ;
      private string aP12_CEProDesEnt ;
      private string aP13_CEProDesSai1 ;
      private string aP14_CEProDesSai2 ;
      private string aP15_CEProDesSai3 ;
      private decimal aP16_CEProPre1TabEnt ;
      private decimal aP17_CEProPre1TabSai1 ;
      private decimal aP18_CEProPre1TabSai2 ;
      private decimal aP19_CEProPre1TabSai3 ;
      private decimal aP20_CEProQtdAtuEnt ;
      private decimal aP21_CEProQtdAtuSai1 ;
      private decimal aP22_CEProQtdAtuSai2 ;
      private decimal aP23_CEProQtdAtuSai3 ;
      private long aP24_CEProCodEnt ;
      private decimal aP25_CEPro1CusENT ;
      private decimal aP26_CEPro1CusSai1 ;
      private decimal aP27_CEPro1CusSai2 ;
      private decimal aP28_CEPro1CusSai3 ;
      private short aP29_CRTrc1CheOut ;
      private string aP30_ComCxa ;
      private string aP31_PriVez ;
      private string aP32_UsuNom ;
      /// <summary>
      /// Handler created in initialize; executePrivate makes S111 its routine.
      /// </summary>
      private GeneXus.Data.GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Cursor provider built in initialize. Its index order must match the pcr21n__default cursor
      /// definitions.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Fetch buffers for cursor 0, the CRTrc1 lookup. The provider fills them and executePrivate
      /// reads only element 0.
      /// </summary>
      private string[] P012Q2_A3514CRTrc1Hor ;
      private DateTime[] P012Q2_A3513CRTrc1Dta ;
      private short[] P012Q2_A26CMFilCod ;
      private short[] P012Q2_A25CMEmpCod ;
      private long[] P012Q2_A3718CRTrc1PrxS ;
      /// <summary>
      /// Argument array reused for every ClassLoader call. It is replaced before each call and read
      /// back only when its length still matches.
      /// </summary>
      private Object[] args ;
      private int[] P012Q4_A3736CRTrc2Item ;
      private string[] P012Q4_A3514CRTrc1Hor ;
      private DateTime[] P012Q4_A3513CRTrc1Dta ;
      private short[] P012Q4_A26CMFilCod ;
      private short[] P012Q4_A25CMEmpCod ;
      private decimal[] P012Q4_A3732CRTrc2PrcD ;
      private int[] P012Q6_A3736CRTrc2Item ;
      private string[] P012Q6_A3514CRTrc1Hor ;
      private DateTime[] P012Q6_A3513CRTrc1Dta ;
      private short[] P012Q6_A26CMFilCod ;
      private short[] P012Q6_A25CMEmpCod ;
      private decimal[] P012Q6_A3732CRTrc2PrcD ;
      private int[] P012Q8_A3736CRTrc2Item ;
      private string[] P012Q8_A3514CRTrc1Hor ;
      private DateTime[] P012Q8_A3513CRTrc1Dta ;
      private short[] P012Q8_A26CMFilCod ;
      private short[] P012Q8_A25CMEmpCod ;
      private decimal[] P012Q8_A3732CRTrc2PrcD ;
      private int[] P012Q10_A3736CRTrc2Item ;
      private string[] P012Q10_A3514CRTrc1Hor ;
      private DateTime[] P012Q10_A3513CRTrc1Dta ;
      private short[] P012Q10_A26CMFilCod ;
      private short[] P012Q10_A25CMEmpCod ;
      private decimal[] P012Q10_A3732CRTrc2PrcD ;
   }

}
