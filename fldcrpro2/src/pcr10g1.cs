/*
 * Builds a printed report of a client's sales over a date range, totalled per product, using the
 * CETm2 table as a per-program accumulator. executePrivate first deletes the CETm2 rows for the
 * company, branch and program name. It then walks header rows (cursor 1), and for each header
 * external program pcr70f marks as "S" or "P" it reads the item rows (cursor 2). For each item it
 * computes the value, cost and net amount and merges them into CETm2 by update or insert. Finally
 * it reads the accumulated rows back (cursor 6), prints one line per product with profit and
 * margin, writes the profit back, prints grand totals and commits. H1KU0 handles page breaks and
 * the page header. initialize must run before executePrivate, because it wires the cursor buffers
 * and asks for the output device.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs {
   /// <summary>
   /// Runs as a GeneXus report procedure; every entry point copies its arguments into the AV
   /// fields, calls initialize and then executePrivate, either directly or on a pool thread.
   /// </summary>
   public class pcr10g1 : GXWinProcedure {
      /// <summary>
      /// The input parameters (client name, process, user name) are kept in fields so that H1KU0
      /// can print them on each page header.
      /// </summary>
      string AV25CRCliDes ;
      string AV27Processo ;
      string AV16UsuNom ;
      private short AV12CMEmpCOd ;
      private short AV13CMFilCOd ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      /// <summary>
      /// W-prefixed fields hold key values saved before an inner cursor overwrites the shared
      /// A-prefixed fields, so the outer loop can restore them afterwards.
      /// </summary>
      private short W25CMEmpCod ;
      private short A2932CRMov4ModT ;
      private short W26CMFilCod ;
      /// <summary>
      /// Is 0 while no CETm2 row has matched the current item and becomes 1 once one does; it
      /// decides whether an insert is needed after cursor 3.
      /// </summary>
      private short AV38GXLvl21 ;
      private short GXt_int3 ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      private int ToSkip ;
      private int PrtOffset ;
      private int A2803CRMovSeq ;
      private int A2950CRMov4Ite ;
      private int A1218CETm2QtdC ;
      private int GX_INS492 ;
      /// <summary>
      /// Grand total of quantities over all printed rows; it starts at 0 on a new instance and is
      /// printed in the totals block.
      /// </summary>
      private int AV22CETm2QtdC ;
      private int Gx_OldLine ;
      private long AV24CRMov2CodCliFor ;
      private long A2747CRMov2CodC ;
      private long A424CEProCod ;
      private long AV28CEProCodAux ;
      private long A1235CETM2CodBa ;
      private long A9496CETm2ProCo ;
      private long W424CEProCod ;
      private decimal A2903CRMov4CusP ;
      private decimal A2910CRMov4PreT ;
      private decimal A2908CRMov4PerD ;
      private decimal A2900CRMov4VlrU ;
      private decimal A2901CRMov4Qtd ;
      private decimal A8422CRMov4VlDs ;
      private decimal A8421CRMov4VAF ;
      private decimal A6266CRMov4VDV ;
      private decimal A2902CRMov4VlrT ;
      private decimal A2909CRMov4TotC ;
      private decimal GXt_decimal2 ;
      private decimal A2928CRMov4TotP ;
      private decimal A2907CRMov4VlrD ;
      private decimal A2931CRMov4VlrL ;
      private decimal A1221CETm2Pre1 ;
      private decimal A1222CETm2Pre2 ;
      private decimal A1223CETm2Pre3 ;
      private decimal AV18Margem ;
      /// <summary>
      /// Running totals of value, cost and profit across the printed rows; they are used for the
      /// totals line and the overall margin.
      /// </summary>
      private decimal AV20CETm2Pre1 ;
      private decimal AV21CETm2Pre2 ;
      private decimal AV19CETm2Pre3 ;
      private decimal AV23Margem1 ;
      private string AV35Pgmname ;
      private string scmdbuf ;
      private string AV26Operacao ;
      private string A2794CRMov2ComV ;
      private string A2748CRMov2Flag ;
      private string A2767CRMov2VdaC ;
      private string A5617CRMov2X ;
      private string GXt_char1 ;
      private string A2899CRMov4Pro_ ;
      private string A3088CRMov4ArrT ;
      private string A1233CETm2DesPr ;
      private string A1234CETm2Prg ;
      private string Gx_emsg ;
      private string Gx_msg ;
      private string Gx_time ;
      private DateTime AV9DatIni ;
      private DateTime AV10DatFim ;
      private DateTime A2802CRMovDta ;
      private DateTime Gx_date ;
      private bool askCanceled ;
      private bool returnInSub ;
      private bool n2747CRMov2CodC ;
      private bool n424CEProCod ;
      private bool n8422CRMov4VlDs ;
      private bool n8421CRMov4VAF ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCOd ;
      private short aP1_CMFilCOd ;
      private long aP2_CRMov2CodCliFor ;
      private string aP3_CRCliDes ;
      private DateTime aP4_DatIni ;
      private DateTime aP5_DatFim ;
      private string aP6_Processo ;
      private string aP7_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Each P01KU* array has one element and is the buffer that a cursor fills with the current
      /// row; the loops read element [0] after each fetch or readNext.
      /// </summary>
      private int[] P01KU3_A2803CRMovSeq ;
      private DateTime[] P01KU3_A2802CRMovDta ;
      private short[] P01KU3_A26CMFilCod ;
      private short[] P01KU3_A25CMEmpCod ;
      private long[] P01KU3_A2747CRMov2CodC ;
      private bool[] P01KU3_n2747CRMov2CodC ;
      private string[] P01KU3_A2794CRMov2ComV ;
      private string[] P01KU3_A2748CRMov2Flag ;
      private string[] P01KU3_A2767CRMov2VdaC ;
      /// <summary>
      /// Argument array shared by every ClassLoader.Execute call; the called program's outputs are
      /// read back from it by position.
      /// </summary>
      private object[] args ;
      private short[] P01KU4_A25CMEmpCod ;
      private short[] P01KU4_A26CMFilCod ;
      private DateTime[] P01KU4_A2802CRMovDta ;
      private int[] P01KU4_A2803CRMovSeq ;
      private long[] P01KU4_A424CEProCod ;
      private bool[] P01KU4_n424CEProCod ;
      private string[] P01KU4_A2899CRMov4Pro_ ;
      private decimal[] P01KU4_A2903CRMov4CusP ;
      private decimal[] P01KU4_A2910CRMov4PreT ;
      private decimal[] P01KU4_A2908CRMov4PerD ;
      private decimal[] P01KU4_A2900CRMov4VlrU ;
      private decimal[] P01KU4_A2901CRMov4Qtd ;
      private string[] P01KU4_A3088CRMov4ArrT ;
      private short[] P01KU4_A2932CRMov4ModT ;
      private decimal[] P01KU4_A8422CRMov4VlDs ;
      private bool[] P01KU4_n8422CRMov4VlDs ;
      private decimal[] P01KU4_A8421CRMov4VAF ;
      private bool[] P01KU4_n8421CRMov4VAF ;
      private decimal[] P01KU4_A6266CRMov4VDV ;
      private int[] P01KU4_A2950CRMov4Ite ;
      private long[] P01KU5_A424CEProCod ;
      private bool[] P01KU5_n424CEProCod ;
      private string[] P01KU5_A1233CETm2DesPr ;
      private long[] P01KU5_A1235CETM2CodBa ;
      private string[] P01KU5_A1234CETm2Prg ;
      private long[] P01KU5_A9496CETm2ProCo ;
      private short[] P01KU5_A26CMFilCod ;
      private short[] P01KU5_A25CMEmpCod ;
      private int[] P01KU5_A1218CETm2QtdC ;
      private decimal[] P01KU5_A1221CETm2Pre1 ;
      private decimal[] P01KU5_A1222CETm2Pre2 ;
      private string[] P01KU8_A1234CETm2Prg ;
      private short[] P01KU8_A26CMFilCod ;
      private short[] P01KU8_A25CMEmpCod ;
      private decimal[] P01KU8_A1222CETm2Pre2 ;
      private decimal[] P01KU8_A1221CETm2Pre1 ;
      private decimal[] P01KU8_A1223CETm2Pre3 ;
      private int[] P01KU8_A1218CETm2QtdC ;
      private string[] P01KU8_A1233CETm2DesPr ;
      private long[] P01KU8_A424CEProCod ;
      private bool[] P01KU8_n424CEProCod ;
      private long[] P01KU8_A1235CETM2CodBa ;
      private long[] P01KU8_A9496CETm2ProCo ;

      /// <summary>
      /// Builds a main-program instance with a remote handle. It creates its own context, loads the
      /// data stores and binds the FendaRa and Default stores.
      /// </summary>
      public pcr10g1( int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd , jContext)
      {
         this.IsMain = true ;
         context = new GxContext() ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( (GeneXus.Application.IGxContext)context );
         context.SetDefaultTheme("GeneXusXEv2") ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless main-program instance, as used by executeSubmit. IsMain is true, so cleanup
      /// later closes the context's connections.
      /// </summary>
      public pcr10g1( )
      {
         context = new GxContext() ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( (GeneXus.Application.IGxContext)context );
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         this.IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      /// <summary>
      /// Runs inside a caller's existing context; IsMain false means cleanup leaves the shared
      /// connections open.
      /// </summary>
      public pcr10g1( GeneXus.Application.IGxContext context ) : base(-1 , (com.genexus.ModelContext)null)
      {
         this.context = context ;
         this.IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the constructor above, but also passes a handle and model context to the base
      /// class.
      /// </summary>
      public pcr10g1( GeneXus.Application.IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd , jContext)
      {
         this.context = context ;
         this.IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point: all eight ref arguments are copied in, the report runs, and the
      /// fields are copied back, so any change the run makes to them reaches the caller.
      /// </summary>
      public void execute( ref short aP0_CMEmpCOd ,
                           ref short aP1_CMFilCOd ,
                           ref long aP2_CRMov2CodCliFor ,
                           ref string aP3_CRCliDes ,
                           ref DateTime aP4_DatIni ,
                           ref DateTime aP5_DatFim ,
                           ref string aP6_Processo ,
                           ref string aP7_UsuNom )
      {
         this.AV12CMEmpCOd = aP0_CMEmpCOd;
         this.AV13CMFilCOd = aP1_CMFilCOd;
         this.AV24CRMov2CodCliFor = aP2_CRMov2CodCliFor;
         this.AV25CRCliDes = aP3_CRCliDes;
         this.AV9DatIni = aP4_DatIni;
         this.AV10DatFim = aP5_DatFim;
         this.AV27Processo = aP6_Processo;
         this.AV16UsuNom = aP7_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCOd=this.AV12CMEmpCOd;
         aP1_CMFilCOd=this.AV13CMFilCOd;
         aP2_CRMov2CodCliFor=this.AV24CRMov2CodCliFor;
         aP3_CRCliDes=this.AV25CRCliDes;
         aP4_DatIni=this.AV9DatIni;
         aP5_DatFim=this.AV10DatFim;
         aP6_Processo=this.AV27Processo;
         aP7_UsuNom=this.AV16UsuNom;
      }

      /// <summary>
      /// Same run as execute, but it returns the user name. Because this overload has no user-name
      /// parameter, AV16UsuNom is taken from the aP7_UsuNom field.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCOd ,
                                ref short aP1_CMFilCOd ,
                                ref long aP2_CRMov2CodCliFor ,
                                ref string aP3_CRCliDes ,
                                ref DateTime aP4_DatIni ,
                                ref DateTime aP5_DatFim ,
                                ref string aP6_Processo )
      {
         this.AV12CMEmpCOd = aP0_CMEmpCOd;
         this.AV13CMFilCOd = aP1_CMFilCOd;
         this.AV24CRMov2CodCliFor = aP2_CRMov2CodCliFor;
         this.AV25CRCliDes = aP3_CRCliDes;
         this.AV9DatIni = aP4_DatIni;
         this.AV10DatFim = aP5_DatFim;
         this.AV27Processo = aP6_Processo;
         this.AV16UsuNom = aP7_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCOd=this.AV12CMEmpCOd;
         aP1_CMFilCOd=this.AV13CMFilCOd;
         aP2_CRMov2CodCliFor=this.AV24CRMov2CodCliFor;
         aP3_CRCliDes=this.AV25CRCliDes;
         aP4_DatIni=this.AV9DatIni;
         aP5_DatFim=this.AV10DatFim;
         aP6_Processo=this.AV27Processo;
         aP7_UsuNom=this.AV16UsuNom;
         return AV16UsuNom ;
      }

      /// <summary>
      /// Runs the report asynchronously on a new instance. initialize is called here on the calling
      /// thread, so the output dialog appears before queuing.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCOd ,
                                 ref short aP1_CMFilCOd ,
                                 ref long aP2_CRMov2CodCliFor ,
                                 ref string aP3_CRCliDes ,
                                 ref DateTime aP4_DatIni ,
                                 ref DateTime aP5_DatFim ,
                                 ref string aP6_Processo ,
                                 ref string aP7_UsuNom )
      {
         pcr10g1 objpcr10g1;
         objpcr10g1 = new pcr10g1();
         objpcr10g1.AV12CMEmpCOd = aP0_CMEmpCOd;
         objpcr10g1.AV13CMFilCOd = aP1_CMFilCOd;
         objpcr10g1.AV24CRMov2CodCliFor = aP2_CRMov2CodCliFor;
         objpcr10g1.AV25CRCliDes = aP3_CRCliDes;
         objpcr10g1.AV9DatIni = aP4_DatIni;
         objpcr10g1.AV10DatFim = aP5_DatFim;
         objpcr10g1.AV27Processo = aP6_Processo;
         objpcr10g1.AV16UsuNom = aP7_UsuNom;
         // The new instance takes its submit configuration from the caller's context before it
         // starts.
         objpcr10g1.context.SetSubmitInitialConfig(context);
         objpcr10g1.initialize();
         // Queues executePrivateCatch with the new instance as state; the culture of the current
         // thread is carried to the pool thread.
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),(Object)(objpcr10g1));
         // The ref arguments are written back from this instance's own fields, not from the queued
         // instance, which may still be running.
         aP0_CMEmpCOd=this.AV12CMEmpCOd;
         aP1_CMFilCOd=this.AV13CMFilCOd;
         aP2_CRMov2CodCliFor=this.AV24CRMov2CodCliFor;
         aP3_CRCliDes=this.AV25CRCliDes;
         aP4_DatIni=this.AV9DatIni;
         aP5_DatFim=this.AV10DatFim;
         aP6_Processo=this.AV27Processo;
         aP7_UsuNom=this.AV16UsuNom;
      }

      /// <summary>
      /// Pool-thread wrapper: it runs the report on the instance passed as state and records any
      /// exception in the event log under "SIL3000" before rethrowing it.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcr10g1)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Report body: it resets and fills the CETm2 accumulator, prints the per-product lines and
      /// totals, then commits; the printer is always ended in the finally block.
      /// </summary>
      void executePrivate( )
      {
         // askCanceled is set by initialize when the output dialog is not confirmed; returning
         // here skips all printer and database work.
         if ( askCanceled )
         {
            return  ;
         }
         // Starting margins and page length. P_lines = 66 - 6 = 60 here, but it is recomputed once
         // the printer is open.
         M_top = 0;
         M_bot = 6;
         P_lines = (int)(66-M_bot);
         getPrinter().GxClearAttris() ;
         lineHeight = 15 ;
         PrtOffset = 0 ;
         gxXPage = 100 ;
         gxYPage = 100 ;
         try
         {
            // If the printer cannot be opened, cleanup runs and the method returns. That return
            // still passes through the finally block below, so the end-page and end-document calls
            // also run on this path.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 2, 9, 11909, 16834, 0, 1, 1, 0, 1, 1) )
            {
               cleanup();
               return  ;
            }
            getPrinter().GxSetDocName("Totaliza Vendas do Cliente por Produto Relatório") ;
            getPrinter().setModal(true) ;
            // Page length is taken from gxYPage less six line heights; with gxYPage still 100 and
            // lineHeight 15 this is 100 - 90 = 10.
            P_lines = (int)(gxYPage-(lineHeight*6));
            // Setting the line past the page end makes the first H1KU0 call start page 1 and draw
            // the header.
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // From here on, data-store errors go to S111, which logs them with this program's
            // name.
            ErrorHandler.SetRoutine( new ErrorHandler( S111) );
            context.Gx_ope = "Delete";
            context.Gx_etb = "CETm2";
            // Cursor 0 deletes this company, branch and program's CETm2 rows, so totals from an
            // earlier run are not merged into this one. SetUpdated then marks the table as changed
            // in the smart cache.
            pr_default.execute(0, new Object[] {AV12CMEmpCOd, AV13CMFilCOd, AV35Pgmname});
            pr_default.close(0);
            dsDefault.SmartCacheProvider.SetUpdated("CETm2");
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRMov2";
            // Cursor 1 reads the header rows for the company, client, operation value, date range
            // and branch; a status of 101 ends each cursor loop.
            pr_default.execute(1, new Object[] {AV12CMEmpCOd, AV24CRMov2CodCliFor, AV26Operacao, AV9DatIni, AV10DatFim, AV13CMFilCOd});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A2803CRMovSeq = P01KU3_A2803CRMovSeq[0];
               A2802CRMovDta = P01KU3_A2802CRMovDta[0];
               A26CMFilCod = P01KU3_A26CMFilCod[0];
               A25CMEmpCod = P01KU3_A25CMEmpCod[0];
               A2747CRMov2CodC = P01KU3_A2747CRMov2CodC[0];
               n2747CRMov2CodC = P01KU3_n2747CRMov2CodC[0];
               A2794CRMov2ComV = P01KU3_A2794CRMov2ComV[0];
               A2748CRMov2Flag = P01KU3_A2748CRMov2Flag[0];
               A2767CRMov2VdaC = P01KU3_A2767CRMov2VdaC[0];
               // GXt_char1 is seeded with the previous row's flag, so if pcr70f does not hand back
               // four arguments the earlier value is kept.
               GXt_char1 = A5617CRMov2X;
               args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
               ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context ,remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  A2767CRMov2VdaC = (string)(args[0]) ;
                  A2748CRMov2Flag = (string)(args[1]) ;
                  A2794CRMov2ComV = (string)(args[2]) ;
                  GXt_char1 = (string)(args[3]) ;
               }
               A5617CRMov2X = GXt_char1;
               // Only headers whose derived flag is "S" or "P" contribute items; any other value
               // skips to the next header.
               if ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( StringUtil.StrCmp(A5617CRMov2X, "P") == 0 ) )
               {
                  // The company code is saved because cursor 3 below fetches into A25CMEmpCod; it
                  // is restored once this header's items are done.
                  W25CMEmpCod = A25CMEmpCod;
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CRMov4";
                  // Cursor 2 reads the items of the current header, keyed by company, branch, date
                  // and sequence.
                  pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                  while ( (pr_default.getStatus(2) != 101) )
                  {
                     A424CEProCod = P01KU4_A424CEProCod[0];
                     n424CEProCod = P01KU4_n424CEProCod[0];
                     A2899CRMov4Pro_ = P01KU4_A2899CRMov4Pro_[0];
                     A2903CRMov4CusP = P01KU4_A2903CRMov4CusP[0];
                     A2910CRMov4PreT = P01KU4_A2910CRMov4PreT[0];
                     A2908CRMov4PerD = P01KU4_A2908CRMov4PerD[0];
                     A2900CRMov4VlrU = P01KU4_A2900CRMov4VlrU[0];
                     A2901CRMov4Qtd = P01KU4_A2901CRMov4Qtd[0];
                     A3088CRMov4ArrT = P01KU4_A3088CRMov4ArrT[0];
                     A2932CRMov4ModT = P01KU4_A2932CRMov4ModT[0];
                     A8422CRMov4VlDs = P01KU4_A8422CRMov4VlDs[0];
                     n8422CRMov4VlDs = P01KU4_n8422CRMov4VlDs[0];
                     A8421CRMov4VAF = P01KU4_A8421CRMov4VAF[0];
                     n8421CRMov4VAF = P01KU4_n8421CRMov4VAF[0];
                     A6266CRMov4VDV = P01KU4_A6266CRMov4VDV[0];
                     A2950CRMov4Ite = P01KU4_A2950CRMov4Ite[0];
                     // pce58b derives the item value A2902CRMov4VlrT from the ArrT code, quantity
                     // and unit price; the previous value seeds the output slot.
                     GXt_decimal2 = A2902CRMov4VlrT;
                     args = new Object[] {A3088CRMov4ArrT, A2901CRMov4Qtd, A2900CRMov4VlrU, GXt_decimal2} ;
                     ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 4 ) )
                     {
                        A3088CRMov4ArrT = (string)(args[0]) ;
                        A2901CRMov4Qtd = (decimal)(args[1]) ;
                        A2900CRMov4VlrU = (decimal)(args[2]) ;
                        GXt_decimal2 = (decimal)(args[3]) ;
                     }
                     A2902CRMov4VlrT = GXt_decimal2;
                     // pce58c derives the total cost A2909CRMov4TotC from quantity and unit cost
                     // in the same way.
                     GXt_decimal2 = A2909CRMov4TotC;
                     args = new Object[] {A2901CRMov4Qtd, A2903CRMov4CusP, GXt_decimal2} ;
                     ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58c", new Object[] {context ,remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 3 ) )
                     {
                        A2901CRMov4Qtd = (decimal)(args[0]) ;
                        A2903CRMov4CusP = (decimal)(args[1]) ;
                        GXt_decimal2 = (decimal)(args[2]) ;
                     }
                     A2909CRMov4TotC = GXt_decimal2;
                     // Gross list total, then the discount amount from a percentage. For example,
                     // quantity 3 at 10.00 gives 30.00, and 5 percent gives 30 * 0.05 = 1.50.
                     A2928CRMov4TotP = (decimal)(A2901CRMov4Qtd*A2910CRMov4PreT);
                     A2907CRMov4VlrD = (decimal)(A2928CRMov4TotP*(A2908CRMov4PerD/ (decimal)(100)));
                     // When ModT is 0, the net value is the item value less discount, VDV, VAF and
                     // VlDs. For example, 30 - 1.5 - 0 - 0.5 - 1 = 27. For any other ModT the item
                     // value is used unchanged.
                     if ( A2932CRMov4ModT == 0 )
                     {
                        A2931CRMov4VlrL = (decimal)(A2902CRMov4VlrT-A2907CRMov4VlrD-A6266CRMov4VDV-A8421CRMov4VAF-A8422CRMov4VlDs);
                     }
                     else
                     {
                        A2931CRMov4VlrL = A2902CRMov4VlrT;
                     }
                     // The keys are saved and the product code is copied to AV28CEProCodAux, which
                     // serves as the lookup key in cursor 3 and as the product code of a new CETm2
                     // row.
                     W25CMEmpCod = A25CMEmpCod;
                     W26CMFilCod = A26CMFilCod;
                     AV28CEProCodAux = A424CEProCod;
                     AV38GXLvl21 = 0;
                     context.Gx_ope = "Fetch";
                     context.Gx_etb = "CETm2";
                     // Cursor 3 looks for the CETm2 row that matches this program, product,
                     // description, company and branch. An open error sets the flag to 1, so no
                     // insert is tried after a failure.
                     pr_default.execute(3, new Object[] {AV35Pgmname, n424CEProCod, A424CEProCod, A2899CRMov4Pro_, A25CMEmpCod, A26CMFilCod, AV28CEProCodAux});
                     if ( context.Gx_err != 0 )
                     {
                        AV38GXLvl21 = 1;
                     }
                     while ( (pr_default.getStatus(3) != 101) )
                     {
                        A1233CETm2DesPr = P01KU5_A1233CETm2DesPr[0];
                        A1235CETM2CodBa = P01KU5_A1235CETM2CodBa[0];
                        A1234CETm2Prg = P01KU5_A1234CETm2Prg[0];
                        A9496CETm2ProCo = P01KU5_A9496CETm2ProCo[0];
                        A26CMFilCod = P01KU5_A26CMFilCod[0];
                        A25CMEmpCod = P01KU5_A25CMEmpCod[0];
                        A1218CETm2QtdC = P01KU5_A1218CETm2QtdC[0];
                        A1221CETm2Pre1 = P01KU5_A1221CETm2Pre1[0];
                        A1222CETm2Pre2 = P01KU5_A1222CETm2Pre2[0];
                        AV38GXLvl21 = 1;
                        // Adds the item to the matched row. The quantity sum is converted to int,
                        // which truncates: 10 + 2.5 becomes 12.
                        A1218CETm2QtdC = (int)(A1218CETm2QtdC+A2901CRMov4Qtd);
                        A1221CETm2Pre1 = (decimal)(A1221CETm2Pre1+A2931CRMov4VlrL);
                        A1222CETm2Pre2 = (decimal)(A1222CETm2Pre2+A2909CRMov4TotC);
                        context.Gx_ope = "Update";
                        context.Gx_etb = "CETm2";
                        // Cursor 4 writes the new quantity, value and cost back, keyed by company,
                        // branch, description, program, CodBa and ProCo.
                        pr_default.execute(4, new Object[] {A1218CETm2QtdC, A1221CETm2Pre1, A1222CETm2Pre2, A25CMEmpCod, A26CMFilCod, A1233CETm2DesPr, A1234CETm2Prg, A1235CETM2CodBa, A9496CETm2ProCo});
                        pr_default.close(4);
                        dsDefault.SmartCacheProvider.SetUpdated("CETm2");
                        pr_default.readNext(3);
                     }
                     pr_default.close(3);
                     // No matching row was found, so a new CETm2 row is built from this item
                     // alone, with CodBa 0 and the program name as Prg.
                     if ( AV38GXLvl21 == 0 )
                     {
                        W25CMEmpCod = A25CMEmpCod;
                        W26CMFilCod = A26CMFilCod;
                        W424CEProCod = A424CEProCod;
                        n424CEProCod = false;
                        A1233CETm2DesPr = A2899CRMov4Pro_;
                        A424CEProCod = AV28CEProCodAux;
                        n424CEProCod = false;
                        A9496CETm2ProCo = AV28CEProCodAux;
                        A1234CETm2Prg = AV35Pgmname;
                        A1235CETM2CodBa = 0;
                        // The starting quantity is truncated to int in the same way as the running
                        // sum above.
                        A1218CETm2QtdC = (int)(A2901CRMov4Qtd);
                        A1221CETm2Pre1 = A2931CRMov4VlrL;
                        A1222CETm2Pre2 = A2909CRMov4TotC;
                        context.Gx_ope = "Insert";
                        context.Gx_etb = "CETm2";
                        // Cursor 5 inserts the row. A status of 1 afterwards sets Gx_err to 1 with
                        // the GXM_noupdate message; any other status clears both.
                        pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A1233CETm2DesPr, A1234CETm2Prg, A1235CETM2CodBa, A9496CETm2ProCo, n424CEProCod, A424CEProCod, A1218CETm2QtdC, A1221CETm2Pre1, A1222CETm2Pre2});
                        pr_default.close(5);
                        dsDefault.SmartCacheProvider.SetUpdated("CETm2");
                        if ( (pr_default.getStatus(5) == 1) )
                        {
                           context.Gx_err = 1;
                           Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
                        }
                        else
                        {
                           context.Gx_err = 0;
                           Gx_emsg = "";
                        }
                        // The company, branch and product code that the insert block overwrote are
                        // restored before the next item is read.
                        A25CMEmpCod = W25CMEmpCod;
                        A26CMFilCod = W26CMFilCod;
                        A424CEProCod = W424CEProCod;
                        n424CEProCod = false;
                     }
                     // Restored after every item, because cursor 3's fetch may have replaced the
                     // company and branch.
                     A25CMEmpCod = W25CMEmpCod;
                     A26CMFilCod = W26CMFilCod;
                     pr_default.readNext(2);
                  }
                  pr_default.close(2);
                  // Restores the header's company code before cursor 1 moves on.
                  A25CMEmpCod = W25CMEmpCod;
               }
               pr_default.readNext(1);
            }
            pr_default.close(1);
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CETm2";
            // Cursor 6 reads back every CETm2 row that this run accumulated for the company,
            // branch and program.
            pr_default.execute(6, new Object[] {AV12CMEmpCOd, AV13CMFilCOd, AV35Pgmname});
            while ( (pr_default.getStatus(6) != 101) )
            {
               A1234CETm2Prg = P01KU8_A1234CETm2Prg[0];
               A26CMFilCod = P01KU8_A26CMFilCod[0];
               A25CMEmpCod = P01KU8_A25CMEmpCod[0];
               A1222CETm2Pre2 = P01KU8_A1222CETm2Pre2[0];
               A1221CETm2Pre1 = P01KU8_A1221CETm2Pre1[0];
               A1223CETm2Pre3 = P01KU8_A1223CETm2Pre3[0];
               A1218CETm2QtdC = P01KU8_A1218CETm2QtdC[0];
               A1233CETm2DesPr = P01KU8_A1233CETm2DesPr[0];
               A424CEProCod = P01KU8_A424CEProCod[0];
               n424CEProCod = P01KU8_n424CEProCod[0];
               A1235CETM2CodBa = P01KU8_A1235CETM2CodBa[0];
               A9496CETm2ProCo = P01KU8_A9496CETm2ProCo[0];
               // Profit is value minus cost, and the margin is profit over value in percent. For
               // example, value 200 and cost 150 give profit 50 and margin 25.00; a zero value
               // gives margin 0 instead of dividing.
               A1223CETm2Pre3 = (decimal)(A1221CETm2Pre1-A1222CETm2Pre2);
               if ( A1221CETm2Pre1 != Convert.ToDecimal( 0 ) )
               {
                  AV18Margem = (decimal)(A1223CETm2Pre3/ (decimal)(A1221CETm2Pre1)*100);
               }
               else
               {
                  AV18Margem = 0;
               }
               AV20CETm2Pre1 = (decimal)(AV20CETm2Pre1+A1221CETm2Pre1);
               AV21CETm2Pre2 = (decimal)(AV21CETm2Pre2+A1222CETm2Pre2);
               AV19CETm2Pre3 = (decimal)(AV19CETm2Pre3+A1223CETm2Pre3);
               AV22CETm2QtdC = (int)(AV22CETm2QtdC+A1218CETm2QtdC);
               // Makes sure 16 units fit on the page, starting a new page with its header if they
               // do not.
               H1KU0( false, 16) ;
               getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // Each detail column sits under the matching header caption drawn in H1KU0; numbers
               // are right-aligned using the given pictures.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 0, Gx_line+0, 132, Gx_line+17, 2+256+0, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1233CETm2DesPr, "")), 143, Gx_line+0, 399, Gx_line+17, 0+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1218CETm2QtdC), "ZZZZZZ9")), 448, Gx_line+0, 500, Gx_line+17, 2+256+0, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1222CETm2Pre2, "Z,ZZZ,ZZ9.9999")), 657, Gx_line+0, 760, Gx_line+17, 2+256+0, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1221CETm2Pre1, "Z,ZZZ,ZZ9.9999")), 524, Gx_line+0, 627, Gx_line+17, 2+256+0, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1223CETm2Pre3, "Z,ZZZ,ZZ9.9999")), 783, Gx_line+0, 886, Gx_line+17, 2+256+0, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV18Margem, "ZZ9.99")), 941, Gx_line+0, 986, Gx_line+17, 2+256+0, 0, 0, 0);
               Gx_OldLine = Gx_line;
               // Moves the print position down by the 16 units reserved above.
               Gx_line = (int)(Gx_line+16);
               context.Gx_ope = "Update";
               context.Gx_etb = "CETm2";
               // Cursor 7 stores the computed profit in the row's Pre3 column.
               pr_default.execute(7, new Object[] {A1223CETm2Pre3, A25CMEmpCod, A26CMFilCod, A1233CETm2DesPr, A1234CETm2Prg, A1235CETM2CodBa, A9496CETm2ProCo});
               pr_default.close(7);
               dsDefault.SmartCacheProvider.SetUpdated("CETm2");
               pr_default.readNext(6);
            }
            pr_default.close(6);
            // The overall margin comes from the totals, not from averaging the row margins. Rows
            // 200/150 and 100/100 give 50 / 300 = 16.67, whereas the row average would be 12.50.
            if ( AV20CETm2Pre1 != Convert.ToDecimal( 0 ) )
            {
               AV23Margem1 = (decimal)(AV19CETm2Pre3/ (decimal)(AV20CETm2Pre1)*100);
            }
            else
            {
               AV23Margem1 = 0;
            }
            // Reserves 50 units for the totals block, the note and the rules.
            H1KU0( false, 50) ;
            // Draws rules above the quantity, value, cost and profit total columns.
            getPrinter().GxDrawLine(438, Gx_line+2, 499, Gx_line+2, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(654, Gx_line+2, 759, Gx_line+2, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(521, Gx_line+2, 626, Gx_line+2, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(780, Gx_line+2, 885, Gx_line+2, 1, 0, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 255, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("(OBSERVAÇÃO)  - caso ocorreu trocas, devoluções etc os valores podem não ser exatos.", 5, Gx_line+32, 531, Gx_line+48, 0+256, 0, 0, 0);
            getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV20CETm2Pre1, "Z,ZZZ,ZZ9.9999")), 524, Gx_line+4, 627, Gx_line+21, 2+256+0, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV21CETm2Pre2, "Z,ZZZ,ZZ9.9999")), 657, Gx_line+4, 760, Gx_line+21, 2+256+0, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV19CETm2Pre3, "Z,ZZZ,ZZ9.9999")), 783, Gx_line+4, 886, Gx_line+21, 2+256+0, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV22CETm2QtdC), "ZZZZZZ9")), 448, Gx_line+4, 500, Gx_line+21, 2+256+0, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV23Margem1, "ZZ9.99")), 942, Gx_line+4, 987, Gx_line+21, 2+256+0, 0, 0, 0);
            getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Total", 379, Gx_line+7, 410, Gx_line+21, 0+256, 0, 0, 0);
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+50);
            // Commits the CETm2 delete, updates and inserts under the name PCR10G1 once the report
            // body is complete.
            context.CommitDataStores( "PCR10G1");
            // With ToSkip above the page length and bFoot true, H1KU0 advances line by line to the
            // page end, then ends the page without opening a new one.
            ToSkip = (int)(P_lines+1);
            H1KU0( true, 0) ;
         }
         catch ( ProcessInterruptedException )
         {
         }
         finally
         {
            // Ending the page and document is wrapped so that an interruption here still reaches
            // endPrinter.
            try
            {
               getPrinter().GxEndPage();
               getPrinter().GxEndDocument();
            }
            catch ( ProcessInterruptedException )
            {
            }
            endPrinter();
         }
         cleanup();
      }

      /// <summary>
      /// This is the error routine registered for data-store failures. The error code and DBMS text
      /// are passed to evlavo70b and evlavo70a together with the program name. The message is cleared
      /// afterwards so it does not leak into later output.
      /// </summary>
      protected void S111( )
      {
         /* 'ERROR' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
         // Gx_eop is passed to evlavo70b and its returned value is stored back into the context.
         GXt_int3 = context.Gx_eop;
         args = new Object[] {GXt_int3} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int3 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int3;
         // The error text, the program name, three empty strings and "SUPERVISOR" are passed to
         // evlavo70a; the first two come back by position.
         args = new Object[] {Gx_msg, AV35Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV35Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

      /// <summary>
      /// Page control. While lines remain to skip, or Inc more units would pass P_lines, it either
      /// advances one unit or starts a new page. Starting a page draws the header and then stops
      /// the loop.
      /// </summary>
      protected void H1KU0( bool bFoot ,
                            int Inc )
      {
         /* Skip Lines */
         while ( (ToSkip > 0) || ( ( Gx_line+Inc ) > P_lines ) )
         {
            // For example, with P_lines 910, Gx_line 900 and Inc 16, 916 >= 910 starts a new page.
            // With Inc 5 and ToSkip 0 the loop is not entered at all.
            if ( (Gx_line+Inc)>=P_lines )
            {
               // A current page exists only when Gx_page is above 0; it is ended first. In footer
               // mode (bFoot) the method returns here and no new page is opened.
               if ( Gx_page > 0 )
               {
                  Gx_line = P_lines;
                  getPrinter().GxEndPage();
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               // The top margin offset is M_top times lineHeight, which is 0 while M_top is 0.
               Gx_line = (int)(Gx_line+((M_top*lineHeight)));
               getPrinter().GxStartPage();
               // Draws a theme image at the top left of each page header.
               getPrinter().GxDrawBitMap(context.GetImagePath( "d9940a00-31e1-97a5-2b56-07b186e0dcc8", "", context.GetTheme( )), 0, Gx_line+5, 159, Gx_line+71);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Hora", 894, Gx_line+21, 923, Gx_line+37, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 927, Gx_line+21, 977, Gx_line+37, 0, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Pagina", 881, Gx_line+36, 923, Gx_line+52, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Usuário", 876, Gx_line+52, 923, Gx_line+68, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16UsuNom, "@!")), 927, Gx_line+52, 980, Gx_line+69, 0+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 927, Gx_line+36, 972, Gx_line+53, 2+256+0, 0, 0, 0);
               // The date and time are those captured in initialize, so every page shows the same
               // run time.
               getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 927, Gx_line+5, 978, Gx_line+22, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Data", 895, Gx_line+5, 923, Gx_line+21, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35Pgmname, "")), 927, Gx_line+68, 1084, Gx_line+85, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Programa", 865, Gx_line+68, 923, Gx_line+84, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Courier New", 16, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // The period and the client name come from the execute parameters.
               getPrinter().GxDrawText(context.localUtil.Format( AV10DatFim, "99/99/99"), 641, Gx_line+36, 750, Gx_line+61, 0+256, 0, 0, 0);
               getPrinter().GxDrawText(context.localUtil.Format( AV9DatIni, "99/99/99"), 479, Gx_line+36, 588, Gx_line+61, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Courier New", 16, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25CRCliDes, "@!")), 302, Gx_line+68, 777, Gx_line+93, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Produto", 79, Gx_line+98, 126, Gx_line+112, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Descriçao", 151, Gx_line+98, 211, Gx_line+112, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Quantidade", 430, Gx_line+98, 499, Gx_line+112, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Valor Total", 557, Gx_line+98, 626, Gx_line+112, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Custo Total", 694, Gx_line+98, 760, Gx_line+112, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Lucro em Valor", 796, Gx_line+98, 886, Gx_line+112, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Lucro em %", 915, Gx_line+98, 984, Gx_line+112, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Microsoft Sans Serif", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Relátorio Vendas Agrupados por Vendedor / Produtos", 316, Gx_line+7, 767, Gx_line+28, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Período :", 381, Gx_line+35, 456, Gx_line+56, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("até", 600, Gx_line+39, 628, Gx_line+60, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Microsoft Sans Serif", 16, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Cliente :", 210, Gx_line+68, 303, Gx_line+95, 0+256, 0, 0, 0);
               Gx_OldLine = Gx_line;
               // The page header occupies 115 units; detail lines start below it.
               Gx_line = (int)(Gx_line+115);
               break;
            }
            // Without a page break, the loop advances a single unit and counts down one line to
            // skip.
            PrtOffset = 0;
            Gx_line = (int)(Gx_line+1);
            ToSkip = (int)(ToSkip-1);
         }
         // The printer is told the current page number after every call, whether or not a page was
         // started.
         getPrinter().setPage(Gx_page);
      }

      /// <summary>
      /// Sends the report to the report-viewer output type.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Shows the output dialog titled with the report name. The chosen device replaces Gx_out,
      /// and the return value tells whether the user confirmed.
      /// </summary>
      bool doAsk( )
      {
         com.genexus.ui.GXAsk MessageBox1 = new com.genexus.ui.GXAsk("Totaliza Vendas do Cliente por Produto Relatório", true );
         Gx_out = MessageBox1.getOutput();
         return MessageBox1.getConfirmed();
      }

      /// <summary>
      /// Closes the context's connections only for a main-program instance, then exits the
      /// application.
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

      protected void CloseOpenCursors()
      {
      }

      /// <summary>
      /// Prepares one run: it creates the error handler, empties the strings, allocates the one-row
      /// cursor buffers and binds them to the cursors. It then fixes the run's date, time and
      /// program name and asks for the output device.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo );
         AV35Pgmname = "";
         scmdbuf = "";
         AV26Operacao = "";
         P01KU3_A2803CRMovSeq = new int[1] ;
         P01KU3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01KU3_A26CMFilCod = new short[1] ;
         P01KU3_A25CMEmpCod = new short[1] ;
         P01KU3_A2747CRMov2CodC = new long[1] ;
         P01KU3_n2747CRMov2CodC = new bool[] {false} ;
         P01KU3_A2794CRMov2ComV = new string[] {""} ;
         P01KU3_A2748CRMov2Flag = new string[] {""} ;
         P01KU3_A2767CRMov2VdaC = new string[] {""} ;
         A2802CRMovDta = DateTime.MinValue;
         A2794CRMov2ComV = "";
         A2748CRMov2Flag = "";
         A2767CRMov2VdaC = "";
         A5617CRMov2X = "";
         GXt_char1 = "";
         P01KU4_A25CMEmpCod = new short[1] ;
         P01KU4_A26CMFilCod = new short[1] ;
         P01KU4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01KU4_A2803CRMovSeq = new int[1] ;
         P01KU4_A424CEProCod = new long[1] ;
         P01KU4_n424CEProCod = new bool[] {false} ;
         P01KU4_A2899CRMov4Pro_ = new string[] {""} ;
         P01KU4_A2903CRMov4CusP = new decimal[1] ;
         P01KU4_A2910CRMov4PreT = new decimal[1] ;
         P01KU4_A2908CRMov4PerD = new decimal[1] ;
         P01KU4_A2900CRMov4VlrU = new decimal[1] ;
         P01KU4_A2901CRMov4Qtd = new decimal[1] ;
         P01KU4_A3088CRMov4ArrT = new string[] {""} ;
         P01KU4_A2932CRMov4ModT = new short[1] ;
         P01KU4_A8422CRMov4VlDs = new decimal[1] ;
         P01KU4_n8422CRMov4VlDs = new bool[] {false} ;
         P01KU4_A8421CRMov4VAF = new decimal[1] ;
         P01KU4_n8421CRMov4VAF = new bool[] {false} ;
         P01KU4_A6266CRMov4VDV = new decimal[1] ;
         P01KU4_A2950CRMov4Ite = new int[1] ;
         A2899CRMov4Pro_ = "";
         A3088CRMov4ArrT = "";
         P01KU5_A424CEProCod = new long[1] ;
         P01KU5_n424CEProCod = new bool[] {false} ;
         P01KU5_A1233CETm2DesPr = new string[] {""} ;
         P01KU5_A1235CETM2CodBa = new long[1] ;
         P01KU5_A1234CETm2Prg = new string[] {""} ;
         P01KU5_A9496CETm2ProCo = new long[1] ;
         P01KU5_A26CMFilCod = new short[1] ;
         P01KU5_A25CMEmpCod = new short[1] ;
         P01KU5_A1218CETm2QtdC = new int[1] ;
         P01KU5_A1221CETm2Pre1 = new decimal[1] ;
         P01KU5_A1222CETm2Pre2 = new decimal[1] ;
         A1233CETm2DesPr = "";
         A1234CETm2Prg = "";
         Gx_emsg = "";
         P01KU8_A1234CETm2Prg = new string[] {""} ;
         P01KU8_A26CMFilCod = new short[1] ;
         P01KU8_A25CMEmpCod = new short[1] ;
         P01KU8_A1222CETm2Pre2 = new decimal[1] ;
         P01KU8_A1221CETm2Pre1 = new decimal[1] ;
         P01KU8_A1223CETm2Pre3 = new decimal[1] ;
         P01KU8_A1218CETm2QtdC = new int[1] ;
         P01KU8_A1233CETm2DesPr = new string[] {""} ;
         P01KU8_A424CEProCod = new long[1] ;
         P01KU8_n424CEProCod = new bool[] {false} ;
         P01KU8_A1235CETM2CodBa = new long[1] ;
         P01KU8_A9496CETm2ProCo = new long[1] ;
         Gx_msg = "";
         Gx_time = "";
         Gx_date = DateTime.MinValue;
         // Buffer groups are listed in cursor order 0 to 7. The delete (0), updates (4, 7) and
         // insert (5) return no columns, so their groups are empty.
         pr_default = new DataStoreProvider(context, new pcr10g1__default(),
            new Object[][] {
                new Object[] {
               }
               , new Object[] {
               P01KU3_A2803CRMovSeq, P01KU3_A2802CRMovDta, P01KU3_A26CMFilCod, P01KU3_A25CMEmpCod, P01KU3_A2747CRMov2CodC, P01KU3_n2747CRMov2CodC, P01KU3_A2794CRMov2ComV, P01KU3_A2748CRMov2Flag, P01KU3_A2767CRMov2VdaC
               }
               , new Object[] {
               P01KU4_A25CMEmpCod, P01KU4_A26CMFilCod, P01KU4_A2802CRMovDta, P01KU4_A2803CRMovSeq, P01KU4_A424CEProCod, P01KU4_A2899CRMov4Pro_, P01KU4_A2903CRMov4CusP, P01KU4_A2910CRMov4PreT, P01KU4_A2908CRMov4PerD,
               P01KU4_A2900CRMov4VlrU, P01KU4_A2901CRMov4Qtd, P01KU4_A3088CRMov4ArrT, P01KU4_A2932CRMov4ModT, P01KU4_A8422CRMov4VlDs, P01KU4_n8422CRMov4VlDs, P01KU4_A8421CRMov4VAF, P01KU4_n8421CRMov4VAF, P01KU4_A6266CRMov4VDV, P01KU4_A2950CRMov4Ite
               }
               , new Object[] {
               P01KU5_A424CEProCod, P01KU5_n424CEProCod, P01KU5_A1233CETm2DesPr, P01KU5_A1235CETM2CodBa, P01KU5_A1234CETm2Prg, P01KU5_A9496CETm2ProCo, P01KU5_A26CMFilCod, P01KU5_A25CMEmpCod, P01KU5_A1218CETm2QtdC, P01KU5_A1221CETm2Pre1,
               P01KU5_A1222CETm2Pre2
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P01KU8_A1234CETm2Prg, P01KU8_A26CMFilCod, P01KU8_A25CMEmpCod, P01KU8_A1222CETm2Pre2, P01KU8_A1221CETm2Pre1, P01KU8_A1223CETm2Pre3, P01KU8_A1218CETm2QtdC, P01KU8_A1233CETm2DesPr, P01KU8_A424CEProCod, P01KU8_n424CEProCod,
               P01KU8_A1235CETM2CodBa, P01KU8_A9496CETm2ProCo
               }
               , new Object[] {
               }
            }
         );
         // Errors from every cursor go to the same handler, which executePrivate later routes to
         // S111.
         pr_default.setErrorHandler(ErrorHandler);
         /* GeneXus formulas. */
         Gx_date = DateTimeUtil.Today( context) ;
         Gx_time = context.localUtil.Time( ) ;
         // "PCR10G1" is the key that separates this program's CETm2 rows and is the name printed
         // in the page header.
         AV35Pgmname = "PCR10G1";
         Gx_line = 0;
         Gx_date = DateTimeUtil.Today( context) ;
         Gx_time = context.localUtil.Time( ) ;
         AV35Pgmname = "PCR10G1";
         context.Gx_err = 0;
         // Gx_dev "S" defaults the output to the printer and any other value to the screen; doAsk
         // may then replace this choice.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN";
         }
         else
         {
            Gx_out = "SCR";
         }
         // If the dialog is not confirmed, executePrivate returns at once without printing or
         // touching CETm2.
         askCanceled = !doAsk() ;
      }
   }

}
