/*
 * Prints a text-mode receipt for one movement record, which is looked up by company, branch, date
 * and sequence. executePrivate opens the printer and runs cursor 0, which joins CRMov with CRMov2
 * and CMFil. It takes only the first row and calls S111 to get the client's date and amounts. It
 * then draws a fixed 323-unit block, followed by one dot row for each count in A1855CMFilNroLi.
 * All of these steps share the instance fields, and initialize must run before executePrivate
 * because it allocates the cursor buffers and pr_default. pcr08ga2__default holds the two SQL
 * cursors and copies their parameters and columns to and from those buffers.
 */
using System;
using GeneXus.Application;
using GeneXus.Metadata;
using com.genexus;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Printer ;
using GeneXus.Procedure;
namespace GeneXus.Programs {
   /// <summary>
   /// The instance fields carry the key, the fetched columns and the client totals between
   /// executePrivate, S111, HIB0 and S121. Each run overwrites them.
   /// </summary>
   public class pcr08ga2 : GeneXus.Windows.GXWinProcedure
   {

      /// <summary>
      /// Top-level constructor. IsMain true makes cleanup close the connections of the new context
      /// this constructor creates.
      /// </summary>
      public pcr08ga2( int hnd ,
                       com.genexus.ModelContext jContext ) :
      base(hnd, jContext)
      {
         IsMain = true;
         context = (IGxContext)new GxContext();
         // The data stores must be loaded into the context before the lookups of FendaRa and
         // Default.
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");dsDefault = context.GetDataStore("Default");
      }
      /// <summary>
      /// Parameterless form, which executeSubmit uses to build its worker instance. The setup
      /// matches the constructor above.
      /// </summary>
      public pcr08ga2()
      {
         context = (IGxContext)new GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Nested-call constructor. It reuses the caller's context, and IsMain false makes cleanup
      /// leave that context's connections open.
      /// </summary>
      public pcr08ga2( IGxContext context )
      : base(-1,(com.genexus.ModelContext) null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the constructor above, but it also passes hnd and jContext to the base.
      /// </summary>
      public pcr08ga2( IGxContext context ,
                       int hnd ,
                       com.genexus.ModelContext jContext )
         : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");dsDefault = context.GetDataStore("Default");
      }


      public void release( )
      {
      }

      /// <summary>
      /// Runs synchronously. It copies the ref arguments into fields, runs the procedure and copies
      /// the fields back. initialize does not reset the key, Gx_out or AV15UsuNom, so the inputs
      /// survive it.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_CRMovDta ,
                           ref int aP3_CRMovSeq ,
                           ref String aP4_Gx_out ,
                           ref String aP5_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A2802CRMovDta = aP2_CRMovDta;
         this.A2803CRMovSeq = aP3_CRMovSeq;
         this.Gx_out = aP4_Gx_out;
         this.AV15UsuNom = aP5_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
         aP4_Gx_out=this.Gx_out;
         aP5_UsuNom=this.AV15UsuNom;
      }

      /// <summary>
      /// Same flow with five ref arguments. It returns AV15UsuNom after the run.
      /// </summary>
      public String executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref DateTime aP2_CRMovDta ,
                                ref int aP3_CRMovSeq ,
                                ref String aP4_Gx_out )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A2802CRMovDta = aP2_CRMovDta;
         this.A2803CRMovSeq = aP3_CRMovSeq;
         this.Gx_out = aP4_Gx_out;
         this.AV15UsuNom = aP5_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
         aP4_Gx_out=this.Gx_out;
         aP5_UsuNom=this.AV15UsuNom;
         return AV15UsuNom ;
      }

      /// <summary>
      /// Builds a separate instance, loads the arguments into it and queues executePrivateCatch on
      /// the thread pool with that instance as state. It returns without waiting.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_CRMovDta ,
                                 ref int aP3_CRMovSeq ,
                                 ref String aP4_Gx_out ,
                                 ref String aP5_UsuNom )
      {
         pcr08ga2 objpcr08ga2;
         objpcr08ga2 = new pcr08ga2();
         objpcr08ga2.A25CMEmpCod = aP0_CMEmpCod;
         objpcr08ga2.A26CMFilCod = aP1_CMFilCod;
         objpcr08ga2.A2802CRMovDta = aP2_CRMovDta;
         objpcr08ga2.A2803CRMovSeq = aP3_CRMovSeq;
         objpcr08ga2.Gx_out = aP4_Gx_out;
         objpcr08ga2.AV15UsuNom = aP5_UsuNom;
         // Gives the new instance this instance's context as its submit configuration before it
         // initializes.
         objpcr08ga2.context.SetSubmitInitialConfig(context);
         objpcr08ga2.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objpcr08ga2);
         // The values written back come from this instance's fields, not from the queued instance.
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
         aP4_Gx_out=this.Gx_out;
         aP5_UsuNom=this.AV15UsuNom;
		}

      /// <summary>
      /// Thread-pool entry point. It casts the state back to the queued instance, logs any
      /// exception under "SIL3000" and rethrows it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
			try
			{
           ((pcr08ga2)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

      void executePrivate( )
      {
         /* GeneXus formulas. */
         /* Output device settings */
         M_top = 0;
         M_bot = 6;
         // Provisional value, 30 - 6 = 24. It is replaced after the printer is set up.
         P_lines = (int)(30-M_bot);
         getPrinter().GxClearAttris() ;
         lineHeight = 17;
         PrtOffset = 0;
         gxXPage = 96;
         gxYPage = 96;
         try
         {
            /* Showing Text Report in MODE TEXT --> Emite no formato texto */
            if (!initTextPrinter(Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1440, 4910, (short)(8), (short)(17), (int)(30))) {cleanup(); return  ;}
            getPrinter().GxSetDocName("Recibo para Assinar Modo Texto Impressora Procomp");
            getPrinter().setModal(true) ;
            // With gxYPage 96 and lineHeight 17 this gives 96 - 102 = -6. Gx_line then starts at
            // -5, so HIB0's overflow test (Gx_line+Inc > P_lines) holds and each HIB0 call with
            // Inc >= 0 starts a new page.
            P_lines = (int)(gxYPage-(lineHeight*6));
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // Routes errors reported by pr_default to S121; initialize attaches this ErrorHandler
            // to pr_default.
            ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S121));
            /* Skipping first line. */
            HIB0( false, 0) ;
            getPrinter().GxPrnCmd("\u001BC\u0001");
            AV53Imprime = "N";
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRMov2";
            /* Using cursor P00IB2 */
            pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
            // Status 101 means there are no more rows. The body ends with a break, so at most the
            // first row is printed; with no rows nothing is drawn, but the finally block still
            // ends the page and document.
            while ( (pr_default.getStatus(0) != 101) )
            {
               // Each fetch leaves its values in element 0 of the one-element P00IB2 buffers,
               // which getResults fills.
               A2747CRMov2CodC = P00IB2_A2747CRMov2CodC[0];
               n2747CRMov2CodC = P00IB2_n2747CRMov2CodC[0];
               A2777CRMov2CheO = P00IB2_A2777CRMov2CheO[0];
               A2734CRMov2VlrO = P00IB2_A2734CRMov2VlrO[0];
               A1420CRMov2DesC = P00IB2_A1420CRMov2DesC[0];
               A1905CMFilDesRe = P00IB2_A1905CMFilDesRe[0];
               A1828CMFilCid = P00IB2_A1828CMFilCid[0];
               A1826CMFilEnd = P00IB2_A1826CMFilEnd[0];
               A1831CMFilTel1 = P00IB2_A1831CMFilTel1[0];
               A1548CMEmpSisId = P00IB2_A1548CMEmpSisId[0];
               A1855CMFilNroLi = P00IB2_A1855CMFilNroLi[0];
               A1548CMEmpSisId = P00IB2_A1548CMEmpSisId[0];
               A1905CMFilDesRe = P00IB2_A1905CMFilDesRe[0];
               A1828CMFilCid = P00IB2_A1828CMFilCid[0];
               A1826CMFilEnd = P00IB2_A1826CMFilEnd[0];
               A1831CMFilTel1 = P00IB2_A1831CMFilTel1[0];
               A1855CMFilNroLi = P00IB2_A1855CMFilNroLi[0];
               // The movement's client code is the second parameter of S111's cursor.
               AV60CRCliCod = A2747CRMov2CodC;
               // S111 must run before drawing because the block prints AV59CRCliDPA and
               // AV58CRCliVlrTA. When returnInSub is true, the run ends after closing cursor 0.
               S111 ();
               if ( returnInSub )
               {
                  pr_default.close(0);
                  cleanup();
                  return;
               }
               AV49DtaHoj = Gx_date;
               // Reserves 323 units, which is exactly the span of the block below.
               HIB0( false, 323) ;
               // Each call passes the text followed by left, top, right and bottom; the vertical
               // values are offsets from Gx_line. The rows step by 17, which matches lineHeight,
               // so the block has 19 rows.
               getPrinter().GxDrawText("-------", 0, Gx_line+51, 56, Gx_line+68, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("* * * *", 0, Gx_line, 56, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("* * * *", 264, Gx_line, 320, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Loja", 248, Gx_line+34, 280, Gx_line+51, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("-------", 264, Gx_line+51, 320, Gx_line+68, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("----------------------------------------", 0, Gx_line+102, 320, Gx_line+119, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Check-Out", 128, Gx_line+68, 200, Gx_line+85, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Usuario", 168, Gx_line+85, 224, Gx_line+102, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Data", 0, Gx_line+68, 32, Gx_line+85, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Hora", 0, Gx_line+85, 32, Gx_line+102, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Valor da Compra", 32, Gx_line+170, 152, Gx_line+187, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("----------------------------------------", 0, Gx_line+272, 320, Gx_line+289, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("----------------------------------------", 0, Gx_line+136, 320, Gx_line+153, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("----------------------------------------", 0, Gx_line+187, 320, Gx_line+204, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("----------------------------------------", 0, Gx_line+238, 320, Gx_line+255, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("----------------------------------------", 0, Gx_line+306, 320, Gx_line+323, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Data/Sequencia", 40, Gx_line+153, 152, Gx_line+170, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("/", 248, Gx_line+153, 256, Gx_line+170, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Ass.:", 0, Gx_line+221, 40, Gx_line+238, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Desde", 0, Gx_line+289, 40, Gx_line+306, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("V.Total", 144, Gx_line+289, 200, Gx_line+306, 0+256, 0, 0, 0) ;
               // "@!" formats the column as text and RTrim drops trailing blanks.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1548CMEmpSisId, "@!")), 64, Gx_line, 264, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1831CMFilTel1, "@!")), 200, Gx_line+17, 320, Gx_line+34, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1826CMFilEnd, "@!")), 0, Gx_line+34, 240, Gx_line+51, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1828CMFilCid, "@!")), 0, Gx_line+17, 200, Gx_line+34, 0+256, 0, 0, 0) ;
               // The "ZZ9" picture right-pads into three places and LTrim strips the blanks, so
               // branch 5 prints as "5".
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A26CMFilCod), "ZZ9")), 288, Gx_line+34, 312, Gx_line+51, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1905CMFilDesRe, "@!")), 80, Gx_line+51, 240, Gx_line+68, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 48, Gx_line+68, 112, Gx_line+85, 2+256, 0, 0, 0) ;
               // AV103Pgmname holds "PCR08GA2", set in initialize.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV103Pgmname, "")), 232, Gx_line+68, 472, Gx_line+85, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15UsuNom, "")), 232, Gx_line+85, 312, Gx_line+102, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 0, Gx_line+119, 280, Gx_line+136, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 48, Gx_line+85, 112, Gx_line+102, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 16, Gx_line+255, 296, Gx_line+272, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 160, Gx_line+153, 224, Gx_line+170, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 256, Gx_line+153, 304, Gx_line+170, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2734CRMov2VlrO, "ZZZ,ZZZ,ZZ9.99")), 160, Gx_line+170, 272, Gx_line+187, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2777CRMov2CheO), "ZZ9")), 200, Gx_line+68, 224, Gx_line+85, 2+256, 0, 0, 0) ;
               // When S111 found no client, this date is DateTime.MinValue and the total on the
               // next line is 0.
               getPrinter().GxDrawText(context.localUtil.Format( AV59CRCliDPA, "99/99/9999"), 48, Gx_line+289, 128, Gx_line+306, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV58CRCliVlrTA, "ZZZ,ZZZ,ZZ9.99")), 200, Gx_line+289, 312, Gx_line+306, 2+256, 0, 0, 0) ;
               // Gx_OldLine keeps the start of the block before Gx_line moves past its 323 units.
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+323);
               // Prints one "." row per count in A1855CMFilNroLi, each after HIB0 reserves 17
               // units. A count of 3 gives three rows; a count of 0 or less gives none.
               AV54NroLinAux = 0;
               while ( AV54NroLinAux < A1855CMFilNroLi )
               {
                  AV54NroLinAux = (short)(AV54NroLinAux+1);
                  HIB0( false, 17) ;
                  getPrinter().GxDrawText(".", 120, Gx_line, 128, Gx_line+17, 0+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+17);
               }
               /* Exiting from a For First loop. */
               if (true) break;
            }
            // Closes cursor 0 before committing the context's data stores under "PCR08GA2".
            pr_default.close(0);
            context.CommitDataStores( "PCR08GA2");
         }
         catch ( ProcessInterruptedException e )
         {
         }
         finally
         {
            // Runs on every exit from the try, including the early returns. An interruption while
            // ending the page or document is swallowed so that endPrinter still runs.
            try
            {
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( ProcessInterruptedException e )
            {
            }
            endPrinter();
         }
         cleanup();
      }

      /// <summary>
      /// Reads the client row for the company and AV60CRCliCod. For the first row it gets a date
      /// and two amounts from external procedures, and it stores their sum as the total.
      /// AV105GXLvl31 records whether the AV values were set. If no row is found, the amounts
      /// become 0 and the date becomes DateTime.MinValue.
      /// </summary>
      protected void S111( )
      {
         /* 'GETCLIENT' Routine */
         AV105GXLvl31 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRCli";
         /* Using cursor P00IB3 */
         pr_default.execute(1, new Object[] {A25CMEmpCod, AV60CRCliCod});
         // A nonzero Gx_err sets the flag to 1 here. This skips the zeroing at the end, so the AV
         // fields keep whatever values they already had.
         if ( context.Gx_err != 0 )
         {
            AV105GXLvl31 = 1;
         }
         while ( (pr_default.getStatus(1) != 101) )
         {
            A511CRCliCod = P00IB3_A511CRCliCod[0];
            // For each ClassLoader call, the current value goes into args and is read back only if
            // args still has the expected length. Otherwise the field keeps the value it had
            // before the call.
            GXt_date1 = A506CRCliDPA;
            args = new Object[] {(short)A25CMEmpCod,(long)A511CRCliCod,(DateTime)GXt_date1} ;
            // Loads GeneXus.Programs.pcr18j from fldcrpro4 and invokes its execute with the
            // context, handle, jContext and args.
            ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr18j", new Object[] {context, remoteHandle, jContext},"execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A511CRCliCod = (long)(args[1]) ;
               GXt_date1 = (DateTime)(args[2]) ;
            }
            A506CRCliDPA = GXt_date1;
            GXt_decimal2 = A505CRCliVlrBA;
            // The third argument is passed as an empty string, and the result is read from index
            // 3.
            args = new Object[] {(short)A25CMEmpCod,(long)A511CRCliCod,(String)"",(decimal)GXt_decimal2} ;
            ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr37h", new Object[] {context, remoteHandle, jContext},"execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A511CRCliCod = (long)(args[1]) ;
               GXt_decimal2 = (decimal)(args[3]) ;
            }
            A505CRCliVlrBA = GXt_decimal2;
            GXt_decimal2 = A504CRCliVlrPA;
            args = new Object[] {(short)A25CMEmpCod,(long)A511CRCliCod,(decimal)GXt_decimal2} ;
            ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr18c", new Object[] {context, remoteHandle, jContext},"execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A511CRCliCod = (long)(args[1]) ;
               GXt_decimal2 = (decimal)(args[2]) ;
            }
            A504CRCliVlrPA = GXt_decimal2;
            // The total is the sum of the two fetched amounts; for example, 150.00 + 49.90 =
            // 199.90.
            A503CRCliVlrTA = (decimal)(A505CRCliVlrBA+A504CRCliVlrPA);
            AV105GXLvl31 = 1;
            AV56CRCliVlrPA = A504CRCliVlrPA;
            AV57CRCliVlrBA = A505CRCliVlrBA;
            AV58CRCliVlrTA = A503CRCliVlrTA;
            AV59CRCliDPA = A506CRCliDPA;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(1);
         // A flag of 0 means no row was read and Gx_err was 0, so the defaults are used.
         if ( AV105GXLvl31 == 0 )
         {
            AV56CRCliVlrPA = 0;
            AV57CRCliVlrBA = 0;
            AV58CRCliVlrTA = 0;
            AV59CRCliDPA = DateTime.MinValue;
         }
      }

      /// <summary>
      /// Builds a message from the error code in three characters plus Gx_dbt; for example, code 1
      /// gives "  1" followed by Gx_dbt. It passes Gx_eop through evlavo70b, then sends the message
      /// with the program name and "SUPERVISOR" to evlavo70a, and clears the message afterwards.
      /// </summary>
      protected void S121( )
      {
         /* 'ERROR CHECK' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
         GXt_int3 = context.Gx_eop;
         args = new Object[] {(short)GXt_int3} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext},"execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int3 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int3;
         args = new Object[] {(String)Gx_msg,(String)AV103Pgmname,(String)"",(String)"",(String)"",(String)"SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext},"execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (String)(args[0]) ;
            AV103Pgmname = (String)(args[1]) ;
         }
         Gx_msg = "";
      }

      /// <summary>
      /// Makes sure Inc units fit before drawing. On overflow it ends the current page if one
      /// exists, then starts a new page at M_top*lineHeight with Courier New 10. When bFoot is true
      /// it returns right after ending the page and skips setPage.
      /// </summary>
      protected void HIB0( bool bFoot ,
                           int Inc )
      {
         // Loops while skip rows are pending or the next Inc units would pass P_lines.
         while ( (ToSkip > 0) || ( Gx_line+Inc > P_lines) )
         {
            // Reaching or passing P_lines forces a page break. Otherwise, each pass consumes one
            // pending skip by moving down one unit.
            if ( Gx_line+Inc >= P_lines )
            {
               if ( Gx_page > 0 )
               {
                  Gx_line = (int)(P_lines);
                  getPrinter().GxEndPage() ;
                  if ( bFoot )
                  {
                     return ;
                  }
               }
               ToSkip = 0;
               Gx_line = 0;
               /* Skip Lines */
               Gx_page = (int)(Gx_page+1);
               Gx_line = (int)(Gx_line+(M_top*lineHeight));
               getPrinter().GxStartPage() ;
               /* Attribute/Font Code */
               getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0) ;
               break;
            }
            else
            {
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
            }
            ToSkip = (int)(ToSkip-1);
         }
         getPrinter().setPage(Gx_page) ;
      }

      /// <summary>
      /// Tells the runtime to send output to the report viewer.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Connections are closed only when this instance created its own context (IsMain true);
      /// after that the application exits.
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
      /// Allocates the one-element buffers the cursors fill and builds pr_default over them. It
      /// sets Gx_time, Gx_date and AV103Pgmname, and clears Gx_err.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GeneXus.Data.GxErrorHandler((GeneXus.Data.ErrorHandler)null, context.ErrorHandlerInfo);
         AV53Imprime = "";
         scmdbuf = "";
         P00IB2_A25CMEmpCod = new short[1] ;
         P00IB2_A26CMFilCod = new short[1] ;
         P00IB2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00IB2_A2803CRMovSeq = new int[1] ;
         P00IB2_A2747CRMov2CodC = new long[1] ;
         P00IB2_n2747CRMov2CodC = new bool[] {false} ;
         P00IB2_A2777CRMov2CheO = new short[1] ;
         P00IB2_A2734CRMov2VlrO = new decimal[1] ;
         P00IB2_A1420CRMov2DesC = new String[] {""} ;
         P00IB2_A1905CMFilDesRe = new String[] {""} ;
         P00IB2_A1828CMFilCid = new String[] {""} ;
         P00IB2_A1826CMFilEnd = new String[] {""} ;
         P00IB2_A1831CMFilTel1 = new String[] {""} ;
         P00IB2_A1548CMEmpSisId = new String[] {""} ;
         P00IB2_A1855CMFilNroLi = new short[1] ;
         A1420CRMov2DesC = "";
         A1905CMFilDesRe = "";
         A1828CMFilCid = "";
         A1826CMFilEnd = "";
         A1831CMFilTel1 = "";
         A1548CMEmpSisId = "";
         AV49DtaHoj = DateTime.MinValue;
         Gx_date = DateTime.MinValue;
         AV103Pgmname = "";
         Gx_time = "";
         AV59CRCliDPA = DateTime.MinValue;
         P00IB3_A25CMEmpCod = new short[1] ;
         P00IB3_A511CRCliCod = new long[1] ;
         A506CRCliDPA = DateTime.MinValue;
         GXt_date1 = DateTime.MinValue;
         Gx_msg = "";
         // The buffer order must match the indexes getResults writes: cursor 0 uses buffers 0 to
         // 14 and cursor 1 uses buffers 0 and 1.
         pr_default = new DataStoreProvider(context, new pcr08ga2__default(),
            new Object[][]
            {
                new Object[] {
               P00IB2_A25CMEmpCod, P00IB2_A26CMFilCod, P00IB2_A2802CRMovDta, P00IB2_A2803CRMovSeq, P00IB2_A2747CRMov2CodC, P00IB2_n2747CRMov2CodC, P00IB2_A2777CRMov2CheO, P00IB2_A2734CRMov2VlrO, P00IB2_A1420CRMov2DesC, P00IB2_A1905CMFilDesRe,
               P00IB2_A1828CMFilCid, P00IB2_A1826CMFilEnd, P00IB2_A1831CMFilTel1, P00IB2_A1548CMEmpSisId, P00IB2_A1855CMFilNroLi
               }
               , new Object[] {
               P00IB3_A25CMEmpCod, P00IB3_A511CRCliCod
               }
            }
         );
         // Attaches the handler so that data errors reach the routine set at 166.
         pr_default.setErrorHandler(ErrorHandler);
         /* GeneXus formulas. */
         Gx_time = context.localUtil.Time( );
         AV103Pgmname = "PCR08GA2";
         Gx_date = DateTimeUtil.Today( context);
         Gx_line = 0;
         Gx_time = context.localUtil.Time( );
         AV103Pgmname = "PCR08GA2";
         Gx_date = DateTimeUtil.Today( context);
         context.Gx_err = 0;
      }

      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short A2777CRMov2CheO ;
      private short A1855CMFilNroLi ;
      private short AV54NroLinAux ;
      /// <summary>
      /// 0 until S111 reads a client row or sees a nonzero Gx_err.
      /// </summary>
      private short AV105GXLvl31 ;
      private short GXt_int3 ;
      private int A2803CRMovSeq ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      private int ToSkip ;
      private int PrtOffset ;
      private int Gx_OldLine ;
      private long A2747CRMov2CodC ;
      private long AV60CRCliCod ;
      private long A511CRCliCod ;
      private decimal A2734CRMov2VlrO ;
      private decimal AV58CRCliVlrTA ;
      private decimal A505CRCliVlrBA ;
      private decimal A504CRCliVlrPA ;
      private decimal GXt_decimal2 ;
      private decimal A503CRCliVlrTA ;
      private decimal AV56CRCliVlrPA ;
      private decimal AV57CRCliVlrBA ;
      private String AV15UsuNom ;
      private String AV53Imprime ;
      private String scmdbuf ;
      private String A1420CRMov2DesC ;
      private String A1905CMFilDesRe ;
      private String A1828CMFilCid ;
      private String A1826CMFilEnd ;
      private String A1831CMFilTel1 ;
      private String A1548CMEmpSisId ;
      private String AV103Pgmname ;
      private String Gx_time ;
      private String Gx_msg ;
      private DateTime A2802CRMovDta ;
      private DateTime AV49DtaHoj ;
      private DateTime Gx_date ;
      private DateTime AV59CRCliDPA ;
      private DateTime A506CRCliDPA ;
      private DateTime GXt_date1 ;
      /// <summary>
      /// Read after S111 to decide whether the run ends early.
      /// </summary>
      private bool returnInSub ;
      private bool n2747CRMov2CodC ;
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private DateTime aP2_CRMovDta ;
      private int aP3_CRMovSeq ;
      private String aP4_Gx_out ;
      private String aP5_UsuNom ;
      private GeneXus.Data.GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Runs both cursors, using the buffers given in initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private short[] P00IB2_A25CMEmpCod ;
      private short[] P00IB2_A26CMFilCod ;
      private DateTime[] P00IB2_A2802CRMovDta ;
      private int[] P00IB2_A2803CRMovSeq ;
      private long[] P00IB2_A2747CRMov2CodC ;
      private bool[] P00IB2_n2747CRMov2CodC ;
      private short[] P00IB2_A2777CRMov2CheO ;
      private decimal[] P00IB2_A2734CRMov2VlrO ;
      private String[] P00IB2_A1420CRMov2DesC ;
      private String[] P00IB2_A1905CMFilDesRe ;
      private String[] P00IB2_A1828CMFilCid ;
      private String[] P00IB2_A1826CMFilEnd ;
      private String[] P00IB2_A1831CMFilTel1 ;
      private String[] P00IB2_A1548CMEmpSisId ;
      private short[] P00IB2_A1855CMFilNroLi ;
      private short[] P00IB3_A25CMEmpCod ;
      private long[] P00IB3_A511CRCliCod ;
      private Object[] args ;
   }

   /// <summary>
   /// Defines the two cursors and copies their parameters in and their columns out by cursor index.
   /// </summary>
   public class pcr08ga2__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
    }

    /// <summary>
    /// Built on the first getCursors call and shared by every helper instance.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
      if ( def == null )
      {
         // Cursor 0 takes the four-part key. Cursor 1 takes the company and client code; both
         // cursors bind their parameters in the order listed in setParameters.
         def= new CursorDef[] {
             new CursorDef("P00IB2", " SELECT T2.CMEmpCod, T2.CMFilCod, T1.CRMovDta, T1.CRMovSeq, T2.CRMov2CodC, T2.CRMov2CheO, T2.CRMov2VlrO, T4.CRMov2DesC, T2.CMFilDesRe, T2.CMFilCid, T2.CMFilEnd, T2.CMFilTel1, T2.CMEmpSisId, T2.CMFilNroLi FROM ((CRMov T1 INNER JOIN CRMov2 T4 ON T4.CMEmpCod = T1.CMEmpCod AND T4.CMFilCod = T1.CMFilCod AND T4.CRMovDta = T1.CRMovDta AND T4.CRMovSeq = T1.CRMovSeq) INNER JOIN CMFil T2 ON T2.CMEmpCod = T1.CMEmpCod AND T2.CMFilCod = T1.CMFilCod) WHERE T1.CMEmpCod = :CMEmpCod and T1.CMFilCod = :CMFilCod and T1.CRMovDta = :CRMovDta and T1.CRMovSeq = :CRMovSeq ORDER BY T1.CMEmpCod, T1.CMFilCod, T1.CRMovDta, T1.CRMovSeq" ,true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,1,0,false )
            ,new CursorDef("P00IB3", "SELECT CMEmpCod, CRCliCod FROM CRCli WHERE CMEmpCod = :CMEmpCod AND CRCliCod = :AV60CRCliCod ORDER BY CMEmpCod, CRCliCod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,1,0,true )
         };
      }
   }

   /// <summary>
   /// Copies the current row into element 0 of each buffer. Column 5 fills both buf[4] and its null
   /// flag buf[5], so from column 6 on the buffer index equals the column number; for example,
   /// column 14 goes to buf[14].
   /// </summary>
   public void getResults( int cursor ,
                           IFieldGetter rslt ,
                           Object[] buf )
   {
      switch ( cursor )
      {
            case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((long[]) buf[4])[0] = rslt.getLong(5);
                  ((bool[]) buf[5])[0] = rslt.wasNull(5);
                  ((short[]) buf[6])[0] = rslt.getShort(6);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(7);
                  ((String[]) buf[8])[0] = rslt.getVarchar(8);
                  ((String[]) buf[9])[0] = rslt.getVarchar(9);
                  ((String[]) buf[10])[0] = rslt.getVarchar(10);
                  ((String[]) buf[11])[0] = rslt.getVarchar(11);
                  ((String[]) buf[12])[0] = rslt.getVarchar(12);
                  ((String[]) buf[13])[0] = rslt.getVarchar(13);
                  ((short[]) buf[14])[0] = rslt.getShort(14);
                  break;
            case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  break;
      }
   }

   /// <summary>
   /// Parameter positions start at 1 and follow the order of the parms array passed to
   /// pr_default.execute.
   /// </summary>
   public void setParameters( int cursor ,
                              IFieldSetter stmt ,
                              Object[] parms )
   {
      switch ( cursor )
      {
            case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  break;
            case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  break;
      }
   }

}

}
