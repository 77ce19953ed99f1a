/*
 * Prints a paged report of records that each hold a name, a date and four period codes, read
 * through one database cursor between two dates. A caller runs execute, executeUdp or
 * executeSubmit. Each copies its arguments into AV fields and calls initialize, which binds the
 * fetch buffers, shows a one-question prompt and records whether it was canceled. executePrivate
 * then opens the printer, calls the external program evlavo57a for header data and a logo path,
 * walks the cursor, turns each period code into a status word, and picks a row layout from the mix
 * of codes and the prompt answer. Every band passes through H2ET0 first, which starts pages and
 * draws the page header, and cleanup closes connections only for an instance that created its own
 * context.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus.ui;
namespace GeneXus.Programs {
   /// <summary>
   /// Report procedure built on GXWinProcedure. The AV fields hold arguments and working values,
   /// the A fields hold the current row, and the P02ET2 arrays are the buffers the cursor fills.
   /// All run state lives in fields, so one instance serves one run. initialize must come before
   /// executePrivate, and H2ET0 relies on Gx_line, Gx_page and ToSkip staying in step across the
   /// whole loop.
   /// </summary>
   public class rcm53v : GXWinProcedure
   {
      /// <summary>
      /// Standalone constructor that also hands a handle and model context to the base class. It
      /// creates its own GxContext, loads the data stores into it and sets the default theme. It
      /// marks the instance as main, so cleanup closes the connections.
      /// </summary>
      public rcm53v( int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         // Set before the context exists; cleanup reads this flag to decide whether to close
         // connections.
         IsMain = true;
         context = new GxContext( ) ;
         // Loads the data store definitions into the new context so the two name lookups below
         // find them.
         DataStoreUtil.LoadDataStores(context);
         // The theme is set only by the two standalone constructors.
         context.SetDefaultTheme("GeneXusXEv2");
         this.dsFendaRa = context.GetDataStore("FendaRa");
         this.dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless standalone constructor, the one executeSubmit uses for its queued instance.
      /// It builds its own context the same way as the constructor above, so a submitted run gets a
      /// new GxContext and receives the caller's settings only through SetSubmitInitialConfig.
      /// </summary>
      public rcm53v( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores(context);
         this.dsFendaRa = context.GetDataStore("FendaRa");
         this.dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Nested constructor. It reuses the caller's context, passes -1 and null to the base, and
      /// leaves IsMain false so cleanup keeps the caller's connections open. Data stores are looked
      /// up in the given context and are not loaded again.
      /// </summary>
      public rcm53v(IGxContext context) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         this.dsFendaRa = context.GetDataStore("FendaRa");
         this.dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Nested constructor that also forwards a handle and model context to the base; otherwise it
      /// matches the one above.
      /// </summary>
      public rcm53v(IGxContext context,
                  int hnd,
                  com.genexus.ModelContext jContext) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         this.dsFendaRa = context.GetDataStore("FendaRa");
         this.dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Resets the working fields to empty or minimum values and binds the fetch buffers to the
      /// cursor provider. It then stamps the run date and time, picks the output device and finally
      /// shows the prompt. Every execute path calls it before executePrivate, and because it ends
      /// in doAsk, the prompt appears on every run on the calling thread.
      /// </summary>
      public override void initialize( )
      {
         AV8CMEmpNomFa = "";
         Gx_msg = "";
         AV34Pgmname = "";
         AV35Pgmdesc = "";
         AV18OK = "";
         AV17Logotipo = "";
         AV36Logotipo_GXI = "";
         scmdbuf = "";
         // Each P02ET2 array has one slot. The provider writes the current row's column into index
         // 0, and the loop copies it into the matching A field.
         P02ET2_A8539CMUsuCntHo = new string[] {""} ;
         P02ET2_A1674CMUsHDta = new DateTime[] {DateTime.MinValue} ;
         P02ET2_A848CMUsuNom = new string[] {""} ;
         P02ET2_A25CMEmpCod = new short[1] ;
         P02ET2_A8867CMUsHAts1 = new string[] {""} ;
         P02ET2_A8868CMUsHAts2 = new string[] {""} ;
         P02ET2_A8869CMUsHAts3 = new string[] {""} ;
         P02ET2_A8870CMUsHAts4 = new string[] {""} ;
         P02ET2_A8878CMUsHCid1 = new string[] {""} ;
         P02ET2_A8881CMUsHFal2 = new string[] {""} ;
         P02ET2_A8879CMUsHFal1 = new string[] {""} ;
         P02ET2_A8880CMUsHCid2 = new string[] {""} ;
         P02ET2_A8882CMUsHCid3 = new string[] {""} ;
         P02ET2_A8884CMUsHCid4 = new string[] {""} ;
         P02ET2_A8883CMUsHFal3 = new string[] {""} ;
         P02ET2_A8885CMUsHFal4 = new string[] {""} ;
         A8539CMUsuCntHo = "";
         A1674CMUsHDta = DateTime.MinValue;
         A848CMUsuNom = "";
         A8867CMUsHAts1 = "";
         A8868CMUsHAts2 = "";
         A8869CMUsHAts3 = "";
         A8870CMUsHAts4 = "";
         A8878CMUsHCid1 = "";
         A8881CMUsHFal2 = "";
         A8879CMUsHFal1 = "";
         A8880CMUsHCid2 = "";
         A8882CMUsHCid3 = "";
         A8884CMUsHCid4 = "";
         A8883CMUsHFal3 = "";
         A8885CMUsHFal4 = "";
         // Status texts start empty; the loop assigns them from the period codes of each row
         // before any band is drawn.
         AV22Status1 = "";
         AV23Status2 = "";
         AV24Status3 = "";
         AV25Status4 = "";
         Gx_time = "";
         Gx_date = DateTime.MinValue;
         AV17Logotipo = "";
         // Registers the cursor definitions from rcm53v__default together with the buffers. The
         // single inner array belongs to cursor 0, and its buffers are handed over as one
         // positional list in the same order the loop later reads them back.
         pr_default = new DataStoreProvider(context, new rcm53v__default(),
            new Object[][] {
                new Object[] {
               P02ET2_A8539CMUsuCntHo, P02ET2_A1674CMUsHDta, P02ET2_A848CMUsuNom, P02ET2_A25CMEmpCod, P02ET2_A8867CMUsHAts1, P02ET2_A8868CMUsHAts2, P02ET2_A8869CMUsHAts3, P02ET2_A8870CMUsHAts4, P02ET2_A8878CMUsHCid1, P02ET2_A8881CMUsHFal2,
               P02ET2_A8879CMUsHFal1, P02ET2_A8880CMUsHCid2, P02ET2_A8882CMUsHCid3, P02ET2_A8884CMUsHCid4, P02ET2_A8883CMUsHFal3, P02ET2_A8885CMUsHFal4
               }
            }
         );
         // Run date and time for the page header, taken here once, so every page of a run shows
         // the same values.
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         // Program description and name. The name is printed in the page header, and both are also
         // passed to evlavo57a, whose results may replace them.
         AV35Pgmdesc = "Relatório Atestados, Faltas e Folgas";
         AV34Pgmname = "RCM53V";
         // Gx_line is set again in executePrivate once the page height is known.
         Gx_line = 0;
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         AV35Pgmdesc = "Relatório Atestados, Faltas e Folgas";
         AV34Pgmname = "RCM53V";
         // Clears the context error code before the run.
         context.Gx_err = 0;
         // A Gx_dev of "S" selects the printer and any other value selects the screen. doAsk,
         // called next, overwrites Gx_out with the output chosen in the prompt.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN";
         }
         else
         {
            Gx_out = "SCR";
         }
         // A canceled prompt sets askCanceled. executePrivate then does nothing at all, including
         // its cleanup call.
         askCanceled = !( doAsk() ) ;
      }

      /// <summary>
      /// Synchronous entry point. It copies the seven ref arguments into fields, runs initialize
      /// and executePrivate on the calling thread, then writes the fields back. Values changed
      /// during the run reach the caller this way, for example AV11UsuNom replaced by evlavo57a or
      /// AV26ListarTrb replaced by the prompt answer.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMUsuNom ,
                           ref DateTime aP3_DtaIni ,
                           ref DateTime aP4_DtaFim ,
                           ref string aP5_ListarTrb ,
                           ref string aP6_UsuNom )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV21CMUsuNom = aP2_CMUsuNom;
         this.AV19DtaIni = aP3_DtaIni;
         this.AV20DtaFim = aP4_DtaFim;
         this.AV26ListarTrb = aP5_ListarTrb;
         this.AV11UsuNom = aP6_UsuNom;
         // initialize must follow the copies, because doAsk inside it uses AV26ListarTrb as the
         // prompt's starting value.
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CMUsuNom=this.AV21CMUsuNom;
         aP3_DtaIni=this.AV19DtaIni;
         aP4_DtaFim=this.AV20DtaFim;
         aP5_ListarTrb=this.AV26ListarTrb;
         aP6_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Performs the same run as execute with six ref arguments. The seventh value comes from the
      /// class field aP6_UsuNom. The final AV11UsuNom is written back to that field and also
      /// returned.
      /// </summary>
      public String executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref string aP2_CMUsuNom ,
                                ref DateTime aP3_DtaIni ,
                                ref DateTime aP4_DtaFim ,
                                ref string aP5_ListarTrb )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV21CMUsuNom = aP2_CMUsuNom;
         this.AV19DtaIni = aP3_DtaIni;
         this.AV20DtaFim = aP4_DtaFim;
         this.AV26ListarTrb = aP5_ListarTrb;
         this.AV11UsuNom = aP6_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CMUsuNom=this.AV21CMUsuNom;
         aP3_DtaIni=this.AV19DtaIni;
         aP4_DtaFim=this.AV20DtaFim;
         aP5_ListarTrb=this.AV26ListarTrb;
         aP6_UsuNom=this.AV11UsuNom;
         return AV11UsuNom ;
      }

      /// <summary>
      /// Starts the report on a thread-pool thread. A fresh instance receives the arguments and the
      /// caller's submit settings and runs initialize here, so the prompt appears before the work
      /// is queued. executePrivate runs later through executePrivateCatch, and this method returns
      /// without waiting for it.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref string aP2_CMUsuNom ,
                                 ref DateTime aP3_DtaIni ,
                                 ref DateTime aP4_DtaFim ,
                                 ref string aP5_ListarTrb ,
                                 ref string aP6_UsuNom )
      {
         rcm53v objrcm53v;
         // A separate instance holds all run state, since executePrivate works entirely on fields.
         objrcm53v = new rcm53v();
         objrcm53v.AV9Ec = aP0_Ec;
         objrcm53v.AV10FilCod = aP1_FilCod;
         objrcm53v.AV21CMUsuNom = aP2_CMUsuNom;
         objrcm53v.AV19DtaIni = aP3_DtaIni;
         objrcm53v.AV20DtaFim = aP4_DtaFim;
         objrcm53v.AV26ListarTrb = aP5_ListarTrb;
         objrcm53v.AV11UsuNom = aP6_UsuNom;
         // Copies the caller's context settings into the new instance's context before initialize
         // uses it.
         objrcm53v.context.SetSubmitInitialConfig(context);
         objrcm53v.initialize();
         // Queues executePrivateCatch with the new instance as its state object; the callback is
         // wrapped by GXProcedure.PropagateCulture before queuing.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objrcm53v);
         // These assignments read this instance's own fields, which the queued run does not touch.
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CMUsuNom=this.AV21CMUsuNom;
         aP3_DtaIni=this.AV19DtaIni;
         aP4_DtaFim=this.AV20DtaFim;
         aP5_ListarTrb=this.AV26ListarTrb;
         aP6_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Thread-pool callback. It casts the state object back to rcm53v and runs its
      /// executePrivate. A failure is first written to the event log under the given source string,
      /// then rethrown with throw; so the original stack trace is kept.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((rcm53v)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw;
         }
      }

      /// <summary>
      /// Produces the report. It sets the page metrics, opens the printer, fetches header data,
      /// loops over the cursor printing one to three bands per row, pushes to the bottom of the
      /// last page and closes the document. The try and finally end the page and document and
      /// release the printer even when a step returns early or the run is interrupted.
      /// </summary>
      void executePrivate( )
      {
         if ( ! askCanceled )
         {
            // Both margins are zero, so P_lines starts at 66, and the header offset
            // M_top*lineHeight in H2ET0 comes out as 0.
            M_top = 0;
            M_bot = 0;
            P_lines = (int)(66-M_bot);
            getPrinter().GxClearAttris() ;
            // lineHeight 15 is passed on to the printer below; with M_top at 0 it does not shift
            // the header.
            lineHeight = 15;
            PrtOffset = 0;
            // gxXPage and gxYPage are given to initPrinter, and P_lines is read from gxYPage only
            // after that call.
            gxXPage = 100;
            gxYPage = 100;
            try
            {
               // When the printer cannot be opened, the run stops. cleanup runs here, and since
               // the return is inside the try, the finally block still ends the page and document
               // and calls endPrinter. The cleanup after the finally block is not reached.
               if (!initPrinter(Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1))
               {
                  cleanup();
                  return;
               }
               // Names the document and makes the output modal before any page is started.
               getPrinter().GxSetDocName("Relatório Atestados, Faltas e Folgas") ;
               getPrinter().setModal(true) ;
               // The page height in report units is taken from gxYPage as it stands after
               // initPrinter, and every band height below is measured against it.
               P_lines = (int)(gxYPage);
               // Starting one unit past the page height makes the first H2ET0 call see a full
               // page, so page 1 and its header are started before the first band is drawn.
               Gx_line = (int)(P_lines+1);
               // Hands the page size, line height and margins to the printer object.
               getPrinter().setPageLines(P_lines);
               getPrinter().setLineHeight(lineHeight);
               getPrinter().setM_top(M_top);
               getPrinter().setM_bot(M_bot);
               // Fourteen positional arguments for evlavo57a. Slots 6 to 10 go in as empty strings
               // and are not read back.
               args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, Gx_msg, AV34Pgmname, AV35Pgmdesc, "", "", "", "", "", AV18OK, AV12V1, AV11UsuNom} ;
               // Calls execute on GeneXus.Programs.evlavo57a, located through "fldcmpro", with the
               // current context, remote handle and model context. The results come back through
               // the same args array.
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
               // Results are copied back only when the array still has fourteen entries; otherwise
               // every field keeps the value it had before the call.
               if ( ( args != null ) && ( args.Length == 14 ) )
               {
                  AV9Ec = (short)(args[0]) ;
                  AV10FilCod = (short)(args[1]) ;
                  AV8CMEmpNomFa = (string)(args[2]) ;
                  Gx_msg = (string)(args[3]) ;
                  AV34Pgmname = (string)(args[4]) ;
                  AV35Pgmdesc = (string)(args[5]) ;
                  AV18OK = (string)(args[11]) ;
                  AV12V1 = (short)(args[12]) ;
                  AV11UsuNom = (string)(args[13]) ;
               }
               // Only the exact value "N" aborts the run; an empty or any other AV18OK lets the
               // report go on. The abort path runs cleanup and, through the finally block, closes
               // the printer.
               if ( StringUtil.StrCmp(AV18OK, "N") == 0 )
               {
                  cleanup();
                  return;
               }
               // evlavo57a returns the logo path in Gx_msg. The path is kept in AV17Logotipo for
               // GxDrawBitMap in the page header, a URL form of it goes to AV36Logotipo_GXI, and
               // Gx_msg is then cleared.
               AV17Logotipo = Gx_msg;
               AV36Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
               Gx_msg = "";
               // Opens cursor 0 with the start date, the user name filter, AV9Ec and the end date,
               // passed positionally in that order.
               pr_default.execute(0, new Object[] {AV19DtaIni, AV21CMUsuNom, AV9Ec, AV20DtaFim});
               // Status 101 marks the end of the result set. Until then each pass handles the row
               // in the buffers, and readNext at the bottom fetches the next one.
               while ( (pr_default.getStatus(0) != 101) )
               {
                  // Copies the fetched row from the one-slot buffers into the A fields that the
                  // rest of the pass reads.
                  A8539CMUsuCntHo = P02ET2_A8539CMUsuCntHo[0];
                  A1674CMUsHDta = P02ET2_A1674CMUsHDta[0];
                  A848CMUsuNom = P02ET2_A848CMUsuNom[0];
                  A25CMEmpCod = P02ET2_A25CMEmpCod[0];
                  A8867CMUsHAts1 = P02ET2_A8867CMUsHAts1[0];
                  A8868CMUsHAts2 = P02ET2_A8868CMUsHAts2[0];
                  A8869CMUsHAts3 = P02ET2_A8869CMUsHAts3[0];
                  A8870CMUsHAts4 = P02ET2_A8870CMUsHAts4[0];
                  A8878CMUsHCid1 = P02ET2_A8878CMUsHCid1[0];
                  A8881CMUsHFal2 = P02ET2_A8881CMUsHFal2[0];
                  A8879CMUsHFal1 = P02ET2_A8879CMUsHFal1[0];
                  A8880CMUsHCid2 = P02ET2_A8880CMUsHCid2[0];
                  A8882CMUsHCid3 = P02ET2_A8882CMUsHCid3[0];
                  A8884CMUsHCid4 = P02ET2_A8884CMUsHCid4[0];
                  A8883CMUsHFal3 = P02ET2_A8883CMUsHFal3[0];
                  A8885CMUsHFal4 = P02ET2_A8885CMUsHFal4[0];
                  A8539CMUsuCntHo = P02ET2_A8539CMUsuCntHo[0];
                  // Maps period 1's code to the text printed in its column: empty gives
                  // Trabalhando, "A" gives Atestado, "F" gives Folga and "L" gives Falta. The same
                  // mapping follows for periods 2, 3 and 4.
                  if ( StringUtil.StrCmp(A8867CMUsHAts1, "") == 0 )
                  {
                     AV22Status1 = "Trabalhando";
                  }
                  else
                  {
                     if ( StringUtil.StrCmp(A8867CMUsHAts1, "A") == 0 )
                     {
                        AV22Status1 = "Atestado";
                     }
                     else
                     {
                        if ( StringUtil.StrCmp(A8867CMUsHAts1, "F") == 0 )
                        {
                           AV22Status1 = "Folga";
                        }
                        else
                        {
                           if ( StringUtil.StrCmp(A8867CMUsHAts1, "L") == 0 )
                           {
                              AV22Status1 = "Falta";
                           }
                        }
                     }
                  }
                  // Period 2, mapped the same way into AV23Status2.
                  if ( StringUtil.StrCmp(A8868CMUsHAts2, "") == 0 )
                  {
                     AV23Status2 = "Trabalhando";
                  }
                  else
                  {
                     if ( StringUtil.StrCmp(A8868CMUsHAts2, "A") == 0 )
                     {
                        AV23Status2 = "Atestado";
                     }
                     else
                     {
                        if ( StringUtil.StrCmp(A8868CMUsHAts2, "F") == 0 )
                        {
                           AV23Status2 = "Folga";
                        }
                        else
                        {
                           if ( StringUtil.StrCmp(A8868CMUsHAts2, "L") == 0 )
                           {
                              AV23Status2 = "Falta";
                           }
                        }
                     }
                  }
                  // Period 3, mapped into AV24Status3.
                  if ( StringUtil.StrCmp(A8869CMUsHAts3, "") == 0 )
                  {
                     AV24Status3 = "Trabalhando";
                  }
                  else
                  {
                     if ( StringUtil.StrCmp(A8869CMUsHAts3, "A") == 0 )
                     {
                        AV24Status3 = "Atestado";
                     }
                     else
                     {
                        if ( StringUtil.StrCmp(A8869CMUsHAts3, "F") == 0 )
                        {
                           AV24Status3 = "Folga";
                        }
                        else
                        {
                           if ( StringUtil.StrCmp(A8869CMUsHAts3, "L") == 0 )
                           {
                              AV24Status3 = "Falta";
                           }
                        }
                     }
                  }
                  // Period 4, mapped into AV25Status4.
                  if ( StringUtil.StrCmp(A8870CMUsHAts4, "") == 0 )
                  {
                     AV25Status4 = "Trabalhando";
                  }
                  else
                  {
                     if ( StringUtil.StrCmp(A8870CMUsHAts4, "A") == 0 )
                     {
                        AV25Status4 = "Atestado";
                     }
                     else
                     {
                        if ( StringUtil.StrCmp(A8870CMUsHAts4, "F") == 0 )
                        {
                           AV25Status4 = "Folga";
                        }
                        else
                        {
                           if ( StringUtil.StrCmp(A8870CMUsHAts4, "L") == 0 )
                           {
                              AV25Status4 = "Falta";
                           }
                        }
                     }
                  }
                  // An answer of "N" to the prompt hides rows with no code in any period. Any
                  // other answer, including "S", takes the else branch, which gives such rows a
                  // plain band. Both branches then test the layouts in the same order: all "A",
                  // all "L", all "F", then the mixed cases.
                  if ( StringUtil.StrCmp(AV26ListarTrb, "N") == 0 )
                  {
                     // Rows whose four codes are all empty are skipped entirely here, so they add
                     // no band and cannot cause a page break.
                     if ( ! ( StringUtil.StrCmp(A8867CMUsHAts1, "") == 0 && StringUtil.StrCmp(A8868CMUsHAts2, "") == 0 && StringUtil.StrCmp(A8869CMUsHAts3, "") == 0 && StringUtil.StrCmp(A8870CMUsHAts4, "") == 0 ) )
                     {
                        // All four periods are "A". Only the period 1 Cid text decides whether a
                        // second band follows; the Cid fields of periods 2 to 4 are not printed in
                        // this case.
                        if ( StringUtil.StrCmp(A8867CMUsHAts1, "A") == 0 && StringUtil.StrCmp(A8868CMUsHAts2, "A") == 0 && StringUtil.StrCmp(A8869CMUsHAts3, "A") == 0 && StringUtil.StrCmp(A8870CMUsHAts4, "A") == 0 )
                        {
                           // Two-band layout. A 23-unit band is drawn open at the bottom, with its
                           // left, right and top lines at x 9 and 790. A 21-unit band follows, and
                           // its bottom line at +20 closes the box, for 44 units in all.
                           if ( StringUtil.StrCmp(A8878CMUsHCid1, "") != 0 )
                           {
                              // H2ET0 is asked for the band's 23 units before drawing, so a page
                              // break happens before the band and never inside it.
                              H2ET0( false, (int)(23) );
                              getPrinter().GxDrawLine(9, Gx_line, 9, Gx_line+23, 1, 0, 0, 0, 0) ;
                              getPrinter().GxDrawLine(790, Gx_line, 790, Gx_line+23, 1, 0, 0, 0, 0) ;
                              getPrinter().GxDrawLine(9, Gx_line, 790, Gx_line, 1, 0, 0, 0, 0) ;
                              getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                              // Column layout: the name runs from x 25 to 99 and the date from 156
                              // to 230. The periods start at 269, 409, 550 and 692, each 81 units
                              // wide, matching the column titles in the page header.
                              getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A848CMUsuNom, "@!")), 25, Gx_line+4, 99, Gx_line+21, 0+256, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Status1, "@!")), 269, Gx_line+4, 350, Gx_line+21, 0+256, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Status2, "@!")), 409, Gx_line+4, 490, Gx_line+21, 0+256, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24Status3, "@!")), 550, Gx_line+4, 631, Gx_line+21, 0+256, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25Status4, "@!")), 692, Gx_line+4, 773, Gx_line+21, 0+256, 0, 0, 0) ;
                              // The row date uses the 99/99/9999 picture; the page header prints
                              // the run date with the shorter 99/99/99.
                              getPrinter().GxDrawText(context.localUtil.Format( A1674CMUsHDta, "99/99/9999"), 156, Gx_line+4, 230, Gx_line+21, 0+256, 0, 0, 0) ;
                              // Gx_OldLine keeps the top of the band just drawn before Gx_line
                              // moves down by its height.
                              Gx_OldLine = Gx_line;
                              Gx_line = Gx_line+23;
                              // The second band asks for its own 21 units. If the page fills up
                              // here, the two bands of one row land on different pages.
                              H2ET0( false, (int)(21) );
                              getPrinter().GxDrawLine(9, Gx_line, 9, Gx_line+21, 1, 0, 0, 0, 0) ;
                              getPrinter().GxDrawLine(790, Gx_line, 790, Gx_line+21, 1, 0, 0, 0, 0) ;
                              getPrinter().GxDrawLine(9, Gx_line+20, 790, Gx_line+20, 1, 0, 0, 0, 0) ;
                              getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                              // The label and the value use different fonts, so GxAttris is set
                              // before each one. The value spans x 98 to 772.
                              getPrinter().GxDrawText("Cid:", 71, Gx_line+2, 95, Gx_line+18, 0+256, 0, 0, 0) ;
                              getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                              getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A8878CMUsHCid1, "@!")), 98, Gx_line+2, 772, Gx_line+18, 0, 0, 0, 0) ;
                              Gx_OldLine = Gx_line;
                              Gx_line = Gx_line+21;
                           }
                           else
                           {
                              // Single-band layout: one closed 23-unit rectangle from x 9 to 790,
                              // with the text starting 3 units below its top.
                              H2ET0( false, (int)(23) );
                              getPrinter().GxDrawRect(9, Gx_line, 790, Gx_line+23, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                              getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                              getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A848CMUsuNom, "@!")), 25, Gx_line+3, 99, Gx_line+20, 0+256, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Status1, "@!")), 269, Gx_line+3, 350, Gx_line+20, 0+256, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Status2, "@!")), 409, Gx_line+3, 490, Gx_line+20, 0+256, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24Status3, "@!")), 550, Gx_line+3, 631, Gx_line+20, 0+256, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25Status4, "@!")), 692, Gx_line+3, 773, Gx_line+20, 0+256, 0, 0, 0) ;
                              getPrinter().GxDrawText(context.localUtil.Format( A1674CMUsHDta, "99/99/9999"), 156, Gx_line+3, 230, Gx_line+20, 0+256, 0, 0, 0) ;
                              Gx_OldLine = Gx_line;
                              Gx_line = Gx_line+23;
                           }
                        }
                        else
                        {
                           // All four periods are absences. A justification line is added when the
                           // period 1 text is set, and that text is the one printed.
                           if ( StringUtil.StrCmp(A8867CMUsHAts1, "L") == 0 && StringUtil.StrCmp(A8868CMUsHAts2, "L") == 0 && StringUtil.StrCmp(A8869CMUsHAts3, "L") == 0 && StringUtil.StrCmp(A8870CMUsHAts4, "L") == 0 )
                           {
                              if ( StringUtil.StrCmp(A8879CMUsHFal1, "") != 0 )
                              {
                                 H2ET0( false, (int)(23) );
                                 getPrinter().GxDrawLine(9, Gx_line, 9, Gx_line+23, 1, 0, 0, 0, 0) ;
                                 getPrinter().GxDrawLine(790, Gx_line, 790, Gx_line+23, 1, 0, 0, 0, 0) ;
                                 getPrinter().GxDrawLine(9, Gx_line, 790, Gx_line, 1, 0, 0, 0, 0) ;
                                 getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                                 getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A848CMUsuNom, "@!")), 25, Gx_line+4, 99, Gx_line+21, 0+256, 0, 0, 0) ;
                                 getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Status1, "@!")), 269, Gx_line+4, 350, Gx_line+21, 0+256, 0, 0, 0) ;
                                 getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Status2, "@!")), 409, Gx_line+4, 490, Gx_line+21, 0+256, 0, 0, 0) ;
                                 getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24Status3, "@!")), 550, Gx_line+4, 631, Gx_line+21, 0+256, 0, 0, 0) ;
                                 getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25Status4, "@!")), 692, Gx_line+4, 773, Gx_line+21, 0+256, 0, 0, 0) ;
                                 getPrinter().GxDrawText(context.localUtil.Format( A1674CMUsHDta, "99/99/9999"), 156, Gx_line+4, 230, Gx_line+21, 0+256, 0, 0, 0) ;
                                 Gx_OldLine = Gx_line;
                                 Gx_line = Gx_line+23;
                                 H2ET0( false, (int)(21) );
                                 getPrinter().GxDrawLine(9, Gx_line, 9, Gx_line+21, 1, 0, 0, 0, 0) ;
                                 getPrinter().GxDrawLine(790, Gx_line, 790, Gx_line+21, 1, 0, 0, 0, 0) ;
                                 getPrinter().GxDrawLine(9, Gx_line+20, 790, Gx_line+20, 1, 0, 0, 0, 0) ;
                                 getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                                 getPrinter().GxDrawText("Justificativa:", 25, Gx_line+2, 95, Gx_line+18, 0+256, 0, 0, 0) ;
                                 getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                                 getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A8879CMUsHFal1, "@!")), 98, Gx_line+2, 772, Gx_line+18, 0, 0, 0, 0) ;
                                 Gx_OldLine = Gx_line;
                                 Gx_line = Gx_line+21;
                              }
                              else
                              {
                                 // With no justification text, the row is printed as one closed
                                 // band, like the all-"A" case without a Cid.
                                 H2ET0( false, (int)(23) );
                                 getPrinter().GxDrawRect(9, Gx_line, 790, Gx_line+23, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                                 getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                                 getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A848CMUsuNom, "@!")), 25, Gx_line+3, 99, Gx_line+20, 0+256, 0, 0, 0) ;
                                 getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Status1, "@!")), 269, Gx_line+3, 350, Gx_line+20, 0+256, 0, 0, 0) ;
                                 getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Status2, "@!")), 409, Gx_line+3, 490, Gx_line+20, 0+256, 0, 0, 0) ;
                                 getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24Status3, "@!")), 550, Gx_line+3, 631, Gx_line+20, 0+256, 0, 0, 0) ;
                                 getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25Status4, "@!")), 692, Gx_line+3, 773, Gx_line+20, 0+256, 0, 0, 0) ;
                                 getPrinter().GxDrawText(context.localUtil.Format( A1674CMUsHDta, "99/99/9999"), 156, Gx_line+3, 230, Gx_line+20, 0+256, 0, 0, 0) ;
                                 Gx_OldLine = Gx_line;
                                 Gx_line = Gx_line+23;
                              }
                           }
                           else
                           {
                              // All four periods are "F". The row always gets one closed band,
                              // with no Cid or justification lines whatever those fields hold.
                              if ( StringUtil.StrCmp(A8867CMUsHAts1, "F") == 0 && StringUtil.StrCmp(A8868CMUsHAts2, "F") == 0 && StringUtil.StrCmp(A8869CMUsHAts3, "F") == 0 && StringUtil.StrCmp(A8870CMUsHAts4, "F") == 0 )
                              {
                                 H2ET0( false, (int)(23) );
                                 getPrinter().GxDrawRect(9, Gx_line, 790, Gx_line+23, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                                 getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                                 getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A848CMUsuNom, "@!")), 25, Gx_line+3, 99, Gx_line+20, 0+256, 0, 0, 0) ;
                                 getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Status1, "@!")), 269, Gx_line+3, 350, Gx_line+20, 0+256, 0, 0, 0) ;
                                 getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Status2, "@!")), 409, Gx_line+3, 490, Gx_line+20, 0+256, 0, 0, 0) ;
                                 getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24Status3, "@!")), 550, Gx_line+3, 631, Gx_line+20, 0+256, 0, 0, 0) ;
                                 getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25Status4, "@!")), 692, Gx_line+3, 773, Gx_line+20, 0+256, 0, 0, 0) ;
                                 getPrinter().GxDrawText(context.localUtil.Format( A1674CMUsHDta, "99/99/9999"), 156, Gx_line+3, 230, Gx_line+20, 0+256, 0, 0, 0) ;
                                 Gx_OldLine = Gx_line;
                                 Gx_line = Gx_line+23;
                              }
                              else
                              {
                                 // No period holds "A" or "L", so the codes are a mix of "F",
                                 // empty and other values. The row gets an open 23-unit band, then
                                 // at most one Cid line and at most one justification line. For
                                 // example, codes F, empty, F, empty with only Cid 2 and
                                 // justification 1 filled print three bands: 23 + 21 + 21 = 65
                                 // units.
                                 if ( StringUtil.StrCmp(A8867CMUsHAts1, "A") != 0 && StringUtil.StrCmp(A8867CMUsHAts1, "L") != 0 && StringUtil.StrCmp(A8868CMUsHAts2, "A") != 0 && StringUtil.StrCmp(A8868CMUsHAts2, "L") != 0 && StringUtil.StrCmp(A8869CMUsHAts3, "A") != 0 && StringUtil.StrCmp(A8869CMUsHAts3, "L") != 0 && StringUtil.StrCmp(A8870CMUsHAts4, "A") != 0 && StringUtil.StrCmp(A8870CMUsHAts4, "L") != 0 )
                                 {
                                    H2ET0( false, (int)(23) );
                                    getPrinter().GxDrawLine(9, Gx_line, 9, Gx_line+23, 1, 0, 0, 0, 0) ;
                                    getPrinter().GxDrawLine(790, Gx_line, 790, Gx_line+23, 1, 0, 0, 0, 0) ;
                                    getPrinter().GxDrawLine(9, Gx_line, 790, Gx_line, 1, 0, 0, 0, 0) ;
                                    getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                                    getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A848CMUsuNom, "@!")), 25, Gx_line+4, 99, Gx_line+21, 0+256, 0, 0, 0) ;
                                    getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Status1, "@!")), 269, Gx_line+4, 350, Gx_line+21, 0+256, 0, 0, 0) ;
                                    getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Status2, "@!")), 409, Gx_line+4, 490, Gx_line+21, 0+256, 0, 0, 0) ;
                                    getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24Status3, "@!")), 550, Gx_line+4, 631, Gx_line+21, 0+256, 0, 0, 0) ;
                                    getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25Status4, "@!")), 692, Gx_line+4, 773, Gx_line+21, 0+256, 0, 0, 0) ;
                                    getPrinter().GxDrawText(context.localUtil.Format( A1674CMUsHDta, "99/99/9999"), 156, Gx_line+4, 230, Gx_line+21, 0+256, 0, 0, 0) ;
                                    Gx_OldLine = Gx_line;
                                    Gx_line = Gx_line+23;
                                    // Only the first non-empty Cid in period order 1, 2, 3, 4 is
                                    // printed, and any later ones are ignored.
                                    if ( StringUtil.StrCmp(A8878CMUsHCid1, "") != 0 )
                                    {
                                       H2ET0( false, (int)(21) );
                                       getPrinter().GxDrawLine(9, Gx_line, 9, Gx_line+21, 1, 0, 0, 0, 0) ;
                                       getPrinter().GxDrawLine(790, Gx_line, 790, Gx_line+21, 1, 0, 0, 0, 0) ;
                                       getPrinter().GxDrawLine(9, Gx_line+20, 790, Gx_line+20, 1, 0, 0, 0, 0) ;
                                       getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                                       // The label box ends at x 153 and the value starts at 154,
                                       // a wider label area than the plain Cid: line uses.
                                       getPrinter().GxDrawText("Cid Período 1:", 71, Gx_line+2, 153, Gx_line+18, 0+256, 0, 0, 0) ;
                                       getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                                       getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A8878CMUsHCid1, "@!")), 154, Gx_line+2, 772, Gx_line+18, 0, 0, 0, 0) ;
                                       Gx_OldLine = Gx_line;
                                       Gx_line = Gx_line+21;
                                    }
                                    else
                                    {
                                       // Cid 2 is considered only when Cid 1 is empty.
                                       if ( StringUtil.StrCmp(A8880CMUsHCid2, "") != 0 )
                                       {
                                          H2ET0( false, (int)(21) );
                                          getPrinter().GxDrawLine(9, Gx_line, 9, Gx_line+21, 1, 0, 0, 0, 0) ;
                                          getPrinter().GxDrawLine(790, Gx_line, 790, Gx_line+21, 1, 0, 0, 0, 0) ;
                                          getPrinter().GxDrawLine(9, Gx_line+20, 790, Gx_line+20, 1, 0, 0, 0, 0) ;
                                          getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                                          getPrinter().GxDrawText("Cid Período 2:", 71, Gx_line+3, 153, Gx_line+19, 0+256, 0, 0, 0) ;
                                          getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                                          getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A8880CMUsHCid2, "@!")), 154, Gx_line+3, 772, Gx_line+19, 0, 0, 0, 0) ;
                                          Gx_OldLine = Gx_line;
                                          Gx_line = Gx_line+21;
                                       }
                                       else
                                       {
                                          // Cid 3 is considered only when Cids 1 and 2 are both
                                          // empty.
                                          if ( StringUtil.StrCmp(A8882CMUsHCid3, "") != 0 )
                                          {
                                             H2ET0( false, (int)(21) );
                                             getPrinter().GxDrawLine(9, Gx_line, 9, Gx_line+21, 1, 0, 0, 0, 0) ;
                                             getPrinter().GxDrawLine(790, Gx_line, 790, Gx_line+21, 1, 0, 0, 0, 0) ;
                                             getPrinter().GxDrawLine(9, Gx_line+20, 790, Gx_line+20, 1, 0, 0, 0, 0) ;
                                             getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                                             getPrinter().GxDrawText("Cid Período 3:", 71, Gx_line+3, 153, Gx_line+19, 0+256, 0, 0, 0) ;
                                             getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                                             getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A8882CMUsHCid3, "@!")), 154, Gx_line+3, 772, Gx_line+19, 0, 0, 0, 0) ;
                                             Gx_OldLine = Gx_line;
                                             Gx_line = Gx_line+21;
                                          }
                                          else
                                          {
                                             // Cid 4 is the last choice; when all four are empty,
                                             // no Cid line is drawn.
                                             if ( StringUtil.StrCmp(A8884CMUsHCid4, "") != 0 )
                                             {
                                                H2ET0( false, (int)(21) );
                                                getPrinter().GxDrawLine(9, Gx_line, 9, Gx_line+21, 1, 0, 0, 0, 0) ;
                                                getPrinter().GxDrawLine(790, Gx_line, 790, Gx_line+21, 1, 0, 0, 0, 0) ;
                                                getPrinter().GxDrawLine(9, Gx_line+20, 790, Gx_line+20, 1, 0, 0, 0, 0) ;
                                                getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                                                getPrinter().GxDrawText("Cid Período 4:", 71, Gx_line+2, 153, Gx_line+18, 0+256, 0, 0, 0) ;
                                                getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                                                getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A8884CMUsHCid4, "@!")), 154, Gx_line+2, 772, Gx_line+18, 0, 0, 0, 0) ;
                                                Gx_OldLine = Gx_line;
                                                Gx_line = Gx_line+21;
                                             }
                                          }
                                       }
                                    }
                                    // The justification check is separate from the Cid chain. A
                                    // row can therefore get both a Cid line and a justification
                                    // line, each the first non-empty field of its kind.
                                    if ( StringUtil.StrCmp(A8879CMUsHFal1, "") != 0 )
                                    {
                                       H2ET0( false, (int)(21) );
                                       getPrinter().GxDrawLine(9, Gx_line, 9, Gx_line+21, 1, 0, 0, 0, 0) ;
                                       getPrinter().GxDrawLine(790, Gx_line, 790, Gx_line+21, 1, 0, 0, 0, 0) ;
                                       getPrinter().GxDrawLine(9, Gx_line+20, 790, Gx_line+20, 1, 0, 0, 0, 0) ;
                                       getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                                       getPrinter().GxDrawText("Justificativa Período 1:", 25, Gx_line+2, 153, Gx_line+18, 0+256, 0, 0, 0) ;
                                       getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                                       getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A8879CMUsHFal1, "@!")), 154, Gx_line+2, 772, Gx_line+18, 0, 0, 0, 0) ;
                                       Gx_OldLine = Gx_line;
                                       Gx_line = Gx_line+21;
                                    }
                                    else
                                    {
                                       // Justification 2 is used only when justification 1 is
                                       // empty.
                                       if ( StringUtil.StrCmp(A8881CMUsHFal2, "") != 0 )
                                       {
                                          H2ET0( false, (int)(21) );
                                          getPrinter().GxDrawLine(9, Gx_line, 9, Gx_line+21, 1, 0, 0, 0, 0) ;
                                          getPrinter().GxDrawLine(790, Gx_line, 790, Gx_line+21, 1, 0, 0, 0, 0) ;
                                          getPrinter().GxDrawLine(9, Gx_line+20, 790, Gx_line+20, 1, 0, 0, 0, 0) ;
                                          getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                                          getPrinter().GxDrawText("Justificativa Período 2:", 25, Gx_line+2, 153, Gx_line+18, 0+256, 0, 0, 0) ;
                                          getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                                          getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A8881CMUsHFal2, "@!")), 154, Gx_line+2, 772, Gx_line+18, 0, 0, 0, 0) ;
                                          Gx_OldLine = Gx_line;
                                          Gx_line = Gx_line+21;
                                       }
                                       else
                                       {
                                          // Justification 3 is used only when justifications 1 and
                                          // 2 are empty.
                                          if ( StringUtil.StrCmp(A8883CMUsHFal3, "") != 0 )
                                          {
                                             H2ET0( false, (int)(21) );
                                             getPrinter().GxDrawLine(9, Gx_line, 9, Gx_line+21, 1, 0, 0, 0, 0) ;
                                             getPrinter().GxDrawLine(790, Gx_line, 790, Gx_line+21, 1, 0, 0, 0, 0) ;
                                             getPrinter().GxDrawLine(9, Gx_line+20, 790, Gx_line+20, 1, 0, 0, 0, 0) ;
                                             getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                                             getPrinter().GxDrawText("Justificativa Período 3:", 25, Gx_line+2, 153, Gx_line+18, 0+256, 0, 0, 0) ;
                                             getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                                             getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A8883CMUsHFal3, "@!")), 154, Gx_line+2, 772, Gx_line+18, 0, 0, 0, 0) ;
                                             Gx_OldLine = Gx_line;
                                             Gx_line = Gx_line+21;
                                          }
                                          else
                                          {
                                             // Justification 4 is the last choice; when all four
                                             // are empty, no justification line is drawn.
                                             if ( StringUtil.StrCmp(A8885CMUsHFal4, "") != 0 )
                                             {
                                                H2ET0( false, (int)(21) );
                                                getPrinter().GxDrawLine(9, Gx_line, 9, Gx_line+21, 1, 0, 0, 0, 0) ;
                                                getPrinter().GxDrawLine(790, Gx_line, 790, Gx_line+21, 1, 0, 0, 0, 0) ;
                                                getPrinter().GxDrawLine(9, Gx_line+20, 790, Gx_line+20, 1, 0, 0, 0, 0) ;
                                                getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                                                getPrinter().GxDrawText("Justificativa Período 4:", 25, Gx_line+3, 153, Gx_line+19, 0+256, 0, 0, 0) ;
                                                getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                                                getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A8885CMUsHFal4, "@!")), 154, Gx_line+3, 772, Gx_line+19, 0, 0, 0, 0) ;
                                                Gx_OldLine = Gx_line;
                                                Gx_line = Gx_line+21;
                                             }
                                          }
                                       }
                                    }
                                 }
                                 else
                                 {
                                    // Mixed codes that include at least one "A" or "L", without
                                    // all four being equal, end here: one closed band and no Cid
                                    // or justification lines.
                                    H2ET0( false, (int)(23) );
                                    getPrinter().GxDrawRect(9, Gx_line, 790, Gx_line+23, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                                    getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                                    getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A848CMUsuNom, "@!")), 25, Gx_line+3, 99, Gx_line+20, 0+256, 0, 0, 0) ;
                                    getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Status1, "@!")), 269, Gx_line+3, 350, Gx_line+20, 0+256, 0, 0, 0) ;
                                    getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Status2, "@!")), 409, Gx_line+3, 490, Gx_line+20, 0+256, 0, 0, 0) ;
                                    getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24Status3, "@!")), 550, Gx_line+3, 631, Gx_line+20, 0+256, 0, 0, 0) ;
                                    getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25Status4, "@!")), 692, Gx_line+3, 773, Gx_line+20, 0+256, 0, 0, 0) ;
                                    getPrinter().GxDrawText(context.localUtil.Format( A1674CMUsHDta, "99/99/9999"), 156, Gx_line+3, 230, Gx_line+20, 0+256, 0, 0, 0) ;
                                    Gx_OldLine = Gx_line;
                                    Gx_line = Gx_line+23;
                                 }
                              }
                           }
                        }
                     }
                  }
                  else
                  {
                     // Branch that lists every row. The all-"A", all-"L" and all-"F" cases and
                     // their layouts are the same as above.
                     if ( StringUtil.StrCmp(A8867CMUsHAts1, "A") == 0 && StringUtil.StrCmp(A8868CMUsHAts2, "A") == 0 && StringUtil.StrCmp(A8869CMUsHAts3, "A") == 0 && StringUtil.StrCmp(A8870CMUsHAts4, "A") == 0 )
                     {
                        if ( StringUtil.StrCmp(A8878CMUsHCid1, "") != 0 )
                        {
                           H2ET0( false, (int)(23) );
                           getPrinter().GxDrawLine(9, Gx_line, 9, Gx_line+23, 1, 0, 0, 0, 0) ;
                           getPrinter().GxDrawLine(790, Gx_line, 790, Gx_line+23, 1, 0, 0, 0, 0) ;
                           getPrinter().GxDrawLine(9, Gx_line, 790, Gx_line, 1, 0, 0, 0, 0) ;
                           getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A848CMUsuNom, "@!")), 25, Gx_line+4, 99, Gx_line+21, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Status1, "@!")), 269, Gx_line+4, 350, Gx_line+21, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Status2, "@!")), 409, Gx_line+4, 490, Gx_line+21, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24Status3, "@!")), 550, Gx_line+4, 631, Gx_line+21, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25Status4, "@!")), 692, Gx_line+4, 773, Gx_line+21, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(context.localUtil.Format( A1674CMUsHDta, "99/99/9999"), 156, Gx_line+4, 230, Gx_line+21, 0+256, 0, 0, 0) ;
                           Gx_OldLine = Gx_line;
                           Gx_line = Gx_line+23;
                           H2ET0( false, (int)(21) );
                           getPrinter().GxDrawLine(9, Gx_line, 9, Gx_line+21, 1, 0, 0, 0, 0) ;
                           getPrinter().GxDrawLine(790, Gx_line, 790, Gx_line+21, 1, 0, 0, 0, 0) ;
                           getPrinter().GxDrawLine(9, Gx_line+20, 790, Gx_line+20, 1, 0, 0, 0, 0) ;
                           getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           getPrinter().GxDrawText("Cid:", 71, Gx_line+2, 95, Gx_line+18, 0+256, 0, 0, 0) ;
                           getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A8878CMUsHCid1, "@!")), 98, Gx_line+2, 772, Gx_line+18, 0, 0, 0, 0) ;
                           Gx_OldLine = Gx_line;
                           Gx_line = Gx_line+21;
                        }
                        else
                        {
                           H2ET0( false, (int)(23) );
                           getPrinter().GxDrawRect(9, Gx_line, 790, Gx_line+23, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                           getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A848CMUsuNom, "@!")), 25, Gx_line+3, 99, Gx_line+20, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Status1, "@!")), 269, Gx_line+3, 350, Gx_line+20, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Status2, "@!")), 409, Gx_line+3, 490, Gx_line+20, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24Status3, "@!")), 550, Gx_line+3, 631, Gx_line+20, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25Status4, "@!")), 692, Gx_line+3, 773, Gx_line+20, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(context.localUtil.Format( A1674CMUsHDta, "99/99/9999"), 156, Gx_line+3, 230, Gx_line+20, 0+256, 0, 0, 0) ;
                           Gx_OldLine = Gx_line;
                           Gx_line = Gx_line+23;
                        }
                     }
                     else
                     {
                        if ( StringUtil.StrCmp(A8867CMUsHAts1, "L") == 0 && StringUtil.StrCmp(A8868CMUsHAts2, "L") == 0 && StringUtil.StrCmp(A8869CMUsHAts3, "L") == 0 && StringUtil.StrCmp(A8870CMUsHAts4, "L") == 0 )
                        {
                           if ( StringUtil.StrCmp(A8879CMUsHFal1, "") != 0 )
                           {
                              H2ET0( false, (int)(23) );
                              getPrinter().GxDrawLine(9, Gx_line, 9, Gx_line+23, 1, 0, 0, 0, 0) ;
                              getPrinter().GxDrawLine(790, Gx_line, 790, Gx_line+23, 1, 0, 0, 0, 0) ;
                              getPrinter().GxDrawLine(9, Gx_line, 790, Gx_line, 1, 0, 0, 0, 0) ;
                              getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                              getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A848CMUsuNom, "@!")), 25, Gx_line+4, 99, Gx_line+21, 0+256, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Status1, "@!")), 269, Gx_line+4, 350, Gx_line+21, 0+256, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Status2, "@!")), 409, Gx_line+4, 490, Gx_line+21, 0+256, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24Status3, "@!")), 550, Gx_line+4, 631, Gx_line+21, 0+256, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25Status4, "@!")), 692, Gx_line+4, 773, Gx_line+21, 0+256, 0, 0, 0) ;
                              getPrinter().GxDrawText(context.localUtil.Format( A1674CMUsHDta, "99/99/9999"), 156, Gx_line+4, 230, Gx_line+21, 0+256, 0, 0, 0) ;
                              Gx_OldLine = Gx_line;
                              Gx_line = Gx_line+23;
                              H2ET0( false, (int)(21) );
                              getPrinter().GxDrawLine(9, Gx_line, 9, Gx_line+21, 1, 0, 0, 0, 0) ;
                              getPrinter().GxDrawLine(790, Gx_line, 790, Gx_line+21, 1, 0, 0, 0, 0) ;
                              getPrinter().GxDrawLine(9, Gx_line+20, 790, Gx_line+20, 1, 0, 0, 0, 0) ;
                              getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                              getPrinter().GxDrawText("Justificativa:", 25, Gx_line+2, 95, Gx_line+18, 0+256, 0, 0, 0) ;
                              getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                              getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A8879CMUsHFal1, "@!")), 98, Gx_line+2, 772, Gx_line+18, 0, 0, 0, 0) ;
                              Gx_OldLine = Gx_line;
                              Gx_line = Gx_line+21;
                           }
                           else
                           {
                              H2ET0( false, (int)(23) );
                              getPrinter().GxDrawRect(9, Gx_line, 790, Gx_line+23, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                              getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                              getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A848CMUsuNom, "@!")), 25, Gx_line+3, 99, Gx_line+20, 0+256, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Status1, "@!")), 269, Gx_line+3, 350, Gx_line+20, 0+256, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Status2, "@!")), 409, Gx_line+3, 490, Gx_line+20, 0+256, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24Status3, "@!")), 550, Gx_line+3, 631, Gx_line+20, 0+256, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25Status4, "@!")), 692, Gx_line+3, 773, Gx_line+20, 0+256, 0, 0, 0) ;
                              getPrinter().GxDrawText(context.localUtil.Format( A1674CMUsHDta, "99/99/9999"), 156, Gx_line+3, 230, Gx_line+20, 0+256, 0, 0, 0) ;
                              Gx_OldLine = Gx_line;
                              Gx_line = Gx_line+23;
                           }
                        }
                        else
                        {
                           if ( StringUtil.StrCmp(A8867CMUsHAts1, "F") == 0 && StringUtil.StrCmp(A8868CMUsHAts2, "F") == 0 && StringUtil.StrCmp(A8869CMUsHAts3, "F") == 0 && StringUtil.StrCmp(A8870CMUsHAts4, "F") == 0 )
                           {
                              H2ET0( false, (int)(23) );
                              getPrinter().GxDrawRect(9, Gx_line, 790, Gx_line+23, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                              getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                              getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A848CMUsuNom, "@!")), 25, Gx_line+3, 99, Gx_line+20, 0+256, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Status1, "@!")), 269, Gx_line+3, 350, Gx_line+20, 0+256, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Status2, "@!")), 409, Gx_line+3, 490, Gx_line+20, 0+256, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24Status3, "@!")), 550, Gx_line+3, 631, Gx_line+20, 0+256, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25Status4, "@!")), 692, Gx_line+3, 773, Gx_line+20, 0+256, 0, 0, 0) ;
                              getPrinter().GxDrawText(context.localUtil.Format( A1674CMUsHDta, "99/99/9999"), 156, Gx_line+3, 230, Gx_line+20, 0+256, 0, 0, 0) ;
                              Gx_OldLine = Gx_line;
                              Gx_line = Gx_line+23;
                           }
                           else
                           {
                              // All four codes are empty. The row gets one closed band whose four
                              // period columns all read Trabalhando, from the status mapping
                              // above. This case exists only in this branch, since the "N" branch
                              // drops such rows.
                              if ( StringUtil.StrCmp(A8867CMUsHAts1, "") == 0 && StringUtil.StrCmp(A8868CMUsHAts2, "") == 0 && StringUtil.StrCmp(A8869CMUsHAts3, "") == 0 && StringUtil.StrCmp(A8870CMUsHAts4, "") == 0 )
                              {
                                 H2ET0( false, (int)(23) );
                                 getPrinter().GxDrawRect(9, Gx_line, 790, Gx_line+23, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                                 getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                                 getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A848CMUsuNom, "@!")), 25, Gx_line+3, 99, Gx_line+20, 0+256, 0, 0, 0) ;
                                 getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Status1, "@!")), 269, Gx_line+3, 350, Gx_line+20, 0+256, 0, 0, 0) ;
                                 getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Status2, "@!")), 409, Gx_line+3, 490, Gx_line+20, 0+256, 0, 0, 0) ;
                                 getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24Status3, "@!")), 550, Gx_line+3, 631, Gx_line+20, 0+256, 0, 0, 0) ;
                                 getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25Status4, "@!")), 692, Gx_line+3, 773, Gx_line+20, 0+256, 0, 0, 0) ;
                                 getPrinter().GxDrawText(context.localUtil.Format( A1674CMUsHDta, "99/99/9999"), 156, Gx_line+3, 230, Gx_line+20, 0+256, 0, 0, 0) ;
                                 Gx_OldLine = Gx_line;
                                 Gx_line = Gx_line+23;
                              }
                              else
                              {
                                 // Same rule as the mixed case in the other branch: with no "A" or
                                 // "L" in any period, the row gets an open band, then the first
                                 // non-empty Cid and the first non-empty justification.
                                 if ( StringUtil.StrCmp(A8867CMUsHAts1, "A") != 0 && StringUtil.StrCmp(A8867CMUsHAts1, "L") != 0 && StringUtil.StrCmp(A8868CMUsHAts2, "A") != 0 && StringUtil.StrCmp(A8868CMUsHAts2, "L") != 0 && StringUtil.StrCmp(A8869CMUsHAts3, "A") != 0 && StringUtil.StrCmp(A8869CMUsHAts3, "L") != 0 && StringUtil.StrCmp(A8870CMUsHAts4, "A") != 0 && StringUtil.StrCmp(A8870CMUsHAts4, "L") != 0 )
                                 {
                                    H2ET0( false, (int)(23) );
                                    getPrinter().GxDrawLine(9, Gx_line, 9, Gx_line+23, 1, 0, 0, 0, 0) ;
                                    getPrinter().GxDrawLine(790, Gx_line, 790, Gx_line+23, 1, 0, 0, 0, 0) ;
                                    getPrinter().GxDrawLine(9, Gx_line, 790, Gx_line, 1, 0, 0, 0, 0) ;
                                    getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                                    getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A848CMUsuNom, "@!")), 25, Gx_line+4, 99, Gx_line+21, 0+256, 0, 0, 0) ;
                                    getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Status1, "@!")), 269, Gx_line+4, 350, Gx_line+21, 0+256, 0, 0, 0) ;
                                    getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Status2, "@!")), 409, Gx_line+4, 490, Gx_line+21, 0+256, 0, 0, 0) ;
                                    getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24Status3, "@!")), 550, Gx_line+4, 631, Gx_line+21, 0+256, 0, 0, 0) ;
                                    getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25Status4, "@!")), 692, Gx_line+4, 773, Gx_line+21, 0+256, 0, 0, 0) ;
                                    getPrinter().GxDrawText(context.localUtil.Format( A1674CMUsHDta, "99/99/9999"), 156, Gx_line+4, 230, Gx_line+21, 0+256, 0, 0, 0) ;
                                    Gx_OldLine = Gx_line;
                                    Gx_line = Gx_line+23;
                                    // First non-empty Cid, checked in order 1 to 4.
                                    if ( StringUtil.StrCmp(A8878CMUsHCid1, "") != 0 )
                                    {
                                       H2ET0( false, (int)(21) );
                                       getPrinter().GxDrawLine(9, Gx_line, 9, Gx_line+21, 1, 0, 0, 0, 0) ;
                                       getPrinter().GxDrawLine(790, Gx_line, 790, Gx_line+21, 1, 0, 0, 0, 0) ;
                                       getPrinter().GxDrawLine(9, Gx_line+20, 790, Gx_line+20, 1, 0, 0, 0, 0) ;
                                       getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                                       getPrinter().GxDrawText("Cid Período 1:", 71, Gx_line+2, 153, Gx_line+18, 0+256, 0, 0, 0) ;
                                       getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                                       getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A8878CMUsHCid1, "@!")), 154, Gx_line+2, 772, Gx_line+18, 0, 0, 0, 0) ;
                                       Gx_OldLine = Gx_line;
                                       Gx_line = Gx_line+21;
                                    }
                                    else
                                    {
                                       if ( StringUtil.StrCmp(A8880CMUsHCid2, "") != 0 )
                                       {
                                          H2ET0( false, (int)(21) );
                                          getPrinter().GxDrawLine(9, Gx_line, 9, Gx_line+21, 1, 0, 0, 0, 0) ;
                                          getPrinter().GxDrawLine(790, Gx_line, 790, Gx_line+21, 1, 0, 0, 0, 0) ;
                                          getPrinter().GxDrawLine(9, Gx_line+20, 790, Gx_line+20, 1, 0, 0, 0, 0) ;
                                          getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                                          getPrinter().GxDrawText("Cid Período 2:", 71, Gx_line+3, 153, Gx_line+19, 0+256, 0, 0, 0) ;
                                          getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                                          getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A8880CMUsHCid2, "@!")), 154, Gx_line+3, 772, Gx_line+19, 0, 0, 0, 0) ;
                                          Gx_OldLine = Gx_line;
                                          Gx_line = Gx_line+21;
                                       }
                                       else
                                       {
                                          if ( StringUtil.StrCmp(A8882CMUsHCid3, "") != 0 )
                                          {
                                             H2ET0( false, (int)(21) );
                                             getPrinter().GxDrawLine(9, Gx_line, 9, Gx_line+21, 1, 0, 0, 0, 0) ;
                                             getPrinter().GxDrawLine(790, Gx_line, 790, Gx_line+21, 1, 0, 0, 0, 0) ;
                                             getPrinter().GxDrawLine(9, Gx_line+20, 790, Gx_line+20, 1, 0, 0, 0, 0) ;
                                             getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                                             getPrinter().GxDrawText("Cid Período 3:", 71, Gx_line+3, 153, Gx_line+19, 0+256, 0, 0, 0) ;
                                             getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                                             getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A8882CMUsHCid3, "@!")), 154, Gx_line+3, 772, Gx_line+19, 0, 0, 0, 0) ;
                                             Gx_OldLine = Gx_line;
                                             Gx_line = Gx_line+21;
                                          }
                                          else
                                          {
                                             if ( StringUtil.StrCmp(A8884CMUsHCid4, "") != 0 )
                                             {
                                                H2ET0( false, (int)(21) );
                                                getPrinter().GxDrawLine(9, Gx_line, 9, Gx_line+21, 1, 0, 0, 0, 0) ;
                                                getPrinter().GxDrawLine(790, Gx_line, 790, Gx_line+21, 1, 0, 0, 0, 0) ;
                                                getPrinter().GxDrawLine(9, Gx_line+20, 790, Gx_line+20, 1, 0, 0, 0, 0) ;
                                                getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                                                getPrinter().GxDrawText("Cid Período 4:", 71, Gx_line+2, 153, Gx_line+18, 0+256, 0, 0, 0) ;
                                                getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                                                getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A8884CMUsHCid4, "@!")), 154, Gx_line+2, 772, Gx_line+18, 0, 0, 0, 0) ;
                                                Gx_OldLine = Gx_line;
                                                Gx_line = Gx_line+21;
                                             }
                                          }
                                       }
                                    }
                                    // First non-empty justification, checked in order 1 to 4 and
                                    // independent of the Cid line above.
                                    if ( StringUtil.StrCmp(A8879CMUsHFal1, "") != 0 )
                                    {
                                       H2ET0( false, (int)(21) );
                                       getPrinter().GxDrawLine(9, Gx_line, 9, Gx_line+21, 1, 0, 0, 0, 0) ;
                                       getPrinter().GxDrawLine(790, Gx_line, 790, Gx_line+21, 1, 0, 0, 0, 0) ;
                                       getPrinter().GxDrawLine(9, Gx_line+20, 790, Gx_line+20, 1, 0, 0, 0, 0) ;
                                       getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                                       getPrinter().GxDrawText("Justificativa Período 1:", 25, Gx_line+2, 153, Gx_line+18, 0+256, 0, 0, 0) ;
                                       getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                                       getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A8879CMUsHFal1, "@!")), 154, Gx_line+2, 772, Gx_line+18, 0, 0, 0, 0) ;
                                       Gx_OldLine = Gx_line;
                                       Gx_line = Gx_line+21;
                                    }
                                    else
                                    {
                                       if ( StringUtil.StrCmp(A8881CMUsHFal2, "") != 0 )
                                       {
                                          H2ET0( false, (int)(21) );
                                          getPrinter().GxDrawLine(9, Gx_line, 9, Gx_line+21, 1, 0, 0, 0, 0) ;
                                          getPrinter().GxDrawLine(790, Gx_line, 790, Gx_line+21, 1, 0, 0, 0, 0) ;
                                          getPrinter().GxDrawLine(9, Gx_line+20, 790, Gx_line+20, 1, 0, 0, 0, 0) ;
                                          getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                                          getPrinter().GxDrawText("Justificativa Período 2:", 25, Gx_line+2, 153, Gx_line+18, 0+256, 0, 0, 0) ;
                                          getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                                          getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A8881CMUsHFal2, "@!")), 154, Gx_line+2, 772, Gx_line+18, 0, 0, 0, 0) ;
                                          Gx_OldLine = Gx_line;
                                          Gx_line = Gx_line+21;
                                       }
                                       else
                                       {
                                          if ( StringUtil.StrCmp(A8883CMUsHFal3, "") != 0 )
                                          {
                                             H2ET0( false, (int)(21) );
                                             getPrinter().GxDrawLine(9, Gx_line, 9, Gx_line+21, 1, 0, 0, 0, 0) ;
                                             getPrinter().GxDrawLine(790, Gx_line, 790, Gx_line+21, 1, 0, 0, 0, 0) ;
                                             getPrinter().GxDrawLine(9, Gx_line+20, 790, Gx_line+20, 1, 0, 0, 0, 0) ;
                                             getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                                             getPrinter().GxDrawText("Justificativa Período 3:", 25, Gx_line+2, 153, Gx_line+18, 0+256, 0, 0, 0) ;
                                             getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                                             getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A8883CMUsHFal3, "@!")), 154, Gx_line+2, 772, Gx_line+18, 0, 0, 0, 0) ;
                                             Gx_OldLine = Gx_line;
                                             Gx_line = Gx_line+21;
                                          }
                                          else
                                          {
                                             if ( StringUtil.StrCmp(A8885CMUsHFal4, "") != 0 )
                                             {
                                                H2ET0( false, (int)(21) );
                                                getPrinter().GxDrawLine(9, Gx_line, 9, Gx_line+21, 1, 0, 0, 0, 0) ;
                                                getPrinter().GxDrawLine(790, Gx_line, 790, Gx_line+21, 1, 0, 0, 0, 0) ;
                                                getPrinter().GxDrawLine(9, Gx_line+20, 790, Gx_line+20, 1, 0, 0, 0, 0) ;
                                                getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                                                getPrinter().GxDrawText("Justificativa Período 4:", 25, Gx_line+3, 153, Gx_line+19, 0+256, 0, 0, 0) ;
                                                getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                                                getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A8885CMUsHFal4, "@!")), 154, Gx_line+3, 772, Gx_line+19, 0, 0, 0, 0) ;
                                                Gx_OldLine = Gx_line;
                                                Gx_line = Gx_line+21;
                                             }
                                          }
                                       }
                                    }
                                 }
                                 else
                                 {
                                    // Remaining mixes that contain an "A" or "L" get a single
                                    // closed band.
                                    H2ET0( false, (int)(23) );
                                    getPrinter().GxDrawRect(9, Gx_line, 790, Gx_line+23, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                                    getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                                    getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A848CMUsuNom, "@!")), 25, Gx_line+3, 99, Gx_line+20, 0+256, 0, 0, 0) ;
                                    getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Status1, "@!")), 269, Gx_line+3, 350, Gx_line+20, 0+256, 0, 0, 0) ;
                                    getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Status2, "@!")), 409, Gx_line+3, 490, Gx_line+20, 0+256, 0, 0, 0) ;
                                    getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24Status3, "@!")), 550, Gx_line+3, 631, Gx_line+20, 0+256, 0, 0, 0) ;
                                    getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25Status4, "@!")), 692, Gx_line+3, 773, Gx_line+20, 0+256, 0, 0, 0) ;
                                    getPrinter().GxDrawText(context.localUtil.Format( A1674CMUsHDta, "99/99/9999"), 156, Gx_line+3, 230, Gx_line+20, 0+256, 0, 0, 0) ;
                                    Gx_OldLine = Gx_line;
                                    Gx_line = Gx_line+23;
                                 }
                              }
                           }
                        }
                     }
                  }
                  // Advances the cursor; the loop condition then checks for status 101.
                  pr_default.readNext(0);
               }
               // Closes cursor 0 once every row has been handled.
               pr_default.close(0);
               // Setting ToSkip to one more than the page height forces H2ET0 to walk Gx_line down
               // to the bottom of the page. There, with bFoot true, it ends the page and returns.
               // The count is always enough, because Gx_line never goes below 0.
               ToSkip = (int)(P_lines+1);
               // Trace on a page of, say, 1000 units with Gx_line at 500: each pass adds 1 and
               // lowers ToSkip until Gx_line reaches 1000, and then the page is ended. With no
               // rows printed, Gx_page is still 0 and Gx_line is past the page, so this call
               // starts page 1 and draws its header; an empty result still yields one page.
               H2ET0( true, 0) ;
            }
            catch ( ProcessInterruptedException )
            {
            }
            finally
            {
               // The page and document are ended even after an interruption, and an interruption
               // raised while ending them is ignored as well.
               try
               {
                  getPrinter().GxEndPage() ;
                  getPrinter().GxEndDocument() ;
               }
               catch ( ProcessInterruptedException )
               {
               }
               // Releases the printer on every path that entered the try.
               endPrinter();
            }
            // Reached only when the try did not return early; the early returns call cleanup
            // themselves.
            cleanup();
         }
      }

      /// <summary>
      /// Reserves Inc units for the next band and handles paging. When the band fits and ToSkip is
      /// 0, nothing happens except setPage. When it does not fit, the current page, if any, is
      /// ended and a new one is started with the page header, leaving Gx_line just below the
      /// header. bFoot true is passed only by the final call; it makes the method return right
      /// after ending the page instead of opening a new one.
      /// </summary>
      protected void H2ET0( bool bFoot ,
                            int Inc )
      {
         // Example on a 1000-unit page: Gx_line 970 with Inc 23 gives 993, which fits, so the loop
         // is skipped. Gx_line 980 gives 1003, which starts a new page before the band is drawn.
         while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
         {
            // Inside the loop, a page counts as full once the band would reach the page height.
            // While ToSkip is positive and the page is not full, the else branch moves Gx_line
            // down one unit per pass.
            if ( ( Gx_line + Inc >= P_lines ) )
            {
               // Gx_page is 0 before the first page, so the first call starts page 1 without
               // ending a page that was never started.
               if ( Gx_page > 0 )
               {
                  // Marks the page as used down to its bottom before ending it.
                  Gx_line = P_lines;
                  getPrinter().GxEndPage() ;
                  // Final call: the page is ended and no new page is opened, and this return also
                  // skips setPage below.
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               // A fresh page clears any pending skip and starts at the top margin, which is 0
               // here because M_top is 0.
               ToSkip = 0 ;
               Gx_line = 0 ;
               Gx_page = Gx_page + 1;
               Gx_line = Gx_line+(int)(M_top*lineHeight);
               // The header follows: a box from x 9 to 790 between +4 and +86, the run date and
               // time, page number, user and program name, the title in 16-point Arial, the period
               // filters, the logo, and the column titles at +90.
               getPrinter().GxStartPage() ;
               getPrinter().GxDrawRect(9, Gx_line+4, 790, Gx_line+86, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Hora", 636, Gx_line+21, 665, Gx_line+37, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 670, Gx_line+21, 763, Gx_line+38, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Pagina", 624, Gx_line+36, 666, Gx_line+52, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Usuário", 619, Gx_line+52, 666, Gx_line+68, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // Shows AV11UsuNom, the value evlavo57a may have replaced, not the user filter
               // printed further down.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11UsuNom, "@!")), 670, Gx_line+52, 723, Gx_line+69, 0+256, 0, 0, 0) ;
               // Page number, formatted with the ZZZZZ9 picture and left-trimmed.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 670, Gx_line+36, 715, Gx_line+53, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 670, Gx_line+5, 721, Gx_line+22, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Data", 638, Gx_line+5, 666, Gx_line+21, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34Pgmname, "")), 670, Gx_line+68, 827, Gx_line+85, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Programa", 607, Gx_line+68, 665, Gx_line+84, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Período:", 278, Gx_line+61, 327, Gx_line+77, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Até", 413, Gx_line+61, 432, Gx_line+77, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Usuário:", 277, Gx_line+36, 327, Gx_line+52, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Usuário", 25, Gx_line+90, 72, Gx_line+106, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Período 1", 269, Gx_line+90, 325, Gx_line+106, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Período 2", 409, Gx_line+90, 465, Gx_line+106, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Período 3", 550, Gx_line+90, 606, Gx_line+106, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Período 4", 692, Gx_line+90, 748, Gx_line+106, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Data", 156, Gx_line+90, 184, Gx_line+106, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 16, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Atestado, Faltas e Folgas", 274, Gx_line+8, 525, Gx_line+34, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // Filter values from the arguments: the start and end dates and the user name
               // filter AV21CMUsuNom.
               getPrinter().GxDrawText(context.localUtil.Format( AV19DtaIni, "99/99/9999"), 332, Gx_line+61, 406, Gx_line+78, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( AV20DtaFim, "99/99/9999"), 439, Gx_line+61, 513, Gx_line+78, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CMUsuNom, "@!")), 333, Gx_line+36, 407, Gx_line+53, 0+256, 0, 0, 0) ;
               // Draws the logo from the path kept in AV17Logotipo inside the box from x 30 to
               // 177.
               getPrinter().GxDrawBitMap(AV17Logotipo, 30, Gx_line+10, 177, Gx_line+69) ;
               Gx_OldLine = Gx_line;
               // The header takes 106 units, so each page's first band begins at +106, just under
               // the column titles drawn from +90 to +106.
               Gx_line = Gx_line+106;
               // Leaves the loop right after starting a new page, so ToSkip, already 0, is not
               // decremented.
               break;
            }
            else
            {
               // Skip step: moves down one unit while ToSkip counts down; the final call relies on
               // this to reach the page bottom.
               PrtOffset = 0 ;
               Gx_line = Gx_line + 1;
            }
            ToSkip = ToSkip - 1;
         }
         // Tells the printer object the current page number after every call that does not return
         // early.
         getPrinter().setPage(Gx_page);
      }

      public override int getOutputType( )
      {
         // Declares the report output type as the GxReportUtils viewer constant.
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Shows the run prompt: one single-character field under the report title, filled with the
      /// current AV26ListarTrb. Afterwards it stores the answer back into AV26ListarTrb, takes the
      /// chosen output device into Gx_out, and returns whether the prompt was confirmed; initialize
      /// negates that into askCanceled.
      /// </summary>
      private bool doAsk( )
      {
         // The one input field is a GXEdit of length 1 with the "@!" picture and the CHAR type
         // constant.
         GUIObjectString testValueObj = new GUIObjectString(new GXEdit(1, "@!", com.genexus.GXTypeConstants.CHAR));
         testValueObj.setValue(AV26ListarTrb) ;
         string title = "Relatório Atestados, Faltas e Folgas";
         bool promptAtRuntime = true ;
         GXAsk ask;
         GXAskObject[] askParams = new GXAskObject[1] ;
         // The question asks for S or N, but executePrivate tests only for "N", so any other
         // answer lists every row.
         askParams[0] = new GXAskObject(testValueObj, "Listar Status Trabalhados dos 4 Períodos? (S/N) ", 1);
         ask = new GXAsk(title, promptAtRuntime, askParams) ;
         // Reads the answer back after the GXAsk object is built. The field started with the
         // caller's value, so an unchanged answer keeps it.
         AV26ListarTrb = testValueObj.getValue() ;
         // Replaces the device chosen from Gx_dev in initialize.
         Gx_out = ask.getOutput() ;
         return ask.getConfirmed() ;
      }

      /// <summary>
      /// Ends the run. It closes open cursors, closes the context's connections only when this
      /// instance created its own context, then calls exitApplication.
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
      /// Run arguments. AV9Ec goes to evlavo57a and to cursor 0, AV10FilCod only to evlavo57a, and
      /// evlavo57a's results may change both.
      /// </summary>
      private short AV9Ec ;
      private short AV10FilCod ;
      /// <summary>
      /// Filled only from slot 12 of evlavo57a's result array.
      /// </summary>
      private short AV12V1 ;
      private short A25CMEmpCod ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Number of one-unit steps H2ET0 must still take: 0 during normal printing, and P_lines+1
      /// for the final push to the page bottom.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      /// <summary>
      /// Top of the last band drawn, saved before Gx_line advances.
      /// </summary>
      private int Gx_OldLine ;
      private string AV21CMUsuNom ;
      /// <summary>
      /// Prompt answer; "N" hides rows without any period code.
      /// </summary>
      private string AV26ListarTrb ;
      /// <summary>
      /// User name printed in every page header and returned to the caller; evlavo57a may replace
      /// it.
      /// </summary>
      private string AV11UsuNom ;
      private string Gx_msg ;
      private string AV34Pgmname ;
      private string AV35Pgmdesc ;
      /// <summary>
      /// Go-ahead flag from evlavo57a; "N" ends the run before the cursor opens.
      /// </summary>
      private string AV18OK ;
      private string scmdbuf ;
      private string A8539CMUsuCntHo ;
      private string A848CMUsuNom ;
      private string A8867CMUsHAts1 ;
      private string A8868CMUsHAts2 ;
      private string A8869CMUsHAts3 ;
      private string A8870CMUsHAts4 ;
      /// <summary>
      /// Texts shown in the four period columns for the current row, derived from its period codes.
      /// </summary>
      private string AV22Status1 ;
      private string AV23Status2 ;
      private string AV24Status3 ;
      private string AV25Status4 ;
      private string Gx_time ;
      /// <summary>
      /// Date range passed to cursor 0 and printed in the page header.
      /// </summary>
      private DateTime AV19DtaIni ;
      private DateTime AV20DtaFim ;
      private DateTime A1674CMUsHDta ;
      private DateTime Gx_date ;
      /// <summary>
      /// True when the prompt was canceled; set in initialize and checked first in executePrivate.
      /// </summary>
      private bool askCanceled ;
      private string AV8CMEmpNomFa ;
      private string AV36Logotipo_GXI ;
      /// <summary>
      /// Per-period Cid and justification texts of the current row. The layout code prints at most
      /// one of each kind for a row.
      /// </summary>
      private string A8878CMUsHCid1 ;
      private string A8881CMUsHFal2 ;
      private string A8879CMUsHFal1 ;
      private string A8880CMUsHCid2 ;
      private string A8882CMUsHCid3 ;
      private string A8884CMUsHCid4 ;
      private string A8883CMUsHFal3 ;
      private string A8885CMUsHFal4 ;
      /// <summary>
      /// Logo path taken from evlavo57a and drawn in every page header.
      /// </summary>
      private string AV17Logotipo ;
      private string Logotipo ;
      /// <summary>
      /// Data stores looked up by name in the context by every constructor.
      /// </summary>
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Fields named like the arguments; of these, only aP6_UsuNom is used, read and written by
      /// executeUdp.
      /// </summary>
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private string aP2_CMUsuNom ;
      private DateTime aP3_DtaIni ;
      private DateTime aP4_DtaFim ;
      private string aP5_ListarTrb ;
      private string aP6_UsuNom ;
      /// <summary>
      /// Argument array shared with evlavo57a and read back after the call.
      /// </summary>
      private object[] args ;
      /// <summary>
      /// Cursor provider created in initialize; executePrivate opens, advances and closes cursor 0
      /// through it.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-slot buffers filled by each fetch of cursor 0 and copied into the A fields at the
      /// start of every pass.
      /// </summary>
      private string[] P02ET2_A8539CMUsuCntHo ;
      private DateTime[] P02ET2_A1674CMUsHDta ;
      private string[] P02ET2_A848CMUsuNom ;
      private short[] P02ET2_A25CMEmpCod ;
      private string[] P02ET2_A8867CMUsHAts1 ;
      private string[] P02ET2_A8868CMUsHAts2 ;
      private string[] P02ET2_A8869CMUsHAts3 ;
      private string[] P02ET2_A8870CMUsHAts4 ;
      private string[] P02ET2_A8878CMUsHCid1 ;
      private string[] P02ET2_A8881CMUsHFal2 ;
      private string[] P02ET2_A8879CMUsHFal1 ;
      private string[] P02ET2_A8880CMUsHCid2 ;
      private string[] P02ET2_A8882CMUsHCid3 ;
      private string[] P02ET2_A8884CMUsHCid4 ;
      private string[] P02ET2_A8883CMUsHFal3 ;
      private string[] P02ET2_A8885CMUsHFal4 ;
   }

}
