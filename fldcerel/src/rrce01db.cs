/*
 * Prints an expiry-date report of products and lots for one company and branch, driven by a prompt
 * dialog for dates, group, subgroup and S/N options. initialize resets state, wires the eight
 * cursors to the data store provider and shows the dialog. Each entry point then runs
 * executePrivate, which sets up the printer, calls evlavo57a and evlavo07e by class name, and
 * walks lot rows and then, unless only lots are wanted, product rows. With Ordem "V", rows go to
 * pce21g instead of being printed, and two later cursor passes print them. H2PB0 breaks pages and
 * draws the header.
 */
using System;
using GeneXus.Printer;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Windows;

namespace GeneXus.Programs
{
   /// <summary>
   /// Report procedure whose state lives entirely in fields: the entry points copy their arguments
   /// into fields, initialize resets the rest and runs the dialog, and executePrivate reads and
   /// updates the same fields, so one instance serves one run.
   /// </summary>
   public class rrce01db : GXWinProcedure
   {
      /// <summary>
      /// Standalone constructor: it builds its own GxContext, so IsMain is true and cleanup will
      /// close this context's connections when the report ends.
      /// </summary>
      public rrce01db( int hnd ,
                       com.genexus.ModelContext jContext )
	     : base( hnd , jContext )
	  {
	     IsMain = true;
	     context = new GxContext();
	     // Data stores are loaded into the fresh context before the two GetDataStore lookups
	     // below, which read from what was loaded here.
	     DataStoreUtil.LoadDataStores( context);
	     context.SetDefaultTheme("GeneXusXEv2");
	     dsFendaRa = context.GetDataStore("FendaRa");
	     dsDefault = context.GetDataStore("Default");
	  }

      /// <summary>
      /// Parameterless standalone constructor, also used by executeSubmit to build the separate
      /// instance that runs on a pool thread; it owns its context, so IsMain is true.
      /// </summary>
      public rrce01db( )
	  {
	     context = new GxContext();
	     DataStoreUtil.LoadDataStores( context);
	     dsFendaRa = context.GetDataStore("FendaRa");
	     dsDefault = context.GetDataStore("Default");
	     IsMain = true;
	     context.SetDefaultTheme("GeneXusXEv2");
	  }

      /// <summary>
      /// Constructor for running inside a caller's context: IsMain is false, so cleanup leaves the
      /// shared connections open for the caller.
      /// </summary>
      public rrce01db( IGxContext context )
	     : base( -1 , null )
	  {
	     this.context = context;
		 IsMain = false;
	     dsFendaRa = context.GetDataStore("FendaRa");
	     dsDefault = context.GetDataStore("Default");
	  }

      /// <summary>
      /// Same as the shared-context constructor but also passes a handle and model context to the
      /// base class; IsMain stays false.
      /// </summary>
      public rrce01db( IGxContext context ,
	                       int hnd ,
	                       com.genexus.ModelContext jContext )
	     : base(hnd, jContext)
	  {
	     this.context = context;
		 IsMain = false;
	     dsFendaRa = context.GetDataStore("FendaRa");
	     dsDefault = context.GetDataStore("Default");
	  }

      /// <summary>
      /// Nothing to release; cursors and connections are handled by cleanup.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point: arguments are stored in fields, initialize runs the prompt seeded
      /// from them, executePrivate prints, and the fields are copied back to the ref arguments.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_Cmfilcod ,
                           ref DateTime aP2_DtaIni ,
                           ref DateTime aP3_DtaFin ,
                           ref String aP4_Ordem ,
                           ref String aP5_UsuNom )
      {
         // The fields must be set before initialize, because doAsk seeds the dialog's date and
         // Ordem fields from them and writes the user's answers back.
         this.AV22CMEmpCod = aP0_CMEmpCod;
         this.AV24Cmfilcod = aP1_Cmfilcod;
         this.AV26DtaIni = aP2_DtaIni;
         this.AV25DtaFin = aP3_DtaFin;
         this.AV36Ordem = aP4_Ordem;
         this.AV37UsuNom = aP5_UsuNom;
         // initialize leaves these six fields alone, but its dialog overwrites the two dates and
         // Ordem. For example, a caller passing Ordem "" who types V in the dialog gets "V" back
         // in aP4_Ordem.
         initialize();
         executePrivate();
         // AV22CMEmpCod and AV24Cmfilcod may have been replaced by values that evlavo07e or pce21g
         // returned, and AV37UsuNom by the user name from evlavo57a, so the caller can see changed
         // values.
         aP0_CMEmpCod=this.AV22CMEmpCod;
         aP1_Cmfilcod=this.AV24Cmfilcod;
         aP2_DtaIni=this.AV26DtaIni;
         aP3_DtaFin=this.AV25DtaFin;
         aP4_Ordem=this.AV36Ordem;
         aP5_UsuNom=this.AV37UsuNom;
      }

      /// <summary>
      /// Variant returning a string: it runs the same initialize and executePrivate sequence and
      /// returns AV37UsuNom, the user-name field after evlavo57a may have set it.
      /// </summary>
      public String executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_Cmfilcod ,
                                ref DateTime aP2_DtaIni ,
                                ref DateTime aP3_DtaFin ,
                                ref String aP4_Ordem )
      {
         this.AV22CMEmpCod = aP0_CMEmpCod;
         this.AV24Cmfilcod = aP1_Cmfilcod;
         this.AV26DtaIni = aP2_DtaIni;
         this.AV25DtaFin = aP3_DtaFin;
         this.AV36Ordem = aP4_Ordem;
         this.AV37UsuNom = aP5_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV22CMEmpCod;
         aP1_Cmfilcod=this.AV24Cmfilcod;
         aP2_DtaIni=this.AV26DtaIni;
         aP3_DtaFin=this.AV25DtaFin;
         aP4_Ordem=this.AV36Ordem;
         aP5_UsuNom=this.AV37UsuNom;
         return AV37UsuNom ;
      }

      /// <summary>
      /// Asynchronous entry point: a new instance gets the arguments, its context is configured
      /// from this one, its initialize runs the dialog on the calling thread, and only the printing
      /// work is queued to the thread pool.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_Cmfilcod ,
                                 ref DateTime aP2_DtaIni ,
                                 ref DateTime aP3_DtaFin ,
                                 ref String aP4_Ordem ,
                                 ref String aP5_UsuNom )
      {
         rrce01db objrrce01db;
         objrrce01db = new rrce01db();
         objrrce01db.AV22CMEmpCod = aP0_CMEmpCod;
         objrrce01db.AV24Cmfilcod = aP1_Cmfilcod;
         objrrce01db.AV26DtaIni = aP2_DtaIni;
         objrrce01db.AV25DtaFin = aP3_DtaFin;
         objrrce01db.AV36Ordem = aP4_Ordem;
         objrrce01db.AV37UsuNom = aP5_UsuNom;
         // This runs before the new instance's initialize, which builds the data store provider on
         // that instance's context.
         objrrce01db.context.SetSubmitInitialConfig(context);
         objrrce01db.initialize();
         // The new instance is the state object, so executePrivateCatch runs executePrivate on it
         // and not on this instance; QueueUserWorkItem returns at once without waiting for the
         // report.
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objrrce01db);
         aP0_CMEmpCod=this.AV22CMEmpCod;
         aP1_Cmfilcod=this.AV24Cmfilcod;
         aP2_DtaIni=this.AV26DtaIni;
         aP3_DtaFin=this.AV25DtaFin;
         aP4_Ordem=this.AV36Ordem;
         aP5_UsuNom=this.AV37UsuNom;
      }

      /// <summary>
      /// Pool-thread wrapper: it casts the state back to rrce01db, runs its report, and records any
      /// exception in the event log under the source "SIL3000" before rethrowing it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((rrce01db)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Logging happens before the rethrow because the submitting caller has already
            // returned and cannot observe the exception.
            GXUtil.SaveToEventLog("SIL3000", e);
            throw;
         }
      }

      /// <summary>
      /// Builds the whole report: printer setup, lookups through external programs, up to five
      /// cursor passes depending on Ordem and Apenas_Lote, then the final page close. Each drawn
      /// band first calls H2PB0 to break the page when needed.
      /// </summary>
      void executePrivate( )
      {
         // askCanceled is set by initialize when the dialog is not confirmed; returning here skips
         // the printer entirely, and cleanup is not called on this path.
         if ( askCanceled )
         {
            return  ;
         }
         // With M_top 0 and M_bot 1, P_lines is 68 - 1 = 67 for now; it is recomputed once gxYPage
         // is known after initPrinter.
         M_top = (int)(0);
         M_bot = (int)(1);
         P_lines = (int)(68-M_bot);
         // Page geometry: a line height of 15 and gxXPage and gxYPage of 100 are passed to
         // initPrinter, and gxYPage also yields P_lines below.
         getPrinter().GxClearAttris() ;
         lineHeight = 15 ;
         PrtOffset = 0 ;
         gxXPage = 100 ;
         gxYPage = 100 ;
         try
         {
            try
            {
               // Gx_out is the output code handed to initPrinter; if initPrinter returns false,
               // cleanup runs and the method returns before any page is started.
               Gx_out = "SCR" ;
               if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
               {
                  cleanup();
                  return;
               }
               // The document name matches the dialog title used in doAsk and the description set
               // in initialize.
               getPrinter().GxSetDocName("Produtos por Data Vencimento - Lote (40 Colunas)") ;
               getPrinter().setModal(true) ;
               // P_lines = 100 - 15 = 85, and Gx_line = 86 lies past it, so the first H2PB0 call
               // always starts page 1 and draws the header. After the header, Gx_line is 88,
               // already past 85, so by this arithmetic each later band begins a new page.
               P_lines = (int)(gxYPage-lineHeight);
               Gx_line = (int)(P_lines+1);
               // The page lines, line height and margins are pushed to the printer object after
               // P_lines takes its final value.
               getPrinter().setPageLines(P_lines);
               getPrinter().setLineHeight(lineHeight);
               getPrinter().setM_top(M_top);
               getPrinter().setM_bot(M_bot);
               // evlavo57a receives these copies of the company and branch codes, so its returned
               // values land in AV27ec and AV29FilCod and leave AV22CMEmpCod and AV24Cmfilcod as
               // they were.
               AV27ec = AV22CMEmpCod;
               AV29FilCod = AV24Cmfilcod;
               /* Retorna nome do Usuário */
               args = new Object[] {(short)AV27ec,(short)AV29FilCod,(String)AV23CMEmpNomFa,(String)Gx_msg,(String)AV46Pgmname,(String)AV47Pgmdesc,(String)"",(String)"",(String)"",(String)"",(String)"",(String)AV35OK,(short)AV39V1,(String)AV37UsuNom} ;
               // ClassLoader.Execute loads GeneXus.Programs.evlavo57a from the "fldcmpro" assembly
               // and calls its execute with args. Values are read back only when args is non-null
               // with exactly 14 entries; slots 6 to 10 are passed as "" and not read back.
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 14 ) )
               {
                  // Each slot is cast to the type it was sent as; a different type returned in a
                  // slot would make these casts throw.
                  AV27ec = (short)(args[0]) ;
                  AV29FilCod = (short)(args[1]) ;
                  AV23CMEmpNomFa = (String)(args[2]) ;
                  Gx_msg = (String)(args[3]) ;
                  AV46Pgmname = (String)(args[4]) ;
                  AV47Pgmdesc = (String)(args[5]) ;
                  // AV35OK from slot 11 decides whether the report continues, and AV46Pgmname from
                  // slot 4 is what H2PB0 prints beside "Programa".
                  AV35OK = (String)(args[11]) ;
                  AV39V1 = (short)(args[12]) ;
                  AV37UsuNom = (String)(args[13]) ;
               }
               // "N" from evlavo57a ends the run before anything is printed.
               if ( StringUtil.StrCmp(AV35OK, "N") == 0 )
               {
                  // The return is inside the try, so the finally block below still ends the page
                  // and document and calls endPrinter, after cleanup has already run.
                  this.cleanup();
                  return  ;
               }
               /* Retorna Logotipo Empresa */
               AV34Logotipo = Gx_msg;
               // Gx_msg carries the logo path returned in slot 3; it is kept as is and as a URL,
               // then cleared so the message slot is empty again.
               AV48Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
               Gx_msg = "";
               /* Vetor 50 do TCE02D */
               AV40Vetor[49] = "XX";
               // Slot 49 of the 100-slot vector is set before the call. evlavo07e is called with
               // the company, branch, key "TCE02D" and the vector; the vector and the two codes
               // are replaced only if 4 entries come back.
               args = new Object[] {(short)AV22CMEmpCod,(short)AV24Cmfilcod,(String)"TCE02D",(String[])AV40Vetor} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context ,remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  AV22CMEmpCod = (short)(args[0]) ;
                  AV24Cmfilcod = (short)(args[1]) ;
                  AV40Vetor = (String[])(args[3]) ;
               }
               // Slot 12 of the vector becomes the lot-quantity flag: "S" selects the lot bands
               // that print the decimal lot quantity A9694CEPrLQtdDe under "Qtd", and anything
               // else prints the integer A792CEPrLQtd.
               AV41UsaQtdDecLot = StringUtil.Trim( AV40Vetor[12]);
               // AV30ImpCab is reset to "N" before each pass and turned to "S" on the first row
               // the pass reads.
               AV30ImpCab = "N";
               // Only when Ordem is "V": the counter starts at 0 and pce21g is called in mode "L"
               // with the program tag "RCE01D6" and the 50-slot vector. The tag comes back in
               // args[5] and later filters cursors P02PB5 and P02PB7.
               if ( StringUtil.StrCmp(AV36Ordem, "V") == 0 )
               {
                  AV19CETm2Prg = "RCE01D6";
                  // The counter goes up by one before each row is sent in mode "I", so the first
                  // row carries 1 and the second 2, unless pce21g returns a different number in
                  // args[12].
                  AV13CEProCodBar = 0;
                  args = new Object[] {(String)"L",(short)AV22CMEmpCod,(short)AV24Cmfilcod,(String)"",(long)0,(String)AV19CETm2Prg,(int)0,(decimal)0,(String)"",(String)"",(String)"",(short)0,(long)0,(decimal)0,(decimal)0,(decimal)0,(decimal)0,(decimal)0,(int)0,(long)0,(long)0,(long)0,(long)0,(long)0,(String[])AV38V_CETM2} ;
                  ClassLoader.Execute("fldcepro","GeneXus.Programs.pce21g", new Object[] {context ,remoteHandle, jContext}, "execute", args);
                  // As with the other external calls, the results are copied back only when all 25
                  // entries are present.
                  if ( ( args != null ) && ( args.Length == 25 ) )
                  {
                     AV22CMEmpCod = (short)(args[1]) ;
                     AV24Cmfilcod = (short)(args[2]) ;
                     AV19CETm2Prg = (String)(args[5]) ;
                     AV38V_CETM2 = (String[])(args[24]) ;
                  }
               }
               // dynParam hands cursor 0 the values and one type code per value so the provider
               // can build its dynamic query from Ordem, the date range, Listar_Todos, group,
               // subgroup and company. It must run before execute(0).
               pr_default.dynParam(0, new Object[]{ new Object[]{
                                                    AV36Ordem ,
                                                    A793CEPrLVct ,
                                                    AV26DtaIni ,
                                                    AV25DtaFin ,
                                                    AV32Listar_Todos ,
                                                    A519CEGrpCod ,
                                                    AV9CEGrpCod ,
                                                    A520CESgrCod ,
                                                    AV17CESgrCod ,
                                                    A25CMEmpCod ,
                                                    AV22CMEmpCod } ,
                                                    new int[] {
                                                    7, 8, 8, 8, 7, 2, 2, 2, 2, 2, 2
                                                    }
               });
               /* Using cursor P02PB2 */
               pr_default.execute(0, new Object[] {AV26DtaIni, AV25DtaFin, AV32Listar_Todos, AV9CEGrpCod, AV9CEGrpCod, AV17CESgrCod, AV17CESgrCod, AV22CMEmpCod});
               // Lot pass: each execute or readNext fills slot 0 of the P02PB2 buffers, and the
               // loop stops once cursor 0 reports status 101.
               while ( (pr_default.getStatus(0) != 101) )
               {
                  A678CEProFilCo = P02PB2_A678CEProFilCo[0];
                  A520CESgrCod = P02PB2_A520CESgrCod[0];
                  A519CEGrpCod = P02PB2_A519CEGrpCod[0];
                  A793CEPrLVct = P02PB2_A793CEPrLVct[0];
                  A25CMEmpCod = P02PB2_A25CMEmpCod[0];
                  A424CEProCod = P02PB2_A424CEProCod[0];
                  n424CEProCod = P02PB2_n424CEProCod[0];
                  A730CEProFQtdA = P02PB2_A730CEProFQtdA[0];
                  A792CEPrLQtd = P02PB2_A792CEPrLQtd[0];
                  A514CEProDes = P02PB2_A514CEProDes[0];
                  A795CEPrLLot = P02PB2_A795CEPrLLot[0];
                  A9694CEPrLQtdDe = P02PB2_A9694CEPrLQtdDe[0];
                  A607CEProVct = P02PB2_A607CEProVct[0];
                  A520CESgrCod = P02PB2_A520CESgrCod[0];
                  A519CEGrpCod = P02PB2_A519CEGrpCod[0];
                  A514CEProDes = P02PB2_A514CEProDes[0];
                  A607CEProVct = P02PB2_A607CEProVct[0];
                  A730CEProFQtdA = P02PB2_A730CEProFQtdA[0];
                  // The product code is kept in AV11CeproCod because the pce21g call below sends
                  // it and may overwrite it from args[4].
                  AV11CeproCod = A424CEProCod;
                  if ( StringUtil.StrCmp(AV30ImpCab, "N") == 0 )
                  {
                     AV30ImpCab = "S";
                  }
                  // Listar_Quantidade_Estoque "S" uses the branch stock A730CEProFQtdA; any other
                  // value uses the lot quantity A792CEPrLQtd widened to decimal. For example, a
                  // stock of 12.5 and a lot of 3 give 12.5 with "S" and 3 otherwise.
                  if ( StringUtil.StrCmp(AV31Listar_Quantidade_Estoque, "S") == 0 )
                  {
                     AV16CEProFqtdAtu = A730CEProFQtdA;
                  }
                  else
                  {
                     AV16CEProFqtdAtu = (decimal)(A792CEPrLQtd);
                  }
                  // Only the value "S" activates the filter, which then keeps rows whose chosen
                  // quantity is above zero. A quantity of 0 with "S" is skipped, and -2 with "N"
                  // or "" is still printed.
                  if ( ( ( AV16CEProFqtdAtu > Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(AV42Apenas_Estoque_Positivo, "S") == 0 ) ) || ( StringUtil.StrCmp(AV42Apenas_Estoque_Positivo, "S") != 0 ) )
                  {
                     // Ordem other than "V" draws a 65-unit lot band at once; "V" hands the row to
                     // pce21g instead.
                     if ( StringUtil.StrCmp(AV36Ordem, "V") != 0 )
                     {
                        if ( StringUtil.StrCmp(AV41UsaQtdDecLot, "S") == 0 )
                        {
                           // H2PB0 reserves 65 units and starts a new page if they do not fit. The
                           // box is 62 tall and Gx_line advances by 65 after the band, leaving a
                           // 3-unit gap.
                           H2PB0( false, 65) ;
                           getPrinter().GxDrawRect(3, Gx_line, 295, Gx_line+62, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                           getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           getPrinter().GxDrawText("Qtd", 190, Gx_line+42, 211, Gx_line+57, 256, 0, 0, 0) ;
                           getPrinter().GxDrawText("Lote", 45, Gx_line+42, 72, Gx_line+57, 256, 0, 0, 0) ;
                           getPrinter().GxDrawText("Vencimento", 140, Gx_line+23, 210, Gx_line+38, 256, 0, 0, 0) ;
                           getPrinter().GxDrawText("Quantidade", 6, Gx_line+23, 72, Gx_line+38, 256, 0, 0, 0) ;
                           getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           // "ZZZZZZ9.999" suppresses leading zeros, and LTrim drops the padding,
                           // so 5 prints as 5.000, with the separator from the context's
                           // localUtil.
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV16CEProFqtdAtu, "ZZZZZZ9.999")), 75, Gx_line+22, 136, Gx_line+39, 2, 0, 0, 0) ;
                           getPrinter().GxDrawText(context.localUtil.Format( A793CEPrLVct, "99/99/9999"), 215, Gx_line+22, 289, Gx_line+39, 256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A9694CEPrLQtdDe, "ZZZZZZ9.999")), 215, Gx_line+41, 289, Gx_line+58, 2, 0, 0, 0) ;
                           // The "@!" picture prints the lot and description in upper case; RTrim
                           // drops trailing padding.
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A795CEPrLLot, "@!")), 75, Gx_line+41, 149, Gx_line+58, 256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A514CEProDes, "@!")), 79, Gx_line+4, 291, Gx_line+21, 0, 0, 0, 0) ;
                           // The product code is formatted with an 18-position zero-suppressed
                           // picture and left-trimmed, so 42 prints as 42.
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 5, Gx_line+4, 74, Gx_line+20, 2, 0, 0, 0) ;
                           // Gx_OldLine keeps the band's top before Gx_line moves past it.
                           Gx_OldLine = Gx_line;
                           Gx_line = (int)(Gx_line+65);
                        }
                        else
                        {
                           // Non-decimal layout: same labels and box, but the "Qtd" column shows
                           // the integer lot quantity.
                           H2PB0( false, 65) ;
                           getPrinter().GxDrawRect(3, Gx_line, 295, Gx_line+62, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                           getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           getPrinter().GxDrawText("Quantidade", 6, Gx_line+23, 72, Gx_line+38, 256, 0, 0, 0) ;
                           getPrinter().GxDrawText("Vencimento", 140, Gx_line+23, 210, Gx_line+38, 256, 0, 0, 0) ;
                           getPrinter().GxDrawText("Lote", 45, Gx_line+42, 72, Gx_line+57, 256, 0, 0, 0) ;
                           getPrinter().GxDrawText("Qtd", 190, Gx_line+42, 211, Gx_line+57, 256, 0, 0, 0) ;
                           getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 5, Gx_line+4, 74, Gx_line+20, 2, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A514CEProDes, "@!")), 79, Gx_line+4, 291, Gx_line+21, 0, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A795CEPrLLot, "@!")), 75, Gx_line+41, 149, Gx_line+58, 256, 0, 0, 0) ;
                           // "Z,ZZZ,ZZ9" groups thousands, so 1234 prints as 1,234 with the
                           // locale's separator.
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A792CEPrLQtd), "Z,ZZZ,ZZ9")), 215, Gx_line+41, 282, Gx_line+58, 258, 0, 0, 0) ;
                           getPrinter().GxDrawText(context.localUtil.Format( A793CEPrLVct, "99/99/9999"), 215, Gx_line+22, 289, Gx_line+39, 256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV16CEProFqtdAtu, "ZZZZZZ9.999")), 75, Gx_line+22, 136, Gx_line+39, 2, 0, 0, 0) ;
                           Gx_OldLine = Gx_line;
                           Gx_line = (int)(Gx_line+65);
                        }
                     }
                     else
                     {
                        // Slot 10 of the vector gets the product code as an 18-wide text with no
                        // decimals, and slot 30 gets the lot expiry date as text with "/"
                        // separators, before the row is sent.
                        AV13CEProCodBar = (long)(AV13CEProCodBar+1);
                        AV38V_CETM2[10] = StringUtil.Str( (decimal)(A424CEProCod), 18, 0);
                        AV38V_CETM2[30] = context.localUtil.DToC( A793CEPrLVct, 4, "/");
                        // Mode "I" with key "DTAVCTO", the product code, the program tag, index
                        // AV18CETm2Idx and the counter; position 6 is 1 here and 2 in the product
                        // pass below.
                        args = new Object[] {(String)"I",(short)AV22CMEmpCod,(short)AV24Cmfilcod,(String)"DTAVCTO",(long)AV11CeproCod,(String)AV19CETm2Prg,(int)1,(decimal)0,(String)"",(String)"",(String)AV18CETm2Idx,(short)0,(long)AV13CEProCodBar,(decimal)0,(decimal)0,(decimal)0,(decimal)0,(decimal)0,(int)0,(long)0,(long)0,(long)0,(long)0,(long)0,(String[])AV38V_CETM2} ;
                        ClassLoader.Execute("fldcepro","GeneXus.Programs.pce21g", new Object[] {context ,remoteHandle, jContext}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 25 ) )
                        {
                           AV22CMEmpCod = (short)(args[1]) ;
                           AV24Cmfilcod = (short)(args[2]) ;
                           // pce21g may return a changed product code, index, counter and vector,
                           // and they carry over to the next row sent.
                           AV11CeproCod = (long)(args[4]) ;
                           AV19CETm2Prg = (String)(args[5]) ;
                           AV18CETm2Idx = (String)(args[10]) ;
                           AV13CEProCodBar = (long)(args[12]) ;
                           AV38V_CETM2 = (String[])(args[24]) ;
                        }
                     }
                  }
                  // Advancing cursor 0 refills the P02PB2 buffers; close(0) afterwards frees it
                  // before the next pass.
                  pr_default.readNext(0);
               }
               pr_default.close(0);
               // Any Apenas_Lote other than "S", including "", runs the product pass over cursor 1
               // as well.
               if ( StringUtil.StrCmp(AV8Apenas_Lote, "S") != 0 )
               {
                  AV30ImpCab = "N";
                  // Cursor 1 also receives A518CEProFlg and the product expiry A607CEProVct, so
                  // its query differs from the lot cursor's.
                  pr_default.dynParam(1, new Object[]{ new Object[]{
                                                       AV36Ordem ,
                                                       A607CEProVct ,
                                                       AV26DtaIni ,
                                                       AV25DtaFin ,
                                                       AV32Listar_Todos ,
                                                       A518CEProFlg ,
                                                       A519CEGrpCod ,
                                                       AV9CEGrpCod ,
                                                       A520CESgrCod ,
                                                       AV17CESgrCod ,
                                                       A25CMEmpCod ,
                                                       AV22CMEmpCod } ,
                                                       new int[] {
                                                       7, 8, 8, 8, 7, 7, 2, 2, 2, 2, 2, 2
                                                       }
                  });
                  /* Using cursor P02PB3 */
                  pr_default.execute(1, new Object[] {AV26DtaIni, AV25DtaFin, AV32Listar_Todos, AV9CEGrpCod, AV9CEGrpCod, AV17CESgrCod, AV17CESgrCod, AV22CMEmpCod});
                  while ( (pr_default.getStatus(1) != 101) )
                  {
                     // Product rows supply the description, expiry, group and subgroup; the branch
                     // quantity comes from cursor 2 below.
                     A25CMEmpCod = P02PB3_A25CMEmpCod[0];
                     A514CEProDes = P02PB3_A514CEProDes[0];
                     A607CEProVct = P02PB3_A607CEProVct[0];
                     A424CEProCod = P02PB3_A424CEProCod[0];
                     n424CEProCod = P02PB3_n424CEProCod[0];
                     A520CESgrCod = P02PB3_A520CESgrCod[0];
                     A519CEGrpCod = P02PB3_A519CEGrpCod[0];
                     A518CEProFlg = P02PB3_A518CEProFlg[0];
                     /* Using cursor P02PB4 */
                     pr_default.execute(2, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod, AV24Cmfilcod});
                     // Only the first branch row is used because of the break below; a product
                     // with no branch row prints nothing.
                     while ( (pr_default.getStatus(2) != 101) )
                     {
                        A678CEProFilCo = P02PB4_A678CEProFilCo[0];
                        A776CEProFCodF = P02PB4_A776CEProFCodF[0];
                        A730CEProFQtdA = P02PB4_A730CEProFQtdA[0];
                        if ( StringUtil.StrCmp(AV30ImpCab, "N") == 0 )
                        {
                           AV30ImpCab = "S";
                        }
                        // This filter tests the branch stock A730CEProFQtdA directly;
                        // Listar_Quantidade_Estoque plays no part in the product pass.
                        if ( ( ( A730CEProFQtdA > Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(AV42Apenas_Estoque_Positivo, "S") == 0 ) ) || ( StringUtil.StrCmp(AV42Apenas_Estoque_Positivo, "S") != 0 ) )
                        {
                           if ( StringUtil.StrCmp(AV36Ordem, "V") != 0 )
                           {
                              // AV15CEProDesRel is also the description printed in the last "V"
                              // pass, where S111 refreshes it.
                              AV15CEProDesRel = A514CEProDes;
                              // A product band is 48 units with a 45-unit box and shows only
                              // quantity and expiry, with no lot line.
                              H2PB0( false, 48) ;
                              getPrinter().GxDrawRect(3, Gx_line, 295, Gx_line+45, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                              getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                              getPrinter().GxDrawText("Quantidade", 6, Gx_line+23, 72, Gx_line+38, 256, 0, 0, 0) ;
                              getPrinter().GxDrawText("Vencimento", 140, Gx_line+23, 210, Gx_line+38, 256, 0, 0, 0) ;
                              getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 5, Gx_line+4, 74, Gx_line+20, 2, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRel, "@!")), 79, Gx_line+4, 291, Gx_line+21, 0, 0, 0, 0) ;
                              getPrinter().GxDrawText(context.localUtil.Format( A607CEProVct, "99/99/9999"), 215, Gx_line+22, 289, Gx_line+39, 256, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A730CEProFQtdA, "ZZZZZZ9.999")), 75, Gx_line+22, 136, Gx_line+39, 2, 0, 0, 0) ;
                              Gx_OldLine = Gx_line;
                              Gx_line = (int)(Gx_line+48);
                           }
                           else
                           {
                              // Same handoff as in the lot pass, but with the product expiry
                              // A607CEProVct in slot 30 and 2 at position 6.
                              AV13CEProCodBar = (long)(AV13CEProCodBar+1);
                              AV38V_CETM2[10] = StringUtil.Str( (decimal)(A424CEProCod), 18, 0);
                              AV38V_CETM2[30] = context.localUtil.DToC( A607CEProVct, 4, "/");
                              args = new Object[] {(String)"I",(short)AV22CMEmpCod,(short)AV24Cmfilcod,(String)"DTAVCTO",(long)A424CEProCod,(String)AV19CETm2Prg,(int)2,(decimal)0,(String)"",(String)"",(String)AV18CETm2Idx,(short)0,(long)AV13CEProCodBar,(decimal)0,(decimal)0,(decimal)0,(decimal)0,(decimal)0,(int)0,(long)0,(long)0,(long)0,(long)0,(long)0,(String[])AV38V_CETM2} ;
                              ClassLoader.Execute("fldcepro","GeneXus.Programs.pce21g", new Object[] {context ,remoteHandle, jContext}, "execute", args);
                              if ( ( args != null ) && ( args.Length == 25 ) )
                              {
                                 AV22CMEmpCod = (short)(args[1]) ;
                                 AV24Cmfilcod = (short)(args[2]) ;
                                 // Here the returned code is written into A424CEProCod, the value
                                 // this product row uses.
                                 A424CEProCod = (long)(args[4]) ;
                                 AV19CETm2Prg = (String)(args[5]) ;
                                 AV18CETm2Idx = (String)(args[10]) ;
                                 AV13CEProCodBar = (long)(args[12]) ;
                                 AV38V_CETM2 = (String[])(args[24]) ;
                              }
                           }
                        }
                        /* Exiting from a For First loop. */
                        break;
                     }
                     // Cursor 2 is closed per product so the next execute(2) can reopen it with
                     // the next product's key.
                     pr_default.close(2);
                     pr_default.readNext(1);
                  }
                  pr_default.close(1);
               }
               // The "V" route prints in two passes over what was handed to pce21g, both filtered
               // by company, branch and program tag AV19CETm2Prg.
               if ( StringUtil.StrCmp(AV36Ordem, "V") == 0 )
               {
                  AV30ImpCab = "N";
                  /* Using cursor P02PB5 */
                  pr_default.execute(3, new Object[] {AV22CMEmpCod, AV24Cmfilcod, AV19CETm2Prg});
                  while ( (pr_default.getStatus(3) != 101) )
                  {
                     A424CEProCod = P02PB5_A424CEProCod[0];
                     n424CEProCod = P02PB5_n424CEProCod[0];
                     A26CMFilCod = P02PB5_A26CMFilCod[0];
                     A7441CETM2VD31 = P02PB5_A7441CETM2VD31[0];
                     A7421CETM2VN11 = P02PB5_A7421CETM2VN11[0];
                     A514CEProDes = P02PB5_A514CEProDes[0];
                     A1217CETm2EstAt = P02PB5_A1217CETm2EstAt[0];
                     A1234CETm2Prg = P02PB5_A1234CETm2Prg[0];
                     A1233CETm2DesPr = P02PB5_A1233CETm2DesPr[0];
                     A25CMEmpCod = P02PB5_A25CMEmpCod[0];
                     A1235CETM2CodBa = P02PB5_A1235CETM2CodBa[0];
                     A9496CETm2ProCo = P02PB5_A9496CETm2ProCo[0];
                     A514CEProDes = P02PB5_A514CEProDes[0];
                     /* Using cursor P02PB6 */
                     pr_default.execute(4, new Object[] {AV22CMEmpCod, A7421CETM2VN11, A26CMFilCod, A7441CETM2VD31});
                     // Unlike the product pass, every matching row of cursor 4 is printed, since
                     // this inner loop has no break.
                     while ( (pr_default.getStatus(4) != 101) )
                     {
                        A678CEProFilCo = P02PB6_A678CEProFilCo[0];
                        A424CEProCod = P02PB6_A424CEProCod[0];
                        n424CEProCod = P02PB6_n424CEProCod[0];
                        A793CEPrLVct = P02PB6_A793CEPrLVct[0];
                        A25CMEmpCod = P02PB6_A25CMEmpCod[0];
                        A730CEProFQtdA = P02PB6_A730CEProFQtdA[0];
                        A792CEPrLQtd = P02PB6_A792CEPrLQtd[0];
                        A795CEPrLLot = P02PB6_A795CEPrLLot[0];
                        A9694CEPrLQtdDe = P02PB6_A9694CEPrLQtdDe[0];
                        A730CEProFQtdA = P02PB6_A730CEProFQtdA[0];
                        // The quantity choice, positive-stock filter and two lot layouts repeat
                        // those of the first pass exactly, so changes to one should be mirrored in
                        // the other.
                        AV11CeproCod = A424CEProCod;
                        if ( StringUtil.StrCmp(AV30ImpCab, "N") == 0 )
                        {
                           AV30ImpCab = "S";
                        }
                        if ( StringUtil.StrCmp(AV31Listar_Quantidade_Estoque, "S") == 0 )
                        {
                           AV16CEProFqtdAtu = A730CEProFQtdA;
                        }
                        else
                        {
                           AV16CEProFqtdAtu = (decimal)(A792CEPrLQtd);
                        }
                        if ( ( ( AV16CEProFqtdAtu > Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(AV42Apenas_Estoque_Positivo, "S") == 0 ) ) || ( StringUtil.StrCmp(AV42Apenas_Estoque_Positivo, "S") != 0 ) )
                        {
                           if ( StringUtil.StrCmp(AV41UsaQtdDecLot, "S") == 0 )
                           {
                              H2PB0( false, 65) ;
                              getPrinter().GxDrawRect(3, Gx_line, 295, Gx_line+62, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                              getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                              getPrinter().GxDrawText("Qtd", 190, Gx_line+42, 211, Gx_line+57, 256, 0, 0, 0) ;
                              getPrinter().GxDrawText("Lote", 45, Gx_line+42, 72, Gx_line+57, 256, 0, 0, 0) ;
                              getPrinter().GxDrawText("Vencimento", 140, Gx_line+23, 210, Gx_line+38, 256, 0, 0, 0) ;
                              getPrinter().GxDrawText("Quantidade", 6, Gx_line+23, 72, Gx_line+38, 256, 0, 0, 0) ;
                              getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV16CEProFqtdAtu, "ZZZZZZ9.999")), 75, Gx_line+22, 136, Gx_line+39, 2, 0, 0, 0) ;
                              getPrinter().GxDrawText(context.localUtil.Format( A793CEPrLVct, "99/99/9999"), 215, Gx_line+22, 289, Gx_line+39, 256, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A9694CEPrLQtdDe, "ZZZZZZ9.999")), 215, Gx_line+41, 289, Gx_line+58, 2, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A795CEPrLLot, "@!")), 75, Gx_line+41, 149, Gx_line+58, 256, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A514CEProDes, "@!")), 79, Gx_line+4, 291, Gx_line+21, 0, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 5, Gx_line+4, 74, Gx_line+20, 2, 0, 0, 0) ;
                              Gx_OldLine = Gx_line;
                              Gx_line = (int)(Gx_line+65);
                           }
                           else
                           {
                              H2PB0( false, 65) ;
                              getPrinter().GxDrawRect(3, Gx_line, 295, Gx_line+62, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                              getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                              getPrinter().GxDrawText("Quantidade", 6, Gx_line+23, 72, Gx_line+38, 256, 0, 0, 0) ;
                              getPrinter().GxDrawText("Vencimento", 140, Gx_line+23, 210, Gx_line+38, 256, 0, 0, 0) ;
                              getPrinter().GxDrawText("Lote", 45, Gx_line+42, 72, Gx_line+57, 256, 0, 0, 0) ;
                              getPrinter().GxDrawText("Qtd", 190, Gx_line+42, 211, Gx_line+57, 256, 0, 0, 0) ;
                              getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 5, Gx_line+4, 74, Gx_line+20, 2, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A514CEProDes, "@!")), 79, Gx_line+4, 291, Gx_line+21, 0, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A795CEPrLLot, "@!")), 75, Gx_line+41, 149, Gx_line+58, 256, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A792CEPrLQtd), "Z,ZZZ,ZZ9")), 215, Gx_line+41, 282, Gx_line+58, 258, 0, 0, 0) ;
                              getPrinter().GxDrawText(context.localUtil.Format( A793CEPrLVct, "99/99/9999"), 215, Gx_line+22, 289, Gx_line+39, 256, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV16CEProFqtdAtu, "ZZZZZZ9.999")), 75, Gx_line+22, 136, Gx_line+39, 2, 0, 0, 0) ;
                              Gx_OldLine = Gx_line;
                              Gx_line = (int)(Gx_line+65);
                           }
                        }
                        pr_default.readNext(4);
                     }
                     // Cursor 4 is closed before the outer cursor advances so it can be reopened
                     // for the next outer row.
                     pr_default.close(4);
                     pr_default.readNext(3);
                  }
                  pr_default.close(3);
                  // Second "V" pass: cursor 5 rows are matched to cursor 6 using the requested
                  // branch AV24Cmfilcod, not the row's branch, and only the first match prints.
                  AV30ImpCab = "N";
                  /* Using cursor P02PB7 */
                  pr_default.execute(5, new Object[] {AV22CMEmpCod, AV24Cmfilcod, AV19CETm2Prg});
                  while ( (pr_default.getStatus(5) != 101) )
                  {
                     A424CEProCod = P02PB7_A424CEProCod[0];
                     n424CEProCod = P02PB7_n424CEProCod[0];
                     A7441CETM2VD31 = P02PB7_A7441CETM2VD31[0];
                     A7421CETM2VN11 = P02PB7_A7421CETM2VN11[0];
                     A1217CETm2EstAt = P02PB7_A1217CETm2EstAt[0];
                     A1234CETm2Prg = P02PB7_A1234CETm2Prg[0];
                     A1233CETm2DesPr = P02PB7_A1233CETm2DesPr[0];
                     A26CMFilCod = P02PB7_A26CMFilCod[0];
                     A25CMEmpCod = P02PB7_A25CMEmpCod[0];
                     A6436CETM2TotCu = P02PB7_A6436CETM2TotCu[0];
                     A1235CETM2CodBa = P02PB7_A1235CETM2CodBa[0];
                     A9496CETm2ProCo = P02PB7_A9496CETm2ProCo[0];
                     /* Using cursor P02PB8 */
                     pr_default.execute(6, new Object[] {AV22CMEmpCod, A7421CETM2VN11, AV24Cmfilcod, A7441CETM2VD31});
                     while ( (pr_default.getStatus(6) != 101) )
                     {
                        A424CEProCod = P02PB8_A424CEProCod[0];
                        n424CEProCod = P02PB8_n424CEProCod[0];
                        A607CEProVct = P02PB8_A607CEProVct[0];
                        A678CEProFilCo = P02PB8_A678CEProFilCo[0];
                        A25CMEmpCod = P02PB8_A25CMEmpCod[0];
                        A776CEProFCodF = P02PB8_A776CEProFCodF[0];
                        A730CEProFQtdA = P02PB8_A730CEProFQtdA[0];
                        A607CEProVct = P02PB8_A607CEProVct[0];
                        if ( StringUtil.StrCmp(AV30ImpCab, "N") == 0 )
                        {
                           AV30ImpCab = "S";
                        }
                        if ( ( ( A730CEProFQtdA > Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(AV42Apenas_Estoque_Positivo, "S") == 0 ) ) || ( StringUtil.StrCmp(AV42Apenas_Estoque_Positivo, "S") != 0 ) )
                        {
                           // S111 reads AV20CETM2VN11 as its cursor parameter, so it must be set
                           // first. S111 puts the first matching product's description into
                           // AV15CEProDesRel; with no match the previous value stays.
                           AV20CETM2VN11 = A7421CETM2VN11;
                           S111 ();
                           // When returnInSub is true, the open inner cursor is closed before
                           // cleanup and the return, which still passes through the finally below.
                           if ( returnInSub )
                           {
                              pr_default.close(6);
                              this.cleanup();
                              return  ;
                           }
                           // 48-unit band as in the product pass, printing the description that
                           // S111 fetched.
                           H2PB0( false, 48) ;
                           getPrinter().GxDrawRect(3, Gx_line, 295, Gx_line+45, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                           getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           getPrinter().GxDrawText("Quantidade", 6, Gx_line+23, 72, Gx_line+38, 256, 0, 0, 0) ;
                           getPrinter().GxDrawText("Vencimento", 140, Gx_line+23, 210, Gx_line+38, 256, 0, 0, 0) ;
                           getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 5, Gx_line+4, 74, Gx_line+20, 2, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRel, "@!")), 79, Gx_line+4, 291, Gx_line+21, 0, 0, 0, 0) ;
                           getPrinter().GxDrawText(context.localUtil.Format( A607CEProVct, "99/99/9999"), 215, Gx_line+22, 289, Gx_line+39, 256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A730CEProFQtdA, "ZZZZZZ9.999")), 75, Gx_line+22, 136, Gx_line+39, 2, 0, 0, 0) ;
                           Gx_OldLine = Gx_line;
                           Gx_line = (int)(Gx_line+48);
                        }
                        /* Exiting from a For First loop. */
                        break;
                     }
                     // Each inner execute is paired with close(6) so the next outer row starts a
                     // fresh query.
                     pr_default.close(6);
                     pr_default.readNext(5);
                  }
                  pr_default.close(5);
               }
               // Final call: ToSkip = 85 + 1 = 86 forces H2PB0 into its loop. After printed bands
               // it ends the page and returns. With no rows at all, Gx_page is 0, so a page with
               // just the header is started.
               ToSkip = (int)(P_lines+1);
               H2PB0( true, 0) ;
            }
            catch ( GeneXus.Printer.ProcessInterruptedException e1 )
            {
            }
         }
         finally
         {
            // The finally ends the page and document even after an interruption or an early
            // return, and always calls endPrinter, so the printer is released on every path.
            try
            {
               getPrinter().GxEndPage();
               getPrinter().GxEndDocument();
            }
            catch ( GeneXus.Printer.ProcessInterruptedException e )
            {
            }
            endPrinter();
         }
         // Reached only on the normal path; the early returns above call cleanup themselves.
         this.cleanup();
      }

      /// <summary>
      /// Runs cursor 7 with the company and AV20CETM2VN11 and keeps only the first row's
      /// description in AV15CEProDesRel; the cursor is closed whether or not a row was found.
      /// </summary>
      protected void S111( )
      {
         /* Using cursor P02PB9 */
         pr_default.execute(7, new Object[] {AV22CMEmpCod, AV20CETM2VN11});
         while ( (pr_default.getStatus(7) != 101) )
         {
            A424CEProCod = P02PB9_A424CEProCod[0];
            n424CEProCod = P02PB9_n424CEProCod[0];
            A25CMEmpCod = P02PB9_A25CMEmpCod[0];
            A514CEProDes = P02PB9_A514CEProDes[0];
            AV15CEProDesRel = A514CEProDes;
            /* Exiting from a For First loop. */
            break;
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Page-break routine: Inc is the height the next band needs and bFoot marks the final call.
      /// It starts a new page with the header when the band would pass P_lines, and while ToSkip is
      /// positive it moves toward the bottom of the page.
      /// </summary>
      protected void H2PB0( bool bFoot ,
                            int Inc )
      {
         // The loop runs while lines remain to skip or the band overflows. With Gx_line 20 and Inc
         // 65, 85 is not above 85, so the band fits and nothing happens.
         while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc ) > P_lines ) )
         {
            // The strict comparison means a band ending exactly at P_lines falls through to the
            // page end when ToSkip forces the loop. Otherwise one line is consumed per iteration:
            // Gx_line goes up and ToSkip down.
            if ( ( Gx_line + Inc ) < P_lines )
            {
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
               ToSkip = (int)(ToSkip-1);
               continue;
            }
            // Page 0 has nothing open yet, so GxEndPage is only called once a page was started.
            // The final bFoot call returns right after it without starting another page.
            if ( Gx_page > 0 )
            {
               Gx_line = (int)(P_lines);
               getPrinter().GxEndPage() ;
               if ( bFoot )
               {
                  return  ;
               }
            }
            ToSkip = 0;
            Gx_line = (int)(0);
            Gx_page = (int)(Gx_page+1);
            // M_top is 0, so the header starts at 0 (0 * 15); a larger top margin would move the
            // header down by whole line heights.
            Gx_line = (int)(Gx_line+(M_top*lineHeight));
            getPrinter().GxStartPage() ;
            getPrinter().GxDrawRect(3, Gx_line+3, 295, Gx_line+82, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            // AV46Pgmname, first set to "RRCE01DB" in initialize and possibly replaced by
            // evlavo57a, is printed beside the "Programa" label.
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46Pgmname, "")), 200, Gx_line+57, 282, Gx_line+73, 0, 0, 0, 0);
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("Programa", 135, Gx_line+57, 193, Gx_line+73, 256, 0, 0, 0);
            getPrinter().GxAttris("Arial", 12, false, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("Relatório Produtos por Vencimento", 18, Gx_line+9, 278, Gx_line+29, 256, 0, 0, 0);
            getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            // The period shown in the header is the date range from the dialog, start date on the
            // left and end date after "até".
            getPrinter().GxDrawText(context.localUtil.Format( AV25DtaFin, "99/99/9999"), 196, Gx_line+34, 270, Gx_line+51, 256, 0, 0, 0);
            getPrinter().GxDrawText(context.localUtil.Format( AV26DtaIni, "99/99/9999"), 84, Gx_line+34, 158, Gx_line+51, 256, 0, 0, 0);
            getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("Período", 29, Gx_line+36, 77, Gx_line+50, 256, 0, 0, 0);
            getPrinter().GxDrawText("até", 166, Gx_line+35, 186, Gx_line+49, 256, 0, 0, 0);
            Gx_OldLine = Gx_line;
            // The header takes 88 units, and the break makes the new-page branch run only once per
            // call.
            Gx_line = (int)(Gx_line+88);
            break;
         }
         // The page number is passed to the printer on every call except the final bFoot return.
         getPrinter().setPage(Gx_page);
      }

      /// <summary>
      /// Tells the framework which output type this report produces, using the GxReportUtils
      /// constant.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Builds nine input fields, seeds them from the current values, shows them under one title
      /// and copies every answer back. It returns whether the dialog was confirmed, and initialize
      /// stores the negation in askCanceled.
      /// </summary>
      private bool doAsk( )
      {
         GUIObjectDatetime objDtaIni = new GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.GXTypeConstants.DATE)) ;
         GUIObjectDatetime objDtaFin = new GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.GXTypeConstants.DATE)) ;
         // Group accepts up to 3 digits ("ZZ9") and subgroup up to 4 ("ZZZ9"); the one-character
         // "@!" fields force upper case, so a typed s matches the "S" comparisons in
         // executePrivate.
         com.genexus.ui.GUIObjectShort objGrpCod = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.GXTypeConstants.NUMERIC)) ;
         com.genexus.ui.GUIObjectShort objSgrCod = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.GXTypeConstants.NUMERIC)) ;
         com.genexus.ui.GUIObjectString objListarTodos = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(1, "@!", com.genexus.GXTypeConstants.CHAR)) ;
         com.genexus.ui.GUIObjectString objApenasLote = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(1, "@!", com.genexus.GXTypeConstants.CHAR)) ;
         com.genexus.ui.GUIObjectString objOrdem = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(1, "@!", com.genexus.GXTypeConstants.CHAR)) ;
         com.genexus.ui.GUIObjectString objListarQtdEstoque = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(1, "@!", com.genexus.GXTypeConstants.CHAR)) ;
         com.genexus.ui.GUIObjectString objApenasEstoquePositivo = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(1, "@!", com.genexus.GXTypeConstants.CHAR)) ;
         objDtaIni.setValue(this.AV26DtaIni);
         objDtaFin.setValue(this.AV25DtaFin);
         ((com.genexus.ui.GUIObject)objGrpCod).setValue((long)(this.AV9CEGrpCod));
         ((com.genexus.ui.GUIObject)objSgrCod).setValue((long)(this.AV17CESgrCod));
         ((com.genexus.ui.GUIObject)objListarTodos).setValue(this.AV32Listar_Todos);
         ((com.genexus.ui.GUIObject)objApenasLote).setValue(this.AV8Apenas_Lote);
         ((com.genexus.ui.GUIObject)objOrdem).setValue(this.AV36Ordem);
         ((com.genexus.ui.GUIObject)objListarQtdEstoque).setValue(this.AV31Listar_Quantidade_Estoque);
         ((com.genexus.ui.GUIObject)objApenasEstoquePositivo).setValue(this.AV42Apenas_Estoque_Positivo);
         String sPrompt = "Produtos por Data Vencimento - Lote (40 Colunas)";
         // The dialog is built with modal set to false, and the values are read back right after
         // the GXAsk is built.
         bool modal = false;
         com.genexus.ui.GXAskObject[] askObjects = new com.genexus.ui.GXAskObject[9] ;
         askObjects[0] = new com.genexus.ui.GXAskObject(objDtaIni, "Data Inicial :", 10);
         askObjects[1] = new com.genexus.ui.GXAskObject(objDtaFin, "Data Final   :", 10);
         askObjects[2] = new com.genexus.ui.GXAskObject(objGrpCod, "Grupo    :", 3);
         askObjects[3] = new com.genexus.ui.GXAskObject(objSgrCod, "SubGrupo :", 4);
         askObjects[4] = new com.genexus.ui.GXAskObject(objListarTodos, "Listar Todos [S] Independente do Período:", 1);
         askObjects[5] = new com.genexus.ui.GXAskObject(objApenasLote, "Listar Apenas com Lote ? [S] :", 1);
         askObjects[6] = new com.genexus.ui.GXAskObject(objOrdem, "Ordem [V]encimento :", 1);
         askObjects[7] = new com.genexus.ui.GXAskObject(objListarQtdEstoque, "Listar Quantidade do Estoque e Não do Lote ? [S] :", 1);
         askObjects[8] = new com.genexus.ui.GXAskObject(objApenasEstoquePositivo, "Listar Apenas Produto Estoque Positivo ? [S] :", 1);
         com.genexus.ui.GXAsk ask = new com.genexus.ui.GXAsk( sPrompt, modal, askObjects );
         // The answers are copied back even when the dialog is cancelled, but askCanceled then
         // stops executePrivate before it prints anything.
         this.AV26DtaIni = objDtaIni.getValue();
         this.AV25DtaFin = objDtaFin.getValue();
         this.AV9CEGrpCod = objGrpCod.getValue();
         this.AV17CESgrCod = objSgrCod.getValue();
         this.AV32Listar_Todos = objListarTodos.getValue();
         this.AV8Apenas_Lote = objApenasLote.getValue();
         this.AV36Ordem = objOrdem.getValue();
         this.AV31Listar_Quantidade_Estoque = objListarQtdEstoque.getValue();
         this.AV42Apenas_Estoque_Positivo = objApenasEstoquePositivo.getValue();
         return ask.getConfirmed();
      }

      /// <summary>
      /// Closes cursors, closes connections only when this instance created its own context
      /// (IsMain), then exits through exitApplication.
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
      /// Resets every working field and buffer, builds the data store provider and runs the dialog
      /// last, so its defaults are the values set just before.
      /// </summary>
      public override void initialize( )
      {
         AV23CMEmpNomFa = "";
         Gx_msg = "";
         AV46Pgmname = "";
         AV47Pgmdesc = "";
         AV35OK = "";
         AV34Logotipo = "";
         AV48Logotipo_GXI = "";
         // The settings vector has 100 slots, filled through the 1-based GX_I as indexes 0 to 99,
         // and all start as "" before evlavo07e fills them.
         AV40Vetor = new String [100] ;
         for ( GX_I = (1) ; (GX_I <= 100) ; GX_I = (int)(GX_I+(1)) )
         {
            AV40Vetor[GX_I-1] = "" ;
         }
         AV41UsaQtdDecLot = "";
         AV30ImpCab = "";
         AV19CETm2Prg = "";
         // The 50-slot vector exchanged with pce21g, cleared to "" in the same way; slots 10 and
         // 30 are written per row.
         AV38V_CETM2 = new String [50] ;
         for ( GX_I = (1) ; (GX_I <= 50) ; GX_I = (int)(GX_I+(1)) )
         {
            AV38V_CETM2[GX_I-1] = "" ;
         }
         scmdbuf = "";
         A793CEPrLVct = DateTime.MinValue;
         AV32Listar_Todos = "";
         // Each result buffer is a one-element array because the cursors return one row at a time
         // into slot 0.
         P02PB2_A678CEProFilCo = new short[1] ;
         P02PB2_A520CESgrCod = new short[1] ;
         P02PB2_A519CEGrpCod = new short[1] ;
         P02PB2_A793CEPrLVct = new DateTime[] {DateTime.MinValue} ;
         P02PB2_A25CMEmpCod = new short[1] ;
         P02PB2_A424CEProCod = new long[1] ;
         P02PB2_n424CEProCod = new bool[] {false} ;
         P02PB2_A730CEProFQtdA = new decimal[1] ;
         P02PB2_A792CEPrLQtd = new int[1] ;
         P02PB2_A514CEProDes = new String[] {""} ;
         P02PB2_A795CEPrLLot = new String[] {""} ;
         P02PB2_A9694CEPrLQtdDe = new decimal[1] ;
         P02PB2_A607CEProVct = new DateTime[] {DateTime.MinValue} ;
         A514CEProDes = "";
         A795CEPrLLot = "";
         A607CEProVct = DateTime.MinValue;
         AV31Listar_Quantidade_Estoque = "";
         AV42Apenas_Estoque_Positivo = "";
         AV18CETm2Idx = "";
         AV8Apenas_Lote = "";
         A518CEProFlg = "";
         P02PB3_A25CMEmpCod = new short[1] ;
         P02PB3_A514CEProDes = new String[] {""} ;
         P02PB3_A607CEProVct = new DateTime[] {DateTime.MinValue} ;
         P02PB3_A424CEProCod = new long[1] ;
         P02PB3_n424CEProCod = new bool[] {false} ;
         P02PB3_A520CESgrCod = new short[1] ;
         P02PB3_A519CEGrpCod = new short[1] ;
         P02PB3_A518CEProFlg = new String[] {""} ;
         P02PB4_A25CMEmpCod = new short[1] ;
         P02PB4_A424CEProCod = new long[1] ;
         P02PB4_n424CEProCod = new bool[] {false} ;
         P02PB4_A678CEProFilCo = new short[1] ;
         P02PB4_A776CEProFCodF = new long[1] ;
         P02PB4_A730CEProFQtdA = new decimal[1] ;
         AV15CEProDesRel = "";
         P02PB5_A424CEProCod = new long[1] ;
         P02PB5_n424CEProCod = new bool[] {false} ;
         P02PB5_A26CMFilCod = new short[1] ;
         P02PB5_A7441CETM2VD31 = new DateTime[] {DateTime.MinValue} ;
         P02PB5_A7421CETM2VN11 = new long[1] ;
         P02PB5_A514CEProDes = new String[] {""} ;
         P02PB5_A1217CETm2EstAt = new int[1] ;
         P02PB5_A1234CETm2Prg = new String[] {""} ;
         P02PB5_A1233CETm2DesPr = new String[] {""} ;
         P02PB5_A25CMEmpCod = new short[1] ;
         P02PB5_A1235CETM2CodBa = new long[1] ;
         P02PB5_A9496CETm2ProCo = new long[1] ;
         A7441CETM2VD31 = DateTime.MinValue;
         A1234CETm2Prg = "";
         A1233CETm2DesPr = "";
         P02PB6_A678CEProFilCo = new short[1] ;
         P02PB6_A424CEProCod = new long[1] ;
         P02PB6_n424CEProCod = new bool[] {false} ;
         P02PB6_A793CEPrLVct = new DateTime[] {DateTime.MinValue} ;
         P02PB6_A25CMEmpCod = new short[1] ;
         P02PB6_A730CEProFQtdA = new decimal[1] ;
         P02PB6_A792CEPrLQtd = new int[1] ;
         P02PB6_A795CEPrLLot = new String[] {""} ;
         P02PB6_A9694CEPrLQtdDe = new decimal[1] ;
         P02PB7_A424CEProCod = new long[1] ;
         P02PB7_n424CEProCod = new bool[] {false} ;
         P02PB7_A7441CETM2VD31 = new DateTime[] {DateTime.MinValue} ;
         P02PB7_A7421CETM2VN11 = new long[1] ;
         P02PB7_A1217CETm2EstAt = new int[1] ;
         P02PB7_A1234CETm2Prg = new String[] {""} ;
         P02PB7_A1233CETm2DesPr = new String[] {""} ;
         P02PB7_A26CMFilCod = new short[1] ;
         P02PB7_A25CMEmpCod = new short[1] ;
         P02PB7_A6436CETM2TotCu = new decimal[1] ;
         P02PB7_A1235CETM2CodBa = new long[1] ;
         P02PB7_A9496CETm2ProCo = new long[1] ;
         P02PB8_A424CEProCod = new long[1] ;
         P02PB8_n424CEProCod = new bool[] {false} ;
         P02PB8_A607CEProVct = new DateTime[] {DateTime.MinValue} ;
         P02PB8_A678CEProFilCo = new short[1] ;
         P02PB8_A25CMEmpCod = new short[1] ;
         P02PB8_A776CEProFCodF = new long[1] ;
         P02PB8_A730CEProFQtdA = new decimal[1] ;
         P02PB9_A424CEProCod = new long[1] ;
         P02PB9_n424CEProCod = new bool[] {false} ;
         P02PB9_A25CMEmpCod = new short[1] ;
         P02PB9_A514CEProDes = new String[] {""} ;
         // Each inner array lists the result buffers for one cursor, in the index order the
         // execute calls use: 0 P02PB2 through 7 P02PB9.
         pr_default = new DataStoreProvider(context, new rrce01db__default(),
            new Object[][] {
                new Object[] {
               P02PB2_A678CEProFilCo, P02PB2_A520CESgrCod, P02PB2_A519CEGrpCod, P02PB2_A793CEPrLVct, P02PB2_A25CMEmpCod, P02PB2_A424CEProCod, P02PB2_A730CEProFQtdA, P02PB2_A792CEPrLQtd, P02PB2_A514CEProDes, P02PB2_A795CEPrLLot,
               P02PB2_A9694CEPrLQtdDe, P02PB2_A607CEProVct
               }
               , new Object[] {
               P02PB3_A25CMEmpCod, P02PB3_A514CEProDes, P02PB3_A607CEProVct, P02PB3_A424CEProCod, P02PB3_A520CESgrCod, P02PB3_A519CEGrpCod, P02PB3_A518CEProFlg
               }
               , new Object[] {
               P02PB4_A25CMEmpCod, P02PB4_A424CEProCod, P02PB4_A678CEProFilCo, P02PB4_A776CEProFCodF, P02PB4_A730CEProFQtdA
               }
               , new Object[] {
               P02PB5_A424CEProCod, P02PB5_n424CEProCod, P02PB5_A26CMFilCod, P02PB5_A7441CETM2VD31, P02PB5_A7421CETM2VN11, P02PB5_A514CEProDes, P02PB5_A1217CETm2EstAt, P02PB5_A1234CETm2Prg, P02PB5_A1233CETm2DesPr, P02PB5_A25CMEmpCod,
               P02PB5_A1235CETM2CodBa, P02PB5_A9496CETm2ProCo
               }
               , new Object[] {
               P02PB6_A678CEProFilCo, P02PB6_A424CEProCod, P02PB6_A793CEPrLVct, P02PB6_A25CMEmpCod, P02PB6_A730CEProFQtdA, P02PB6_A792CEPrLQtd, P02PB6_A795CEPrLLot, P02PB6_A9694CEPrLQtdDe
               }
               , new Object[] {
               P02PB7_A424CEProCod, P02PB7_n424CEProCod, P02PB7_A7441CETM2VD31, P02PB7_A7421CETM2VN11, P02PB7_A1217CETm2EstAt, P02PB7_A1234CETm2Prg, P02PB7_A1233CETm2DesPr, P02PB7_A26CMFilCod, P02PB7_A25CMEmpCod, P02PB7_A6436CETM2TotCu,
               P02PB7_A1235CETM2CodBa, P02PB7_A9496CETm2ProCo
               }
               , new Object[] {
               P02PB8_A424CEProCod, P02PB8_A607CEProVct, P02PB8_A678CEProFilCo, P02PB8_A25CMEmpCod, P02PB8_A776CEProFCodF, P02PB8_A730CEProFQtdA
               }
               , new Object[] {
               P02PB9_A424CEProCod, P02PB9_A25CMEmpCod, P02PB9_A514CEProDes
               }
            }
         );
         // Pgmname and Pgmdesc are set here before the dialog, so they are what evlavo57a receives
         // in slots 4 and 5 when executePrivate runs.
         AV47Pgmdesc = "Produtos por Data Vencimento - Lote (40 Colunas)";
         AV46Pgmname = "RRCE01DB";
         /* GeneXus formulas. */
         AV47Pgmdesc = "Produtos por Data Vencimento - Lote (40 Colunas)";
         AV46Pgmname = "RRCE01DB";
         // Gx_line starts at 0 and the context's error code is cleared before the dialog runs.
         Gx_line = (int)(0);
         context.Gx_err = (short)(0);
         // The dialog runs last, so a cancel leaves askCanceled true and executePrivate returns
         // immediately.
         this.askCanceled = !doAsk();
      }

      /// <summary>
      /// Company and branch codes from the caller; the lot handoff and evlavo07e may replace them,
      /// and the new values are returned to the caller.
      /// </summary>
      private short AV22CMEmpCod ;
      private short AV24Cmfilcod ;
      private short AV27ec ;
      private short AV29FilCod ;
      private short AV39V1 ;
      private short A519CEGrpCod ;
      private short AV9CEGrpCod ;
      private short A520CESgrCod ;
      private short AV17CESgrCod ;
      private short A25CMEmpCod ;
      private short A678CEProFilCo ;
      private short A26CMFilCod ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      private int ToSkip ;
      private int PrtOffset ;
      private int A792CEPrLQtd ;
      private int Gx_OldLine ;
      private int A1217CETm2EstAt ;
      private int GX_I ;
      /// <summary>
      /// Row counter for the pce21g handoff, starting at 0 in the "V" route and raised once per row
      /// sent.
      /// </summary>
      private long AV13CEProCodBar ;
      private long A424CEProCod ;
      private long AV11CeproCod ;
      private long A776CEProFCodF ;
      private long A7421CETM2VN11 ;
      private long A1235CETM2CodBa ;
      private long A9496CETm2ProCo ;
      private long AV20CETM2VN11 ;
      private decimal A730CEProFQtdA ;
      private decimal A9694CEPrLQtdDe ;
      /// <summary>
      /// Quantity chosen per lot row, either branch stock or lot quantity, used both by the
      /// positive-stock filter and for printing.
      /// </summary>
      private decimal AV16CEProFqtdAtu ;
      private decimal A6436CETM2TotCu ;
      /// <summary>
      /// Ordem "V" selects the pce21g route and its two print passes; any other value prints rows
      /// directly.
      /// </summary>
      private String AV36Ordem ;
      private String AV37UsuNom ;
      private String Gx_msg ;
      private String AV46Pgmname ;
      private String AV47Pgmdesc ;
      private String AV35OK ;
      private String[] AV40Vetor ;
      private String AV41UsaQtdDecLot ;
      /// <summary>
      /// Holds "N" at the start of each pass and "S" from its first row on.
      /// </summary>
      private String AV30ImpCab ;
      private String AV19CETm2Prg ;
      private String[] AV38V_CETM2 ;
      private String scmdbuf ;
      private String AV32Listar_Todos ;
      private String A514CEProDes ;
      private String A795CEPrLLot ;
      private String AV31Listar_Quantidade_Estoque ;
      private String AV42Apenas_Estoque_Positivo ;
      private String AV8Apenas_Lote ;
      private String A518CEProFlg ;
      private String AV15CEProDesRel ;
      private String A1234CETm2Prg ;
      private String A1233CETm2DesPr ;
      private DateTime AV26DtaIni ;
      private DateTime AV25DtaFin ;
      private DateTime A793CEPrLVct ;
      private DateTime A607CEProVct ;
      private DateTime A7441CETM2VD31 ;
      /// <summary>
      /// True when the dialog was not confirmed; checked first in executePrivate.
      /// </summary>
      private bool askCanceled ;
      private bool n424CEProCod ;
      /// <summary>
      /// Checked after each S111 call to end the run early.
      /// </summary>
      private bool returnInSub ;
      private String AV23CMEmpNomFa ;
      private String AV48Logotipo_GXI ;
      private String AV18CETm2Idx ;
      private String AV34Logotipo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_Cmfilcod ;
      private DateTime aP2_DtaIni ;
      private DateTime aP3_DtaFin ;
      private String aP4_Ordem ;
      private String aP5_UsuNom ;
      /// <summary>
      /// Shared argument array, rebuilt before each external call and read back only when its
      /// length matches what was sent.
      /// </summary>
      private Object[] args;
      /// <summary>
      /// Provider that runs the eight cursors by index and fills the buffers registered in
      /// initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers refilled by each read of their cursor; the A-prefixed fields copy slot
      /// 0 at the top of each loop.
      /// </summary>
      private short[] P02PB2_A678CEProFilCo ;
      private short[] P02PB2_A520CESgrCod ;
      private short[] P02PB2_A519CEGrpCod ;
      private DateTime[] P02PB2_A793CEPrLVct ;
      private short[] P02PB2_A25CMEmpCod ;
      private long[] P02PB2_A424CEProCod ;
      private bool[] P02PB2_n424CEProCod ;
      private decimal[] P02PB2_A730CEProFQtdA ;
      private int[] P02PB2_A792CEPrLQtd ;
      private String[] P02PB2_A514CEProDes ;
      private String[] P02PB2_A795CEPrLLot ;
      private decimal[] P02PB2_A9694CEPrLQtdDe ;
      private DateTime[] P02PB2_A607CEProVct ;
      private short[] P02PB3_A25CMEmpCod ;
      private String[] P02PB3_A514CEProDes ;
      private DateTime[] P02PB3_A607CEProVct ;
      private long[] P02PB3_A424CEProCod ;
      private bool[] P02PB3_n424CEProCod ;
      private short[] P02PB3_A520CESgrCod ;
      private short[] P02PB3_A519CEGrpCod ;
      private String[] P02PB3_A518CEProFlg ;
      private short[] P02PB4_A25CMEmpCod ;
      private long[] P02PB4_A424CEProCod ;
      private bool[] P02PB4_n424CEProCod ;
      private short[] P02PB4_A678CEProFilCo ;
      private long[] P02PB4_A776CEProFCodF ;
      private decimal[] P02PB4_A730CEProFQtdA ;
      private long[] P02PB5_A424CEProCod ;
      private bool[] P02PB5_n424CEProCod ;
      private short[] P02PB5_A26CMFilCod ;
      private DateTime[] P02PB5_A7441CETM2VD31 ;
      private long[] P02PB5_A7421CETM2VN11 ;
      private String[] P02PB5_A514CEProDes ;
      private int[] P02PB5_A1217CETm2EstAt ;
      private String[] P02PB5_A1234CETm2Prg ;
      private String[] P02PB5_A1233CETm2DesPr ;
      private short[] P02PB5_A25CMEmpCod ;
      private long[] P02PB5_A1235CETM2CodBa ;
      private long[] P02PB5_A9496CETm2ProCo ;
      private short[] P02PB6_A678CEProFilCo ;
      private long[] P02PB6_A424CEProCod ;
      private bool[] P02PB6_n424CEProCod ;
      private DateTime[] P02PB6_A793CEPrLVct ;
      private short[] P02PB6_A25CMEmpCod ;
      private decimal[] P02PB6_A730CEProFQtdA ;
      private int[] P02PB6_A792CEPrLQtd ;
      private String[] P02PB6_A795CEPrLLot ;
      private decimal[] P02PB6_A9694CEPrLQtdDe ;
      private long[] P02PB7_A424CEProCod ;
      private bool[] P02PB7_n424CEProCod ;
      private DateTime[] P02PB7_A7441CETM2VD31 ;
      private long[] P02PB7_A7421CETM2VN11 ;
      private int[] P02PB7_A1217CETm2EstAt ;
      private String[] P02PB7_A1234CETm2Prg ;
      private String[] P02PB7_A1233CETm2DesPr ;
      private short[] P02PB7_A26CMFilCod ;
      private short[] P02PB7_A25CMEmpCod ;
      private decimal[] P02PB7_A6436CETM2TotCu ;
      private long[] P02PB7_A1235CETM2CodBa ;
      private long[] P02PB7_A9496CETm2ProCo ;
      private long[] P02PB8_A424CEProCod ;
      private bool[] P02PB8_n424CEProCod ;
      private DateTime[] P02PB8_A607CEProVct ;
      private short[] P02PB8_A678CEProFilCo ;
      private short[] P02PB8_A25CMEmpCod ;
      private long[] P02PB8_A776CEProFCodF ;
      private decimal[] P02PB8_A730CEProFQtdA ;
      private long[] P02PB9_A424CEProCod ;
      private bool[] P02PB9_n424CEProCod ;
      private short[] P02PB9_A25CMEmpCod ;
      private String[] P02PB9_A514CEProDes ;
   }

}
