/*
 * Builds a quote from fixed-width text lists passed by the caller. It inserts one CROrc1 header
 * row, keyed by company, branch and the current date-time, then one CROrc2 row for each listed
 * product it finds, writes the last item position back to the header, calls follow-up procedures
 * and commits. execute and executeUdp copy their ref arguments into AV fields, run initialize and
 * then executePrivate, and copy the fields back, so callers see any values the run changed.
 * executeSubmit runs a separate instance on a thread-pool thread. Database errors are routed to
 * S111, and the six cursor slots used by executePrivate are bound in initialize.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs {
   /// <summary>
   /// Holds one run's input and working state in fields. The AV fields carry the caller's
   /// arguments, the A fields stage column values for inserts, and the P01QL arrays receive fetched
   /// rows.
   /// </summary>
   public class pcr08gn3 : GXWinProcedure {
      /// <summary>
      /// Standalone entry: it builds its own context and loads the data stores. IsMain is set to
      /// true, so cleanup closes the connections this instance opened.
      /// </summary>
      public pcr08gn3( int hnd ,
                       com.genexus.ModelContext jContext ) : base( hnd , jContext )
      {
         this.IsMain = true;
	 context = new GxContext( );
	 DataStoreUtil.LoadDataStores( context);
	 context.SetDefaultTheme("GeneXusXEv2");
         this.dsFendaRa = context.GetDataStore("FendaRa");
         this.dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless standalone form, also used by executeSubmit for its background copy. It
      /// creates a private context, sets IsMain to true and resolves both data stores.
      /// </summary>
      public pcr08gn3( )
      {
	 context = new GxContext( );
	 DataStoreUtil.LoadDataStores( context);
         this.dsFendaRa = context.GetDataStore("FendaRa");
         this.dsDefault = context.GetDataStore("Default");
	 IsMain = true ;
	 context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Nested call that shares the caller's context. IsMain is set to false, so cleanup leaves
      /// the caller's connections open.
      /// </summary>
      public pcr08gn3( IGxContext context ) : base( -1 , null )
      {
         this.context = context;
         this.IsMain = false;
         this.dsFendaRa = context.GetDataStore("FendaRa");
         this.dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the shared-context constructor, but also passes the handle and model context to
      /// the base class.
      /// </summary>
      public pcr08gn3( IGxContext context ,
                       int hnd ,
                       com.genexus.ModelContext jContext ) : base( hnd , jContext )
      {
         this.context = context;
         this.IsMain = false;
         this.dsFendaRa = context.GetDataStore("FendaRa");
         this.dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry. The string arrays are copied by reference, so the callee reads the
      /// caller's arrays directly. executePrivate reads indexes 0..498 of VListaAux and VListaAux2
      /// up to and including the first blank VLista entry, and the same range of VLista.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_CRMovDta ,
                           ref int aP3_CRMovSeq ,
                           ref long aP4_CRCliCod ,
                           ref short aP5_PosVet ,
                           ref string[] aP6_VLista ,
                           ref string[] aP7_VListaAux ,
                           ref string[] aP8_VListaAux2 ,
                           ref string aP9_CRCliDes ,
                           ref string aP10_CRTipDes ,
                           ref string aP11_CRMov2Obs1 ,
                           ref string aP12_CRMov2Obs2 ,
                           ref short aP13_CRMov2Sit ,
                           ref decimal aP14_CRMov2VlAcre ,
                           ref decimal aP15_CRMov2VlrDesc ,
                           ref decimal aP16_CRMov2VlrEntPag ,
                           ref decimal aP17_CRMov2VlrOrg ,
                           ref decimal aP18_CRMov2VlrProd ,
                           ref decimal aP19_CRMov2VlrTrc ,
                           ref string aP20_CRMov2Vend ,
                           ref string aP21_CntRecTxt ,
                           ref short aP22_Item ,
                           ref short aP23_CMFilCRTipCarRec ,
                           ref DateTime aP24_CROrcDtaHor ,
                           ref string aP25_DscFinOrc ,
                           ref string aP26_PreVisPrz ,
                           ref string aP27_UsuNom )
      {
         this.AV42CMEmpCod = aP0_CMEmpCod;
         this.AV43CMFilCod = aP1_CMFilCod;
         this.AV44CRMovDta = aP2_CRMovDta;
         this.AV45CRMovSeq = aP3_CRMovSeq;
         this.AV69CRCliCod = aP4_CRCliCod;
         this.AV33PosVet = aP5_PosVet;
         this.AV39VLista = aP6_VLista;
         this.AV32VListaAux = aP7_VListaAux;
         this.AV122VListaAux2 = aP8_VListaAux2;
         this.AV29CRCliDes = aP9_CRCliDes;
         this.AV38CRTipDes = aP10_CRTipDes;
         this.AV27CRMov2Obs1 = aP11_CRMov2Obs1;
         this.AV28CRMov2Obs2 = aP12_CRMov2Obs2;
         this.AV30CRMov2Sit = aP13_CRMov2Sit;
         this.AV23CRMov2VlAcre = aP14_CRMov2VlAcre;
         this.AV24CRMov2VlrDesc = aP15_CRMov2VlrDesc;
         this.AV25CRMov2VlrEntPag = aP16_CRMov2VlrEntPag;
         this.AV22CRMov2VlrOrg = aP17_CRMov2VlrOrg;
         this.AV35CRMov2VlrProd = aP18_CRMov2VlrProd;
         this.AV26CRMov2VlrTrc = aP19_CRMov2VlrTrc;
         this.AV80CRMov2Vend = aP20_CRMov2Vend;
         this.AV40CntRecTxt = aP21_CntRecTxt;
         this.AV41Item = aP22_Item;
         this.AV61CMFilCRTipCarRec = aP23_CMFilCRTipCarRec;
         this.AV71CROrcDtaHor = aP24_CROrcDtaHor;
         this.AV116DscFinOrc = aP25_DscFinOrc;
         this.AV119PreVisPrz = aP26_PreVisPrz;
         this.AV15UsuNom = aP27_UsuNom;
         // initialize must run after the arguments are stored, because it resets working fields
         // and binds the cursors. It does not touch the argument fields.
         initialize();
         executePrivate();
         // Copy-back step: it returns every field to the caller, including AV71CROrcDtaHor, which
         // executePrivate replaces with the timestamp actually used as the header key.
         aP0_CMEmpCod=this.AV42CMEmpCod;
         aP1_CMFilCod=this.AV43CMFilCod;
         aP2_CRMovDta=this.AV44CRMovDta;
         aP3_CRMovSeq=this.AV45CRMovSeq;
         aP4_CRCliCod=this.AV69CRCliCod;
         aP5_PosVet=this.AV33PosVet;
         aP6_VLista=this.AV39VLista;
         aP7_VListaAux=this.AV32VListaAux;
         aP8_VListaAux2=this.AV122VListaAux2;
         aP9_CRCliDes=this.AV29CRCliDes;
         aP10_CRTipDes=this.AV38CRTipDes;
         aP11_CRMov2Obs1=this.AV27CRMov2Obs1;
         aP12_CRMov2Obs2=this.AV28CRMov2Obs2;
         aP13_CRMov2Sit=this.AV30CRMov2Sit;
         aP14_CRMov2VlAcre=this.AV23CRMov2VlAcre;
         aP15_CRMov2VlrDesc=this.AV24CRMov2VlrDesc;
         aP16_CRMov2VlrEntPag=this.AV25CRMov2VlrEntPag;
         aP17_CRMov2VlrOrg=this.AV22CRMov2VlrOrg;
         aP18_CRMov2VlrProd=this.AV35CRMov2VlrProd;
         aP19_CRMov2VlrTrc=this.AV26CRMov2VlrTrc;
         aP20_CRMov2Vend=this.AV80CRMov2Vend;
         aP21_CntRecTxt=this.AV40CntRecTxt;
         aP22_Item=this.AV41Item;
         aP23_CMFilCRTipCarRec=this.AV61CMFilCRTipCarRec;
         aP24_CROrcDtaHor=this.AV71CROrcDtaHor;
         aP25_DscFinOrc=this.AV116DscFinOrc;
         aP26_PreVisPrz=this.AV119PreVisPrz;
         aP27_UsuNom=this.AV15UsuNom;
      }

      /// <summary>
      /// Same flow as execute, but with no UsuNom parameter. It returns AV15UsuNom as the method
      /// result.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref DateTime aP2_CRMovDta ,
                                ref int aP3_CRMovSeq ,
                                ref long aP4_CRCliCod ,
                                ref short aP5_PosVet ,
                                ref string[] aP6_VLista ,
                                ref string[] aP7_VListaAux ,
                                ref string[] aP8_VListaAux2 ,
                                ref string aP9_CRCliDes ,
                                ref string aP10_CRTipDes ,
                                ref string aP11_CRMov2Obs1 ,
                                ref string aP12_CRMov2Obs2 ,
                                ref short aP13_CRMov2Sit ,
                                ref decimal aP14_CRMov2VlAcre ,
                                ref decimal aP15_CRMov2VlrDesc ,
                                ref decimal aP16_CRMov2VlrEntPag ,
                                ref decimal aP17_CRMov2VlrOrg ,
                                ref decimal aP18_CRMov2VlrProd ,
                                ref decimal aP19_CRMov2VlrTrc ,
                                ref string aP20_CRMov2Vend ,
                                ref string aP21_CntRecTxt ,
                                ref short aP22_Item ,
                                ref short aP23_CMFilCRTipCarRec ,
                                ref DateTime aP24_CROrcDtaHor ,
                                ref string aP25_DscFinOrc ,
                                ref string aP26_PreVisPrz )
      {
         this.AV42CMEmpCod = aP0_CMEmpCod;
         this.AV43CMFilCod = aP1_CMFilCod;
         this.AV44CRMovDta = aP2_CRMovDta;
         this.AV45CRMovSeq = aP3_CRMovSeq;
         this.AV69CRCliCod = aP4_CRCliCod;
         this.AV33PosVet = aP5_PosVet;
         this.AV39VLista = aP6_VLista;
         this.AV32VListaAux = aP7_VListaAux;
         this.AV122VListaAux2 = aP8_VListaAux2;
         this.AV29CRCliDes = aP9_CRCliDes;
         this.AV38CRTipDes = aP10_CRTipDes;
         this.AV27CRMov2Obs1 = aP11_CRMov2Obs1;
         this.AV28CRMov2Obs2 = aP12_CRMov2Obs2;
         this.AV30CRMov2Sit = aP13_CRMov2Sit;
         this.AV23CRMov2VlAcre = aP14_CRMov2VlAcre;
         this.AV24CRMov2VlrDesc = aP15_CRMov2VlrDesc;
         this.AV25CRMov2VlrEntPag = aP16_CRMov2VlrEntPag;
         this.AV22CRMov2VlrOrg = aP17_CRMov2VlrOrg;
         this.AV35CRMov2VlrProd = aP18_CRMov2VlrProd;
         this.AV26CRMov2VlrTrc = aP19_CRMov2VlrTrc;
         this.AV80CRMov2Vend = aP20_CRMov2Vend;
         this.AV40CntRecTxt = aP21_CntRecTxt;
         this.AV41Item = aP22_Item;
         this.AV61CMFilCRTipCarRec = aP23_CMFilCRTipCarRec;
         this.AV71CROrcDtaHor = aP24_CROrcDtaHor;
         this.AV116DscFinOrc = aP25_DscFinOrc;
         this.AV119PreVisPrz = aP26_PreVisPrz;
         this.AV15UsuNom = aP27_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV42CMEmpCod;
         aP1_CMFilCod=this.AV43CMFilCod;
         aP2_CRMovDta=this.AV44CRMovDta;
         aP3_CRMovSeq=this.AV45CRMovSeq;
         aP4_CRCliCod=this.AV69CRCliCod;
         aP5_PosVet=this.AV33PosVet;
         aP6_VLista=this.AV39VLista;
         aP7_VListaAux=this.AV32VListaAux;
         aP8_VListaAux2=this.AV122VListaAux2;
         aP9_CRCliDes=this.AV29CRCliDes;
         aP10_CRTipDes=this.AV38CRTipDes;
         aP11_CRMov2Obs1=this.AV27CRMov2Obs1;
         aP12_CRMov2Obs2=this.AV28CRMov2Obs2;
         aP13_CRMov2Sit=this.AV30CRMov2Sit;
         aP14_CRMov2VlAcre=this.AV23CRMov2VlAcre;
         aP15_CRMov2VlrDesc=this.AV24CRMov2VlrDesc;
         aP16_CRMov2VlrEntPag=this.AV25CRMov2VlrEntPag;
         aP17_CRMov2VlrOrg=this.AV22CRMov2VlrOrg;
         aP18_CRMov2VlrProd=this.AV35CRMov2VlrProd;
         aP19_CRMov2VlrTrc=this.AV26CRMov2VlrTrc;
         aP20_CRMov2Vend=this.AV80CRMov2Vend;
         aP21_CntRecTxt=this.AV40CntRecTxt;
         aP22_Item=this.AV41Item;
         aP23_CMFilCRTipCarRec=this.AV61CMFilCRTipCarRec;
         aP24_CROrcDtaHor=this.AV71CROrcDtaHor;
         aP25_DscFinOrc=this.AV116DscFinOrc;
         aP26_PreVisPrz=this.AV119PreVisPrz;
         aP27_UsuNom=this.AV15UsuNom;
         // The result is the user-name field after the run; nothing in executePrivate assigns it.
         return AV15UsuNom ;
      }

      /// <summary>
      /// Asynchronous entry. The arguments go into a fresh pcr08gn3 instance, which is initialized
      /// here and then run on a pool thread, so this method returns before the quote is written.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_CRMovDta ,
                                 ref int aP3_CRMovSeq ,
                                 ref long aP4_CRCliCod ,
                                 ref short aP5_PosVet ,
                                 ref string[] aP6_VLista ,
                                 ref string[] aP7_VListaAux ,
                                 ref string[] aP8_VListaAux2 ,
                                 ref string aP9_CRCliDes ,
                                 ref string aP10_CRTipDes ,
                                 ref string aP11_CRMov2Obs1 ,
                                 ref string aP12_CRMov2Obs2 ,
                                 ref short aP13_CRMov2Sit ,
                                 ref decimal aP14_CRMov2VlAcre ,
                                 ref decimal aP15_CRMov2VlrDesc ,
                                 ref decimal aP16_CRMov2VlrEntPag ,
                                 ref decimal aP17_CRMov2VlrOrg ,
                                 ref decimal aP18_CRMov2VlrProd ,
                                 ref decimal aP19_CRMov2VlrTrc ,
                                 ref string aP20_CRMov2Vend ,
                                 ref string aP21_CntRecTxt ,
                                 ref short aP22_Item ,
                                 ref short aP23_CMFilCRTipCarRec ,
                                 ref DateTime aP24_CROrcDtaHor ,
                                 ref string aP25_DscFinOrc ,
                                 ref string aP26_PreVisPrz ,
                                 ref string aP27_UsuNom )
      {
         pcr08gn3 objpcr08gn3;
         // The new instance gets its own context from the parameterless constructor.
         // SetSubmitInitialConfig then seeds it from this instance's context.
         objpcr08gn3 = new pcr08gn3();
         objpcr08gn3.AV42CMEmpCod = aP0_CMEmpCod;
         objpcr08gn3.AV43CMFilCod = aP1_CMFilCod;
         objpcr08gn3.AV44CRMovDta = aP2_CRMovDta;
         objpcr08gn3.AV45CRMovSeq = aP3_CRMovSeq;
         objpcr08gn3.AV69CRCliCod = aP4_CRCliCod;
         objpcr08gn3.AV33PosVet = aP5_PosVet;
         objpcr08gn3.AV39VLista = aP6_VLista;
         objpcr08gn3.AV32VListaAux = aP7_VListaAux;
         objpcr08gn3.AV122VListaAux2 = aP8_VListaAux2;
         objpcr08gn3.AV29CRCliDes = aP9_CRCliDes;
         objpcr08gn3.AV38CRTipDes = aP10_CRTipDes;
         objpcr08gn3.AV27CRMov2Obs1 = aP11_CRMov2Obs1;
         objpcr08gn3.AV28CRMov2Obs2 = aP12_CRMov2Obs2;
         objpcr08gn3.AV30CRMov2Sit = aP13_CRMov2Sit;
         objpcr08gn3.AV23CRMov2VlAcre = aP14_CRMov2VlAcre;
         objpcr08gn3.AV24CRMov2VlrDesc = aP15_CRMov2VlrDesc;
         objpcr08gn3.AV25CRMov2VlrEntPag = aP16_CRMov2VlrEntPag;
         objpcr08gn3.AV22CRMov2VlrOrg = aP17_CRMov2VlrOrg;
         objpcr08gn3.AV35CRMov2VlrProd = aP18_CRMov2VlrProd;
         objpcr08gn3.AV26CRMov2VlrTrc = aP19_CRMov2VlrTrc;
         objpcr08gn3.AV80CRMov2Vend = aP20_CRMov2Vend;
         objpcr08gn3.AV40CntRecTxt = aP21_CntRecTxt;
         objpcr08gn3.AV41Item = aP22_Item;
         objpcr08gn3.AV61CMFilCRTipCarRec = aP23_CMFilCRTipCarRec;
         objpcr08gn3.AV71CROrcDtaHor = aP24_CROrcDtaHor;
         objpcr08gn3.AV116DscFinOrc = aP25_DscFinOrc;
         objpcr08gn3.AV119PreVisPrz = aP26_PreVisPrz;
         objpcr08gn3.AV15UsuNom = aP27_UsuNom;
         objpcr08gn3.context.SetSubmitInitialConfig(context);
         objpcr08gn3.initialize();
         // PropagateCulture wraps the callback so the worker thread runs with the caller's
         // culture. The new instance is passed as the state object, and executePrivateCatch casts
         // it back.
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcr08gn3);
         // These copy-backs read this instance's fields, not the background copy's. The ref
         // parameters therefore do not reflect the queued run's results.
         aP0_CMEmpCod=this.AV42CMEmpCod;
         aP1_CMFilCod=this.AV43CMFilCod;
         aP2_CRMovDta=this.AV44CRMovDta;
         aP3_CRMovSeq=this.AV45CRMovSeq;
         aP4_CRCliCod=this.AV69CRCliCod;
         aP5_PosVet=this.AV33PosVet;
         aP6_VLista=this.AV39VLista;
         aP7_VListaAux=this.AV32VListaAux;
         aP8_VListaAux2=this.AV122VListaAux2;
         aP9_CRCliDes=this.AV29CRCliDes;
         aP10_CRTipDes=this.AV38CRTipDes;
         aP11_CRMov2Obs1=this.AV27CRMov2Obs1;
         aP12_CRMov2Obs2=this.AV28CRMov2Obs2;
         aP13_CRMov2Sit=this.AV30CRMov2Sit;
         aP14_CRMov2VlAcre=this.AV23CRMov2VlAcre;
         aP15_CRMov2VlrDesc=this.AV24CRMov2VlrDesc;
         aP16_CRMov2VlrEntPag=this.AV25CRMov2VlrEntPag;
         aP17_CRMov2VlrOrg=this.AV22CRMov2VlrOrg;
         aP18_CRMov2VlrProd=this.AV35CRMov2VlrProd;
         aP19_CRMov2VlrTrc=this.AV26CRMov2VlrTrc;
         aP20_CRMov2Vend=this.AV80CRMov2Vend;
         aP21_CntRecTxt=this.AV40CntRecTxt;
         aP22_Item=this.AV41Item;
         aP23_CMFilCRTipCarRec=this.AV61CMFilCRTipCarRec;
         aP24_CROrcDtaHor=this.AV71CROrcDtaHor;
         aP25_DscFinOrc=this.AV116DscFinOrc;
         aP26_PreVisPrz=this.AV119PreVisPrz;
         aP27_UsuNom=this.AV15UsuNom;
      }

      /// <summary>
      /// Worker-thread body for executeSubmit. It logs any exception to the event log under
      /// "SIL3000" and then rethrows it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr08gn3)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Main procedure. In order: it gets a quote code, inserts the header with a unique
      /// timestamp, inserts the item lines, updates the header's item field, calls pcr45c,
      /// optionally calls pcr08d3 repeatedly, then commits and cleans up.
      /// </summary>
      private void executePrivate( )
      {
         // S111 becomes the handler for database errors raised by pr_default. initialize passes
         // ErrorHandler to the provider.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111) );
         // AV78CrOrc1Cod is not set before this call, so it goes in as the field default, 0. The
         // callee is expected to return the quote code in slot 2, which is read back only when
         // args still has four entries.
         args = new Object[] {(short)(AV42CMEmpCod),(short)(AV43CMFilCod),(long)(AV78CrOrc1Cod),(string)("I")} ;

         GeneXus.Metadata.ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr08g3a", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
         if ( args!=null && args.Length == 4 )
         {
            AV42CMEmpCod = (short)((short)args[0]);
            AV43CMFilCod = (short)((short)args[1]);
            AV78CrOrc1Cod = (long)((long)args[2]);
         }
         // Setting Ok to "N" forces at least one pass. A pass sets it back to "N" only when a
         // header with the same company, branch and timestamp already exists, so the loop retries
         // with a fresh Now until the key is free.
         AV72Ok = "N";
         while ( ( StringUtil.StrCmp(AV72Ok, "N") == 0 ) )
         {
            AV72Ok = "S";
            // The current date-time becomes the header key. Every later cursor, and the pcr45c
            // call, uses this value to find the quote.
            AV71CROrcDtaHor = DateTimeUtil.Now( context);
            AV79CRCliCodAux = AV69CRCliCod;
            // A client code of 1 is stored as 0 in the header. The original value is saved in
            // AV79CRCliCodAux and restored once the header loop ends.
            if ( AV69CRCliCod == 1 )
            {
               AV69CRCliCod = 0;
            }
            AV134GXLvl20 = 0;
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CROrc1";
            /* Using cursor P01QL2 */
            pr_default.execute(0, new Object[] {AV42CMEmpCod, AV43CMFilCod, AV71CROrcDtaHor});
            // If the fetch itself sets Gx_err, the flag is set as if a row had been found. Ok
            // stays "S", so the loop ends without inserting a header.
            if ( context.Gx_err != 0 )
            {
               AV134GXLvl20 = 1;
            }
            // Existence check only: the first row sets the found flag, forces a retry through Ok =
            // "N", and breaks.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A3566CROrcDtaHo = P01QL2_A3566CROrcDtaHo[0];
               A26CMFilCod = P01QL2_A26CMFilCod[0];
               A25CMEmpCod = P01QL2_A25CMEmpCod[0];
               A3795CROrc1Cod = P01QL2_A3795CROrc1Cod[0];
               AV134GXLvl20 = 1;
               AV72Ok = "N";
               break;
            }
            pr_default.close(0);
            // No matching key, so the header is inserted. Gx_err and Gx_emsg are then set from the
            // insert status.
            if ( AV134GXLvl20 == 0 )
            {
               A25CMEmpCod = AV42CMEmpCod;
               A26CMFilCod = AV43CMFilCod;
               A3566CROrcDtaHo = AV71CROrcDtaHor;
               A3783CROrc1Cli = AV29CRCliDes;
               A3785CROrc1CliC = AV69CRCliCod;
               A3787CROrc1Obs = "";
               A3926CROrc1VlrF = 0;
               // Gx_date was set to today in initialize, so the header date is the run date, while
               // the key carries the full timestamp.
               A3973CROrc1Dta = Gx_date;
               A3803CROrc1Ven = AV80CRMov2Vend;
               A3795CROrc1Cod = AV78CrOrc1Cod;
               A3786CROrc1CotD = 1;
               // The two observation lines are joined with one space. For example, "ABC" and "DEF"
               // give "ABC DEF", and two empty strings give a single space.
               A3787CROrc1Obs = AV27CRMov2Obs1+" "+AV28CRMov2Obs2;
               // Maps PreVisPrz to a number: "1" to 1, "2" to 2, "3" to 3, "4" to 4. Any other
               // text, including an empty string, gives 0.
               A3784CROrc1TabP = (short)(StringUtil.StrCmp(AV119PreVisPrz, "1")==0 ? 1 : (StringUtil.StrCmp(AV119PreVisPrz, "2")==0 ? 2 : (StringUtil.StrCmp(AV119PreVisPrz, "3")==0 ? 3 : (StringUtil.StrCmp(AV119PreVisPrz, "4")==0 ? 4 : 0))));
               A927CEGr1Cod = "";
               n927CEGr1Cod = false;
               // The null flag ends as true, overriding the false set just above. CEGr1Cod is
               // passed to the insert with its null indicator set.
               n927CEGr1Cod = true;
               context.Gx_ope = "Insert";
               context.Gx_etb = "CROrc1";
               pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3783CROrc1Cli, A3784CROrc1TabP, A3785CROrc1CliC, A3786CROrc1CotD, A3787CROrc1Obs, A3795CROrc1Cod, A3803CROrc1Ven, n927CEGr1Cod, A927CEGr1Cod, A3926CROrc1VlrF, A3973CROrc1Dta});
               pr_default.close(1);
               // Marks CROrc1 as changed in the smart cache, so cached reads of that table are
               // refreshed.
               dsDefault.SmartCacheProvider.SetUpdated("CROrc1") ;
               // Status 1 on the insert cursor sets Gx_err to 1 with the GXM_noupdate message. The
               // loop still ends, because Ok stays "S".
               if ( (pr_default.getStatus(1) == 1) )
               {
                  context.Gx_err = (short)(1);
                  Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
               }
               else
               {
                  context.Gx_err = (short)(0);
                  Gx_emsg = "";
               }
            }
         }
         // Restores the caller's client code, which the loop above may have changed from 1 to 0.
         AV69CRCliCod = AV79CRCliCodAux;
         AV73PosLis = 1;
         // Walks list positions 1..499, with PosLis being 1-based. A blank VLista entry sets
         // PosLis to 1000, which the increment turns into 1001, so the first blank entry ends the
         // walk.
         while ( ( AV73PosLis < 500 ) )
         {
            AV105Desconto = 0;
            // The auxiliary arrays are read before VLista is checked for blank. Both must
            // therefore have an element at every index the loop reaches, including the terminating
            // one.
            AV36Cha100 = AV32VListaAux[(int)(AV73PosLis-1)];
            AV123Cha100_2 = AV122VListaAux2[(int)(AV73PosLis-1)];
            AV120CRMov4IDEPCN = (short)(NumberUtil.Val( StringUtil.Substring( AV123Cha100_2, 2, 3), "."));
            // Fixed-width fields in VListaAux: product code from position 1 (18 chars), table
            // price from 19 (12 chars) and quantity from 43 (9 chars), each parsed with "." as the
            // decimal separator.
            AV74CEProCod = (long)(NumberUtil.Val( StringUtil.Substring( AV36Cha100, 1, 18), "."));
            AV67CEProPre1Tab = NumberUtil.Val( StringUtil.Substring( AV36Cha100, 19, 12), ".");
            AV21CRMov4Qtd = NumberUtil.Val( StringUtil.Substring( AV36Cha100, 43, 9), ".");
            // The same 12 characters from position 67 of VListaAux2 go into both Desconto and
            // VlrDes. Desconto is recomputed below, while VlrDes keeps the raw value for the line
            // price.
            AV105Desconto = NumberUtil.Val( StringUtil.Substring( AV123Cha100_2, 67, 12), ".");
            AV129VlrDes = NumberUtil.Val( StringUtil.Substring( AV123Cha100_2, 67, 12), ".");
            AV130CalculouDesconto = "N";
            // When a discount is present, the sale price (12 chars from position 55) is compared
            // with the table price. For example, table 100 and sale 90 give a difference of 10,
            // and the price becomes 90 with the flag set to "S".
            if ( AV105Desconto > Convert.ToDecimal( 0 ) )
            {
               AV126VlrVda = NumberUtil.Val( StringUtil.Substring( AV123Cha100_2, 55, 12), ".");
               AV105Desconto = (decimal)(AV67CEProPre1Tab-AV126VlrVda);
               // The price is replaced only when the difference is positive and smaller than the
               // table price. Table 100 with sale 120 gives -20, so the price stays 100 and the
               // flag stays "N".
               if ( AV105Desconto > Convert.ToDecimal( 0 ) && AV67CEProPre1Tab > AV105Desconto )
               {
                  AV130CalculouDesconto = "S";
                  AV67CEProPre1Tab = (decimal)(AV67CEProPre1Tab-AV105Desconto);
               }
            }
            // VLista holds the visible item text. The item number comes from positions 1–4 and the
            // description from 35 chars starting at position 6.
            AV36Cha100 = AV39VLista[(int)(AV73PosLis-1)];
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV36Cha100)) )
            {
               AV75CRMov4Ite = (int)(NumberUtil.Val( StringUtil.Substring( AV36Cha100, 1, 4), "."));
               AV20CEProDes = StringUtil.Substring( AV36Cha100, 6, 35);
               // The commercial description is reset on every entry, so a product that is not
               // found cannot reuse the previous product's text.
               AV131CROrc2DesComPro = "";
               AV136GXLvl96 = 0;
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CEPro";
               // Looks up the product by company and code. A found row supplies the catalog price
               // and commercial description, and pce54a then returns the product's cost.
               pr_default.execute(2, new Object[] {AV42CMEmpCod, AV74CEProCod});
               if ( context.Gx_err != 0 )
               {
                  AV136GXLvl96 = 1;
               }
               while ( (pr_default.getStatus(2) != 101) )
               {
                  A554CEProPre1T = P01QL4_A554CEProPre1T[0];
                  A517CEProDesCo = P01QL4_A517CEProDesCo[0];
                  A424CEProCod = P01QL4_A424CEProCod[0];
                  A25CMEmpCod = P01QL4_A25CMEmpCod[0];
                  // The current A601CEProCusUt is passed in slot 2, and the value that comes back
                  // becomes the cost. If args no longer has three entries, the cost keeps its
                  // prior value.
                  GXt_decimal1 = A601CEProCusUt;
                  args = new Object[] {(short)(A25CMEmpCod),(long)(A424CEProCod),(decimal)(GXt_decimal1)} ;

                  GeneXus.Metadata.ClassLoader.Execute("fldcepro","GeneXus.Programs.pce54a", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
                  if ( args!=null && args.Length == 3 )
                  {
                     A25CMEmpCod = (short)((short)args[0]);
                     A424CEProCod = (long)((long)args[1]);
                     GXt_decimal1 = (decimal)((decimal)args[2]);
                  }
                  A601CEProCusUt = GXt_decimal1;
                  AV136GXLvl96 = 1;
                  AV77CRMov4CusPro = A601CEProCusUt;
                  AV76CRMov4VlrAtoVda = A554CEProPre1T;
                  AV131CROrc2DesComPro = A517CEProDesCo;
                  break;
               }
               pr_default.close(2);
               // An unknown product sets the code to 0, which skips the line insert below. A fetch
               // that set Gx_err counts as found, so the code is kept.
               if ( AV136GXLvl96 == 0 )
               {
                  AV74CEProCod = 0;
               }
               // Checks whether a line already exists for this quote key, list position and
               // product. If it does, no second row is written.
               if ( AV74CEProCod != 0 )
               {
                  AV137GXLvl107 = 0;
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CROrc2";
                  pr_default.execute(3, new Object[] {AV42CMEmpCod, AV43CMFilCod, AV71CROrcDtaHor, AV73PosLis, AV74CEProCod});
                  if ( context.Gx_err != 0 )
                  {
                     AV137GXLvl107 = 1;
                  }
                  while ( (pr_default.getStatus(3) != 101) )
                  {
                     A3828CROrc2ProC = P01QL5_A3828CROrc2ProC[0];
                     A3827CROrc2Ite = P01QL5_A3827CROrc2Ite[0];
                     A3566CROrcDtaHo = P01QL5_A3566CROrcDtaHo[0];
                     A26CMFilCod = P01QL5_A26CMFilCod[0];
                     A25CMEmpCod = P01QL5_A25CMEmpCod[0];
                     A3820CROrc2VlrD = P01QL5_A3820CROrc2VlrD[0];
                     AV137GXLvl107 = 1;
                     break;
                  }
                  pr_default.close(3);
                  if ( AV137GXLvl107 == 0 )
                  {
                     A25CMEmpCod = AV42CMEmpCod;
                     A26CMFilCod = AV43CMFilCod;
                     A3566CROrcDtaHo = AV71CROrcDtaHor;
                     A3827CROrc2Ite = (short)(AV73PosLis);
                     A3828CROrc2ProC = AV74CEProCod;
                     A3809CROrc2ProD = AV20CEProDes;
                     // The line's long description is the product's commercial description. When
                     // that is blank, the 35-character list description is used.
                     A7323CROrc2DesC = (String.IsNullOrEmpty(StringUtil.RTrim( AV131CROrc2DesComPro)) ? AV20CEProDes : AV131CROrc2DesComPro);
                     A3810CROrc2Qtd = AV21CRMov4Qtd;
                     A3812CROrc2Pro1 = AV77CRMov4CusPro;
                     // Unit price: when the discount was applied ("S"), the reduced price is used;
                     // otherwise the raw discount field is subtracted. For example, table 100 with
                     // raw discount 5 gives 95, and a raw discount of 0 leaves 100.
                     A3814CROrc2Pre1 = (StringUtil.StrCmp(AV130CalculouDesconto, "N")==0 ? AV67CEProPre1Tab-AV129VlrDes : AV67CEProPre1Tab);
                     A3816CROrc2CusO = AV77CRMov4CusPro;
                     A3974CROrc2QtdC = 0;
                     // For PreVisPrz "1" through "4", the reference price is the list-derived
                     // price. Any other value uses the product's catalog price from the fetch.
                     A5615CROrc2PreT = (StringUtil.StrCmp(AV119PreVisPrz, "1")==0 ? AV67CEProPre1Tab : (StringUtil.StrCmp(AV119PreVisPrz, "2")==0 ? AV67CEProPre1Tab : (StringUtil.StrCmp(AV119PreVisPrz, "3")==0 ? AV67CEProPre1Tab : (StringUtil.StrCmp(AV119PreVisPrz, "4")==0 ? AV67CEProPre1Tab : AV76CRMov4VlrAtoVda))));
                     A3811CROrc2PrcD = AV113CROrc2PrcDsc;
                     context.Gx_ope = "Insert";
                     context.Gx_etb = "CROrc2";
                     pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC, A3809CROrc2ProD, A3810CROrc2Qtd, A3811CROrc2PrcD, A3812CROrc2Pro1, A3814CROrc2Pre1, A3816CROrc2CusO, A3974CROrc2QtdC, A5615CROrc2PreT, A7323CROrc2DesC});
                     pr_default.close(4);
                     dsDefault.SmartCacheProvider.SetUpdated("CROrc2") ;
                     if ( (pr_default.getStatus(4) == 1) )
                     {
                        context.Gx_err = (short)(1);
                        Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
                     }
                     else
                     {
                        context.Gx_err = (short)(0);
                        Gx_emsg = "";
                     }
                  }
               }
               // Set for every non-blank entry, whether or not a line was inserted, so it ends as
               // the last non-blank position. If the first VLista entry is blank, it stays 0.
               AV114CROrc1Ite = (short)(AV73PosLis);
            }
            else
            {
               // Makes the increment below push PosLis past 499, so the walk ends.
               AV73PosLis = 1000;
            }
            AV73PosLis = (long)(AV73PosLis+1);
         }
         // Writes the last item position into the header found by company, branch and timestamp.
         context.Gx_ope = "Update";
         context.Gx_etb = "CROrc1";
         pr_default.execute(5, new Object[] {AV114CROrc1Ite, AV42CMEmpCod, AV43CMFilCod, AV71CROrcDtaHor});
         pr_default.close(5);
         dsDefault.SmartCacheProvider.SetUpdated("CROrc1") ;
         dsDefault.SmartCacheProvider.SetUpdated("CROrc1") ;
         // pcr45c receives the quote key and "S". The company, branch and timestamp it returns
         // replace the current values only when args still holds four entries.
         args = new Object[] {(short)(AV42CMEmpCod),(short)(AV43CMFilCod),(DateTime)(AV71CROrcDtaHor),(string)("S")} ;

         GeneXus.Metadata.ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr45c", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
         if ( args!=null && args.Length == 4 )
         {
            AV42CMEmpCod = (short)((short)args[0]);
            AV43CMFilCod = (short)((short)args[1]);
            AV71CROrcDtaHor = (DateTime)((DateTime)args[2]);
         }
         // Only when DscFinOrc is "S": pcr08d3 is called again while it returns "S" in slot 3. The
         // loop ends when that slot comes back with any other value.
         if ( StringUtil.StrCmp(AV116DscFinOrc, "S") == 0 )
         {
            AV115Erro = "S";
            // Company and branch come from the A fields last loaded by the cursors or the insert
            // staging, not from the argument fields.
            while ( ( StringUtil.StrCmp(AV115Erro, "S") == 0 ) )
            {
               args = new Object[] {(short)(A25CMEmpCod),(short)(A26CMFilCod),(DateTime)(AV71CROrcDtaHor),(string)(AV115Erro)} ;

               GeneXus.Metadata.ClassLoader.Execute("fldcrpro","GeneXus.Programs.pcr08d3", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
               if ( args!=null && args.Length == 4 )
               {
                  A25CMEmpCod = (short)((short)args[0]);
                  A26CMFilCod = (short)((short)args[1]);
                  AV71CROrcDtaHor = (DateTime)((DateTime)args[2]);
                  AV115Erro = (string)((string)args[3]);
               }
            }
         }
         // The inserts and the header update are committed together here, under this program's
         // name.
         context.CommitDataStores("PCR08GN3");
         cleanup();
      }

      /// <summary>
      /// Error routine registered with the handler at line 343. It builds a message from the error
      /// code, padded to width 3, followed by the database text. It passes Gx_eop through evlavo70b,
      /// then sends the message and program name to evlavo70a with "SUPERVISOR". The message is
      /// cleared afterwards.
      /// </summary>
      protected void S111( )
      {
         /* 'CheckErrors' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
         // Gx_eop goes to evlavo70b and comes back in the single slot. The value is written back
         // to the context only when the array length is unchanged.
         GXt_int2 = context.Gx_eop;
         args = new Object[] {(short)(GXt_int2)} ;

         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
         if ( args!=null && args.Length == 1 )
         {
            GXt_int2 = (short)((short)args[0]);
         }
         context.Gx_eop = GXt_int2;
         args = new Object[] {(string)Gx_msg,(string)AV142Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"} ;

         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
         // Only the message and the program name are read back from the six slots, and the message
         // is then reset anyway.
         if ( args!=null && args.Length == 6 )
         {
            Gx_msg = (string)((string)args[0]);
            AV142Pgmname = (string)((string)args[1]);
         }
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// CloseOpenCursors is empty. Connections are closed only for an instance built by a
      /// standalone constructor, where IsMain is true, and exitApplication runs in every case.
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
      /// Resets the working fields and creates the fetch buffers before binding them to the
      /// cursors. It also sets Pgmname, which S111 reports, and Gx_date, which is used as the
      /// header date.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, this.context.ErrorHandlerInfo);
         AV72Ok = "";
         scmdbuf = "";
         // Single-element arrays act as output buffers. Cursor 0 writes into the P01QL2 arrays,
         // cursor 2 into P01QL4 and cursor 3 into P01QL5, each holding the current row.
         P01QL2_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         P01QL2_A26CMFilCod = new short[1] ;
         P01QL2_A25CMEmpCod = new short[1] ;
         P01QL2_A3795CROrc1Cod = new long[1] ;
         A3566CROrcDtaHo = DateTime.MinValue;
         A3783CROrc1Cli = "";
         A3787CROrc1Obs = "";
         A3973CROrc1Dta = DateTime.MinValue;
         Gx_date = DateTime.MinValue;
         A3803CROrc1Ven = "";
         A927CEGr1Cod = "";
         Gx_emsg = "";
         AV36Cha100 = "";
         AV123Cha100_2 = "";
         AV130CalculouDesconto = "";
         AV20CEProDes = "";
         AV131CROrc2DesComPro = "";
         P01QL4_A554CEProPre1T = new decimal[1] ;
         P01QL4_A517CEProDesCo = new string[] {""} ;
         P01QL4_A424CEProCod = new long[1] ;
         P01QL4_A25CMEmpCod = new short[1] ;
         A517CEProDesCo = "";
         P01QL5_A3828CROrc2ProC = new long[1] ;
         P01QL5_A3827CROrc2Ite = new short[1] ;
         P01QL5_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         P01QL5_A26CMFilCod = new short[1] ;
         P01QL5_A25CMEmpCod = new short[1] ;
         P01QL5_A3820CROrc2VlrD = new decimal[1] ;
         A3809CROrc2ProD = "";
         A7323CROrc2DesC = "";
         AV115Erro = "";
         Gx_msg = "";
         AV142Pgmname = "";
         // Six cursor slots, in the order executePrivate uses them: 0 checks the header, 1 inserts
         // the header, 2 fetches the product, 3 checks the line, 4 inserts the line, 5 updates the
         // header. Slots 1, 4 and 5 return no columns, so their buffer lists are empty.
         pr_default = new DataStoreProvider(context, new pcr08gn3__default(),
            new Object[][] {
                new Object[] {
               P01QL2_A3566CROrcDtaHo, P01QL2_A26CMFilCod, P01QL2_A25CMEmpCod, P01QL2_A3795CROrc1Cod
               }
               , new Object[] {
               }
               , new Object[] {
               P01QL4_A554CEProPre1T, P01QL4_A517CEProDesCo, P01QL4_A424CEProCod, P01QL4_A25CMEmpCod
               }
               , new Object[] {
               P01QL5_A3828CROrc2ProC, P01QL5_A3827CROrc2Ite, P01QL5_A3566CROrcDtaHo, P01QL5_A26CMFilCod, P01QL5_A25CMEmpCod, P01QL5_A3820CROrc2VlrD
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         // Connects the provider to the handler whose routine S111 is set in executePrivate.
         pr_default.setErrorHandler(ErrorHandler);
         AV142Pgmname = "PCR08GN3";
         Gx_date = DateTimeUtil.Today( context );
         AV142Pgmname = "PCR08GN3";
         Gx_date = DateTimeUtil.Today( context );
         // Clears any error left on a shared context, so the first cursor check in executePrivate
         // starts from 0.
         context.Gx_err = 0;
      }

      private short AV42CMEmpCod ;
      private short AV43CMFilCod ;
      private short AV33PosVet ;
      private short AV30CRMov2Sit ;
      private short AV41Item ;
      private short AV61CMFilCRTipCarRec ;
      /// <summary>
      /// Set to 1 when the header fetch finds a row or reports an error; while it stays 0, the
      /// header is inserted.
      /// </summary>
      private short AV134GXLvl20 ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short A3784CROrc1TabP ;
      private short AV120CRMov4IDEPCN ;
      /// <summary>
      /// Product-lookup flag: 0 means the product was not found and its code is zeroed.
      /// </summary>
      private short AV136GXLvl96 ;
      /// <summary>
      /// Line-existence flag: 0 means no line exists for this position and product, so one is
      /// inserted.
      /// </summary>
      private short AV137GXLvl107 ;
      private short A3827CROrc2Ite ;
      /// <summary>
      /// Last non-blank list position, written to the header by the update cursor.
      /// </summary>
      private short AV114CROrc1Ite ;
      private short A3801CROrc1Ite ;
      private short GXt_int2 ;
      private int AV45CRMovSeq ;
      private int GX_INS212 ;
      private int AV75CRMov4Ite ;
      private int GX_INS213 ;
      private long AV69CRCliCod ;
      /// <summary>
      /// Quote code returned by pcr08g3a and stored in the new header.
      /// </summary>
      private long AV78CrOrc1Cod ;
      private long AV79CRCliCodAux ;
      private long A3795CROrc1Cod ;
      private long A3785CROrc1CliC ;
      /// <summary>
      /// 1-based position in the three lists; it also serves as the line item number of each
      /// inserted row.
      /// </summary>
      private long AV73PosLis ;
      private long AV74CEProCod ;
      private long A424CEProCod ;
      private long A3828CROrc2ProC ;
      private decimal AV23CRMov2VlAcre ;
      private decimal AV24CRMov2VlrDesc ;
      private decimal AV25CRMov2VlrEntPag ;
      private decimal AV22CRMov2VlrOrg ;
      private decimal AV35CRMov2VlrProd ;
      private decimal AV26CRMov2VlrTrc ;
      private decimal A3926CROrc1VlrF ;
      private decimal A3786CROrc1CotD ;
      private decimal AV105Desconto ;
      private decimal AV67CEProPre1Tab ;
      private decimal AV21CRMov4Qtd ;
      private decimal AV129VlrDes ;
      private decimal AV126VlrVda ;
      private decimal A554CEProPre1T ;
      private decimal A601CEProCusUt ;
      private decimal GXt_decimal1 ;
      private decimal AV77CRMov4CusPro ;
      private decimal AV76CRMov4VlrAtoVda ;
      private decimal A3820CROrc2VlrD ;
      private decimal A3810CROrc2Qtd ;
      private decimal A3812CROrc2Pro1 ;
      private decimal A3814CROrc2Pre1 ;
      private decimal A3816CROrc2CusO ;
      private decimal A3974CROrc2QtdC ;
      private decimal A5615CROrc2PreT ;
      private decimal A3811CROrc2PrcD ;
      private decimal AV113CROrc2PrcDsc ;
      private string[] AV39VLista ;
      private string[] AV32VListaAux ;
      private string[] AV122VListaAux2 ;
      private string AV29CRCliDes ;
      private string AV38CRTipDes ;
      private string AV27CRMov2Obs1 ;
      private string AV28CRMov2Obs2 ;
      private string AV80CRMov2Vend ;
      private string AV40CntRecTxt ;
      private string AV116DscFinOrc ;
      private string AV119PreVisPrz ;
      private string AV15UsuNom ;
      private string AV72Ok ;
      private string scmdbuf ;
      private string A3803CROrc1Ven ;
      private string A927CEGr1Cod ;
      private string Gx_emsg ;
      private string AV36Cha100 ;
      private string AV123Cha100_2 ;
      private string AV130CalculouDesconto ;
      private string AV20CEProDes ;
      private string A3809CROrc2ProD ;
      private string AV115Erro ;
      private string Gx_msg ;
      private string AV142Pgmname ;
      /// <summary>
      /// Header key timestamp. It starts as the caller's value but is replaced by Now before each
      /// header attempt, then used by every cursor and callee that follows.
      /// </summary>
      private DateTime AV71CROrcDtaHor ;
      private DateTime A3566CROrcDtaHo ;
      private DateTime AV44CRMovDta ;
      private DateTime A3973CROrc1Dta ;
      private DateTime Gx_date ;
      private bool returnInSub ;
      private bool n927CEGr1Cod ;
      private string A3783CROrc1Cli ;
      private string A3787CROrc1Obs ;
      private string AV131CROrc2DesComPro ;
      private string A517CEProDesCo ;
      private string A7323CROrc2DesC ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private DateTime aP2_CRMovDta ;
      private int aP3_CRMovSeq ;
      private long aP4_CRCliCod ;
      private short aP5_PosVet ;
      private string[] aP6_VLista ;
      private string[] aP7_VListaAux ;
      private string[] aP8_VListaAux2 ;
      private string aP9_CRCliDes ;
      private string aP10_CRTipDes ;
      private string aP11_CRMov2Obs1 ;
      private string aP12_CRMov2Obs2 ;
      private short aP13_CRMov2Sit ;
      private decimal aP14_CRMov2VlAcre ;
      private decimal aP15_CRMov2VlrDesc ;
      private decimal aP16_CRMov2VlrEntPag ;
      private decimal aP17_CRMov2VlrOrg ;
      private decimal aP18_CRMov2VlrProd ;
      private decimal aP19_CRMov2VlrTrc ;
      private string aP20_CRMov2Vend ;
      private string aP21_CntRecTxt ;
      private short aP22_Item ;
      private short aP23_CMFilCRTipCarRec ;
      private DateTime aP24_CROrcDtaHor ;
      private string aP25_DscFinOrc ;
      private string aP26_PreVisPrz ;
      private string aP27_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Reused argument array for each ClassLoader.Execute call. Each call builds a new array, and
      /// callees return values by writing into its slots.
      /// </summary>
      private Object[] args ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Row buffers filled by the provider on each fetch, then copied into the matching A fields.
      /// </summary>
      private DateTime[] P01QL2_A3566CROrcDtaHo ;
      private short[] P01QL2_A26CMFilCod ;
      private short[] P01QL2_A25CMEmpCod ;
      private long[] P01QL2_A3795CROrc1Cod ;
      private decimal[] P01QL4_A554CEProPre1T ;
      private string[] P01QL4_A517CEProDesCo ;
      private long[] P01QL4_A424CEProCod ;
      private short[] P01QL4_A25CMEmpCod ;
      private long[] P01QL5_A3828CROrc2ProC ;
      private short[] P01QL5_A3827CROrc2Ite ;
      private DateTime[] P01QL5_A3566CROrcDtaHo ;
      private short[] P01QL5_A26CMFilCod ;
      private short[] P01QL5_A25CMEmpCod ;
      private decimal[] P01QL5_A3820CROrc2VlrD ;
   }

}
