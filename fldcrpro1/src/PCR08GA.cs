/*
 * Prints a customer credit voucher. The code reads one branch row, together with its company's
 * system id, by the two short inputs, and calls the external program prex101 to turn the amount
 * into text lines. It then draws one framed voucher block. A second store copy follows when the
 * model input is "1". Callers use execute (synchronous, ref values copied back) or executeSubmit
 * (runs on a thread-pool worker). Both paths need initialize before executePrivate, because
 * initialize builds the cursor buffers, the data provider, the error handler and the date and time
 * stamps that the drawing uses.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Windows;
using System;
using System.Data;
using System.Data.SqlTypes;
using System.Threading;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   /// <summary>
   /// The fields hold the inputs, the fetched row, the paging state that HI90 maintains and the
   /// buffers the data provider fills. One instance is meant for one run: initialize resets them
   /// before every execution.
   /// </summary>
   public class pcr08ga : GXWinProcedure
   {
      /// <summary>
      /// Builds its own GxContext and loads the data stores into it. Marking the instance as main
      /// makes cleanup close the context's connections at the end.
      /// </summary>
      public pcr08ga( int remoteHandle ,
                         com.genexus.ModelContext context )
         : base( remoteHandle , context )
      {
         IsMain = true ;
         this.context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( this.context);
         this.context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }

      /// <summary>
      /// Same setup as the remote-handle constructor but with the parameterless base; executeSubmit
      /// uses this to get an independent instance for the worker thread.
      /// </summary>
      public pcr08ga( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Shares the caller's context, so IsMain is false and cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public pcr08ga( IGxContext context )
         : base( -1 , null )
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Shares the caller's context like the single-argument constructor, but also forwards a
      /// remote handle and model context to the base.
      /// </summary>
      public pcr08ga( IGxContext context ,
                      int remoteHandle ,
                      com.genexus.ModelContext modelContext9371 )
         : base( remoteHandle , modelContext9371 )
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Copies the ref arguments into fields, runs initialize and then executePrivate, and writes
      /// the fields back. The caller therefore sees any value changed during the run, such as the
      /// amount, which is overwritten with whatever prex101 returns in args[0].
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CRCliDes ,
                           ref decimal aP3_VlrCre ,
                           ref string aP4_CRCCVObs ,
                           ref string aP5_Modelo ,
                           ref string aP6_UsuNom )
      {
         this.AV24Ec = aP0_Ec;
         this.AV25FilCod = aP1_FilCod;
         this.AV22CRCliDes = aP2_CRCliDes;
         this.AV23VlrCre = aP3_VlrCre;
         this.AV26CRCCVObs = aP4_CRCCVObs;
         this.AV27Modelo = aP5_Modelo;
         this.AV15UsuNom = aP6_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV24Ec;
         aP1_FilCod=this.AV25FilCod;
         aP2_CRCliDes=this.AV22CRCliDes;
         aP3_VlrCre=this.AV23VlrCre;
         aP4_CRCCVObs=this.AV26CRCCVObs;
         aP5_Modelo=this.AV27Modelo;
         aP6_UsuNom=this.AV15UsuNom;
      }

      /// <summary>
      /// Same sequence as execute, but this overload has no seventh parameter, so the user name
      /// comes from the field aP6_UsuNom. The method returns AV15UsuNom after the run.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref string aP2_CRCliDes ,
                                ref decimal aP3_VlrCre ,
                                ref string aP4_CRCCVObs ,
                                ref string aP5_Modelo )
      {
         this.AV24Ec = aP0_Ec;
         this.AV25FilCod = aP1_FilCod;
         this.AV22CRCliDes = aP2_CRCliDes;
         this.AV23VlrCre = aP3_VlrCre;
         this.AV26CRCCVObs = aP4_CRCCVObs;
         this.AV27Modelo = aP5_Modelo;
         this.AV15UsuNom = aP6_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV24Ec;
         aP1_FilCod=this.AV25FilCod;
         aP2_CRCliDes=this.AV22CRCliDes;
         aP3_VlrCre=this.AV23VlrCre;
         aP4_CRCCVObs=this.AV26CRCCVObs;
         aP5_Modelo=this.AV27Modelo;
         aP6_UsuNom=this.AV15UsuNom;
         return AV15UsuNom ;
      }

      /// <summary>
      /// Returns without waiting: the report runs on a thread-pool worker with a separate instance.
      /// The ref arguments written back afterwards come from this instance's fields, not from the
      /// worker's.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref string aP2_CRCliDes ,
                                 ref decimal aP3_VlrCre ,
                                 ref string aP4_CRCCVObs ,
                                 ref string aP5_Modelo ,
                                 ref string aP6_UsuNom )
      {
         pcr08ga objpcr08ga;
         objpcr08ga = new pcr08ga();
         objpcr08ga.AV24Ec = aP0_Ec;
         objpcr08ga.AV25FilCod = aP1_FilCod;
         objpcr08ga.AV22CRCliDes = aP2_CRCliDes;
         objpcr08ga.AV23VlrCre = aP3_VlrCre;
         objpcr08ga.AV26CRCCVObs = aP4_CRCCVObs;
         objpcr08ga.AV27Modelo = aP5_Modelo;
         objpcr08ga.AV15UsuNom = aP6_UsuNom;
         // Hands the caller's context to the new instance's context before initialize runs on the
         // calling thread; only executePrivate runs on the worker.
         objpcr08ga.context.SetSubmitInitialConfig(context);
         objpcr08ga.initialize();
         // The pool invokes the wrapper returned by PropagateCulture, passing the new instance as
         // state to executePrivateCatch.
         ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )), objpcr08ga);
         aP0_Ec=this.AV24Ec;
         aP1_FilCod=this.AV25FilCod;
         aP2_CRCliDes=this.AV22CRCliDes;
         aP3_VlrCre=this.AV23VlrCre;
         aP4_CRCCVObs=this.AV26CRCCVObs;
         aP5_Modelo=this.AV27Modelo;
         aP6_UsuNom=this.AV15UsuNom;
      }

      /// <summary>
      /// Writes any exception from the worker run to the event log under the source "SIL3000" and
      /// rethrows it. On a pool thread the rethrown exception is unhandled, which in .NET ends the
      /// process.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            pcr08ga obj = (pcr08ga) stateInfo;
            obj.executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "SIL3000", e);
            throw;
         }
      }

      /// <summary>
      /// Sets up the printer, fetches the branch row, draws the voucher (and optionally the store
      /// copy) and always ends the document in the finally block. P_lines starts as 66 minus the
      /// bottom margin but is replaced by gxYPage once the printer is open.
      /// </summary>
      private void executePrivate( )
      {
         M_top = 0;
         M_bot = 0;
         P_lines = (int)(66-M_bot);
         getPrinter().GxClearAttris() ;
         lineHeight = 15;
         PrtOffset = 0;
         gxXPage = 100;
         gxYPage = 100;
         try
         {
            Gx_out = "PRN" ;
            // If the printer cannot be opened, cleanup runs here and the method returns. Because
            // the return is inside the try, the finally block still ends the page and document and
            // calls endPrinter, while the cleanup at the end is skipped.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 256, 5040, 5760, 0, 1, 1, 0, 1, 1) )
            {
               cleanup();
               return;
            }
            getPrinter().GxSetDocName("Imprime Vale do Crédito Cliente") ;
            getPrinter().setModal(true) ;
            // P_lines becomes 100 and Gx_line 101. The first HI90 call then sees 101 + 295 > 100
            // and starts page 1 before anything is drawn.
            P_lines = (int)(gxYPage);
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // Database errors raised through pr_default from here on go to S111.
            ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler( S111 ));
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CMFil";
            /* Using cursor P00I92 */
            pr_default.execute(0, new Object[] {AV24Ec, AV25FilCod});
            while ( (pr_default.getStatus(0) != 101) )
            {
               A26CMFilCod = P00I92_A26CMFilCod[0];
               A25CMEmpCod = P00I92_A25CMEmpCod[0];
               A1905CMFilDesRe = P00I92_A1905CMFilDesRe[0];
               A1828CMFilCid = P00I92_A1828CMFilCid[0];
               A1826CMFilEnd = P00I92_A1826CMFilEnd[0];
               A1831CMFilTel1 = P00I92_A1831CMFilTel1[0];
               A1548CMEmpSisId = P00I92_A1548CMEmpSisId[0];
               A1548CMEmpSisId = P00I92_A1548CMEmpSisId[0];
               AV21DtaHoj = Gx_date;
               // Slot 0 carries the amount and slots 1 to 4 receive text. The five values are read
               // back only if the call leaves an eight-element array, otherwise the previous
               // values stay.
               args = new Object[] {AV23VlrCre, AV16Ext, AV17L1, AV18L2, AV19L3, (short)32, (short)50, (short)133};
               ClassLoader.Execute("fldout4", "GeneXus.Programs.prex101", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV23VlrCre = (decimal)(args[0]) ;
                  AV16Ext = (string)(args[1]) ;
                  AV17L1 = (string)(args[2]) ;
                  AV18L2 = (string)(args[3]) ;
                  AV19L3 = (string)(args[4]) ;
               }
               // Only the first 50 characters of the third line are printed; AV16Ext is returned
               // but never drawn.
               AV20L4 = StringUtil.Substring( AV19L3, 1, 50);
               // Reserves 295 units for the customer copy. Traced from the first call: Gx_line 101
               // + 295 exceeds 100, Gx_page is 0, so no page is ended, Gx_line becomes 0 + M_top *
               // lineHeight = 0, and page 1 starts.
               HI90( false, 295) ;
               // Every y coordinate in the block is an offset from Gx_line. The frame covers 0 to
               // 85, the separator line sits at 238, and the last text ends at 290, inside the 295
               // reserved.
               getPrinter().GxDrawLine(0, Gx_line+(int)(238), 310, Gx_line+(int)(238), 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawRect(0, Gx_line+(int)(0), 309, Gx_line+(int)(85), 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1831CMFilTel1, "@!")), 242, Gx_line+(int)(27), 306, Gx_line+(int)(41), 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1826CMFilEnd, "@!")), 6, Gx_line+(int)(45), 180, Gx_line+(int)(58), 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1828CMFilCid, "@!")), 6, Gx_line+(int)(27), 111, Gx_line+(int)(41), 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 229, Gx_line+(int)(45), 305, Gx_line+(int)(59), 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1905CMFilDesRe, "@!")), 94, Gx_line+(int)(64), 199, Gx_line+(int)(80), 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33Pgmname, "")), 247, Gx_line+(int)(64), 404, Gx_line+(int)(80), 256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 150, Gx_line+(int)(26), 195, Gx_line+(int)(42), 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A26CMFilCod), "ZZ9")), 43, Gx_line+(int)(64), 63, Gx_line+(int)(80), 258, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRCliDes, "@!")), 34, Gx_line+(int)(107), 295, Gx_line+(int)(124), 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV23VlrCre, "ZZZ,ZZZ,ZZ9.99")), 72, Gx_line+(int)(139), 175, Gx_line+(int)(156), 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17L1, "")), 31, Gx_line+(int)(163), 199, Gx_line+(int)(180), 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18L2, "")), 31, Gx_line+(int)(179), 292, Gx_line+(int)(196), 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20L4, "")), 31, Gx_line+(int)(198), 292, Gx_line+(int)(215), 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 14, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1548CMEmpSisId, "@!")), 42, Gx_line+(int)(3), 278, Gx_line+(int)(23), 0, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Valor", 28, Gx_line+(int)(136), 65, Gx_line+(int)(153), 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Responsável da Loja (Via Cliente)", 33, Gx_line+(int)(239), 275, Gx_line+(int)(256), 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Loja", 6, Gx_line+(int)(63), 36, Gx_line+(int)(80), 256, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Crédito para o cliente", 34, Gx_line+(int)(89), 241, Gx_line+(int)(107), 256, 0, 0, 0) ;
               getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15UsuNom, "@!")), 33, Gx_line+(int)(256), 242, Gx_line+(int)(273), 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26CRCCVObs, "@!")), 33, Gx_line+(int)(273), 242, Gx_line+(int)(290), 256, 0, 0, 0) ;
               // Gx_line advances by exactly the height reserved in HI90, so the next block's page
               // check starts from 295.
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+295);
               // Only the exact string "1" adds the second copy; any other value, including empty,
               // prints the customer copy alone.
               if ( StringUtil.StrCmp(AV27Modelo, "1") == 0 )
               {
                  HI90( false, 242) ;
                  getPrinter().GxDrawLine(0, Gx_line+(int)(238), 310, Gx_line+(int)(238), 1, 0, 0, 0, 0) ;
                  // The store copy repeats the header but moves the amount and the text lines up
                  // by 11 units. It adds the "Observação" label with the observation below it and
                  // prints neither the user name nor the responsible-person caption.
                  getPrinter().GxDrawRect(0, Gx_line+(int)(0), 309, Gx_line+(int)(85), 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1831CMFilTel1, "@!")), 242, Gx_line+(int)(27), 306, Gx_line+(int)(41), 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1826CMFilEnd, "@!")), 6, Gx_line+(int)(45), 180, Gx_line+(int)(58), 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1828CMFilCid, "@!")), 6, Gx_line+(int)(27), 111, Gx_line+(int)(41), 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 229, Gx_line+(int)(45), 305, Gx_line+(int)(59), 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1905CMFilDesRe, "@!")), 94, Gx_line+(int)(64), 199, Gx_line+(int)(80), 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33Pgmname, "")), 247, Gx_line+(int)(64), 404, Gx_line+(int)(80), 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 146, Gx_line+(int)(26), 191, Gx_line+(int)(42), 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A26CMFilCod), "ZZ9")), 43, Gx_line+(int)(64), 63, Gx_line+(int)(80), 258, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRCliDes, "@!")), 34, Gx_line+(int)(107), 295, Gx_line+(int)(124), 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV23VlrCre, "ZZZ,ZZZ,ZZ9.99")), 72, Gx_line+(int)(128), 175, Gx_line+(int)(145), 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17L1, "")), 31, Gx_line+(int)(152), 199, Gx_line+(int)(169), 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18L2, "")), 31, Gx_line+(int)(169), 292, Gx_line+(int)(186), 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20L4, "")), 31, Gx_line+(int)(188), 292, Gx_line+(int)(205), 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 14, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1548CMEmpSisId, "@!")), 42, Gx_line+(int)(3), 278, Gx_line+(int)(23), 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Valor", 28, Gx_line+(int)(126), 65, Gx_line+(int)(143), 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Loja", 6, Gx_line+(int)(63), 36, Gx_line+(int)(80), 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Observação", 31, Gx_line+(int)(203), 105, Gx_line+(int)(220), 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Courier New", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Via Loja", 110, Gx_line+(int)(89), 186, Gx_line+(int)(107), 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26CRCCVObs, "@!")), 31, Gx_line+(int)(221), 240, Gx_line+(int)(238), 256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  // Advances by the 242 units reserved for this block.
                  Gx_line = (int)(Gx_line+242);
               }
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            // Closes cursor 0 and commits the data stores under this program's name; this method
            // reads but does not write.
            pr_default.close(0);
            context.CommitDataStores("PCR08GA");
         }
         catch ( ProcessInterruptedException )
         {
         }
         finally
         {
            // Ending the page and the document has its own guard, so an interruption there still
            // lets endPrinter run.
            try
            {
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( ProcessInterruptedException )
            {
            }
            endPrinter();
         }
         // Reached only when initPrinter succeeded.
         cleanup();
      }

      /// <summary>
      /// Error routine installed as the data-layer handler. Gx_msg is the error number formatted to
      /// three characters followed by Gx_dbt, for example error 5 gives "  5" plus Gx_dbt. Gx_eop
      /// round-trips through evlavo70b, and evlavo70a receives the message, program name, three
      /// empty strings and "SUPERVISOR". Gx_msg is cleared afterwards.
      /// </summary>
      protected void S111( )
      {
         /* 'BEGRDB' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1};
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            // Gx_eop takes the value evlavo70b leaves in the array only when the array still has
            // one element.
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         args = new Object[] {Gx_msg, AV33Pgmname, "", "", "", "SUPERVISOR"};
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV33Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

      /// <summary>
      /// Page-break routine: before a block of Inc units is drawn, it starts a new page when the
      /// block would pass P_lines. With bFoot true it ends the page and returns without starting
      /// another; every call in this file passes false.
      /// </summary>
      protected void HI90( bool bFoot ,
                           int Inc )
      {
         while ( ((Gx_line+Inc>P_lines) || (ToSkip>0)) )
         {
            // When the block fits but ToSkip is still positive, the loop moves down one line per
            // pending skip until ToSkip is zero.
            if ( (Gx_line+Inc<P_lines) )
            {
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
               ToSkip = (int)(ToSkip-1);
            }
            else
            {
               // No page has been started yet on the first call, so nothing is ended then.
               if ( Gx_page > 0 )
               {
                  Gx_line = P_lines;
                  getPrinter().GxEndPage() ;
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               // New pages start below the top margin, counted in line heights; with M_top 0 this
               // stays 0.
               Gx_line = (int)(Gx_line+(M_top*lineHeight));
               getPrinter().GxStartPage() ;
               break;
            }
         }
         // Tells the printer the current page number after every check, whether or not a break
         // happened.
         getPrinter().setPage(Gx_page) ;
      }

      /// <summary>
      /// Reports the report-viewer output kind constant to the base class.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Runs CloseOpenCursors, then closes the connections only when this instance created its own
      /// context, and finally calls exitApplication.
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

      /// <summary>
      /// Empty; cursor 0 is closed explicitly in executePrivate.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Must run before executePrivate. It builds the one-element arrays the provider fills on
      /// each fetch and the data provider that uses them. It also stamps the program name, time and
      /// date that both copies print.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         scmdbuf = "";
         P00I92_A26CMFilCod = new short[1] ;
         P00I92_A25CMEmpCod = new short[1] ;
         P00I92_A1905CMFilDesRe = new string[] {""} ;
         P00I92_A1828CMFilCid = new string[] {""} ;
         P00I92_A1826CMFilEnd = new string[] {""} ;
         P00I92_A1831CMFilTel1 = new string[] {""} ;
         P00I92_A1548CMEmpSisId = new string[] {""} ;
         A1905CMFilDesRe = "";
         A1828CMFilCid = "";
         A1826CMFilEnd = "";
         A1831CMFilTel1 = "";
         A1548CMEmpSisId = "";
         AV21DtaHoj = DateTime.MinValue;
         Gx_date = DateTime.MinValue;
         AV16Ext = "";
         AV17L1 = "";
         AV18L2 = "";
         AV19L3 = "";
         AV20L4 = "";
         Gx_time = "";
         AV33Pgmname = "";
         Gx_msg = "";
         // The buffer order here must match the indices getResults writes, 0 to 6, in the select
         // column order.
         pr_default = new DataStoreProvider(context, new pcr08ga__default(),
            new Object[][]{
                new Object[] {
               P00I92_A26CMFilCod, P00I92_A25CMEmpCod, P00I92_A1905CMFilDesRe, P00I92_A1828CMFilCid, P00I92_A1826CMFilEnd, P00I92_A1831CMFilTel1, P00I92_A1548CMEmpSisId
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         AV33Pgmname = "PCR08GA";
         // Time and date are taken once here, so both copies show the same values.
         Gx_time = context.localUtil.Time( );
         Gx_date = DateTimeUtil.Today( context);
         Gx_line = 0;
         AV33Pgmname = "PCR08GA";
         Gx_time = context.localUtil.Time( );
         Gx_date = DateTimeUtil.Today( context);
         context.Gx_err = 0;
      }

      private short AV24Ec ;
      private short AV25FilCod ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short GXt_int1 ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      private int ToSkip ;
      private int PrtOffset ;
      private int Gx_OldLine ;
      /// <summary>
      /// Printed with the mask "ZZZ,ZZZ,ZZ9.99" and replaced by the value prex101 returns in
      /// args[0].
      /// </summary>
      private decimal AV23VlrCre ;
      private string AV22CRCliDes ;
      /// <summary>
      /// Compared with "1" to decide whether the store copy is printed.
      /// </summary>
      private string AV27Modelo ;
      private string AV15UsuNom ;
      private string scmdbuf ;
      private string A1905CMFilDesRe ;
      private string A1828CMFilCid ;
      private string A1826CMFilEnd ;
      private string A1831CMFilTel1 ;
      private string A1548CMEmpSisId ;
      private string AV16Ext ;
      private string AV17L1 ;
      private string AV18L2 ;
      private string AV19L3 ;
      private string AV20L4 ;
      private string Gx_time ;
      private string AV33Pgmname ;
      private string Gx_msg ;
      private DateTime AV21DtaHoj ;
      private DateTime Gx_date ;
      private bool returnInSub ;
      private string AV26CRCCVObs ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private string aP2_CRCliDes ;
      private decimal aP3_VlrCre ;
      private string aP4_CRCCVObs ;
      private string aP5_Modelo ;
      private string aP6_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Single-slot buffers that hold the current row after each fetch; copied into the A-prefixed
      /// fields at the top of the loop.
      /// </summary>
      private short[] P00I92_A26CMFilCod ;
      private short[] P00I92_A25CMEmpCod ;
      private string[] P00I92_A1905CMFilDesRe ;
      private string[] P00I92_A1828CMFilCid ;
      private string[] P00I92_A1826CMFilEnd ;
      private string[] P00I92_A1831CMFilTel1 ;
      private string[] P00I92_A1548CMEmpSisId ;
      /// <summary>
      /// Reused for every external call; each caller checks its length before reading values back.
      /// </summary>
      private Object[] args ;
   }

   /// <summary>
   /// Supplies the data provider with its single cursor definition, binds its two parameters and
   /// copies the result columns into the buffers.
   /// </summary>
   public class pcr08ga__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so it is built on the first getCursors call and shared by every later instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00I92;
            prmP00I92 = new Object[] {
            new Object[] {"@AV24Ec",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV25FilCod",SqlDbType.SmallInt,3,0}
            };
            // Selects at most one row joining CMFil to CmEmp on the company code, read WITH
            // (NOLOCK), so uncommitted data can be returned. The parameter order, @AV24Ec then
            // @AV25FilCod, matches the positional binding in setParameters.
            def= new CursorDef[] {
                new CursorDef("P00I92", "SELECT TOP 1 T1.[CMFilCod], T1.[CMEmpCod], T1.[CMFilDesRe], T1.[CMFilCid], T1.[CMFilEnd], T1.[CMFilTel1], T2.[CMEmpSisId] FROM ([CMFil] T1 WITH (NOLOCK) INNER JOIN [CmEmp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod]) WHERE T1.[CMEmpCod] = @AV24Ec and T1.[CMFilCod] = @AV25FilCod ORDER BY T1.[CMEmpCod], T1.[CMFilCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00I92,1, GxCacheFrequency.OFF ,true,true )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Columns 1 to 7 go into buffer slots 0 to 6; the string columns are read with
               // lengths 20, 25, 30, 15 and 25.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 20);
                  ((string[]) buf[3])[0] = rslt.getString(4, 25);
                  ((string[]) buf[4])[0] = rslt.getString(5, 30);
                  ((string[]) buf[5])[0] = rslt.getString(6, 15);
                  ((string[]) buf[6])[0] = rslt.getString(7, 25);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  // Parameters bind by position in the order executePrivate passed them: the first
                  // input, then the branch code.
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
         }
      }

   }

   /// <summary>
   /// Adds nothing beyond passing the handle and model context on to GXJWin.
   /// </summary>
   public class pcr05a_wrapper : GXJWin
   {
      public pcr05a_wrapper( int remoteHandle ,
                             com.genexus.ModelContext context )
         : base( remoteHandle , context )
      {
      }
   }

}
