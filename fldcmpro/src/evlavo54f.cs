/*
 * Exports movement records of one company and branch within a date range to up to three
 * fixed-width text files, each produced only when its Gerar flag equals "S". For each movement
 * read by cursor P015M2, the item CFOPs are mapped through CMNOp to entry codes and grouped into
 * AV160TabCFOP and AV173TabOrig. File one then gets one line per group with summed amounts, and
 * file two gets one line per qualifying item carrying its group index. File three lists every
 * product of the company. Lines are built field by field through the evlavo60 helpers, and each
 * file is opened, written and closed through evlavo04i2 calls.
 */
using System ;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Procedure;
using com.genexus;
using GeneXus.Programs;
namespace GeneXus.Programs {
   /// <summary>
   /// All cursor buffers, running totals and grouping tables live in instance fields that
   /// executePrivate overwrites as it goes, so one instance serves one run at a time. executeSubmit
   /// avoids sharing them by building a fresh instance for its background run.
   /// </summary>
   public class evlavo54f : GXWinProcedure {
      /// <summary>
      /// Standalone entry point. It builds its own GxContext, loads the data stores and sets
      /// IsMain, so cleanup later closes the connections this object opened. The handle and model
      /// context go to the base class.
      /// </summary>
      public evlavo54f( int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         this.IsMain = true;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless form of the standalone constructor, which executeSubmit uses to build its
      /// background instance. The instance owns its context, so IsMain is true and cleanup closes
      /// its connections.
      /// </summary>
      public evlavo54f( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");

         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when another program calls this one. It shares the caller's context and its open
      /// connections, and IsMain false keeps cleanup from closing those connections when the run
      /// ends.
      /// </summary>
      public evlavo54f( IGxContext context ) : base(-1, (ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-sharing constructor, but it also passes the remote handle and model
      /// context to the base class.
      /// </summary>
      public evlavo54f( IGxContext context ,
                      int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Nothing is freed here. Cursors and connections are released by cleanup, which
      /// executePrivate calls when it finishes.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Runs the export on the calling thread. The ten values are copied into fields, processed
      /// and copied back, so the caller sees any change made during the run. The three file names
      /// are passed by ref to the opening evlavo04i2 calls, and whatever those calls leave in them
      /// is returned.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_DataIni ,
                           ref DateTime aP3_DataFin ,
                           ref String aP4_Gerar1 ,
                           ref String aP5_Gerar2 ,
                           ref String aP6_Gerar3 ,
                           ref String aP7_Arquivo1 ,
                           ref String aP8_Arquivo2 ,
                           ref String aP9_Arquivo3 )
      {
         this.AV8CMEmpCod = aP0_CMEmpCod;
         this.AV13CMFilCod = aP1_CMFilCod;
         this.AV46DataIni = aP2_DataIni;
         this.AV49DataFin = aP3_DataFin;
         this.AV157Gerar1 = aP4_Gerar1;
         this.AV158Gerar2 = aP5_Gerar2;
         this.AV159Gerar3 = aP6_Gerar3;
         this.AV24Arquivo1 = aP7_Arquivo1;
         this.AV153Arquivo2 = aP8_Arquivo2;
         this.AV155Arquivo3 = aP9_Arquivo3;
         // initialize has to come first because it creates pr_default, the cursor buffers and the
         // arrays that executePrivate reads, and it resets Gx_err.
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV8CMEmpCod;
         aP1_CMFilCod=this.AV13CMFilCod;
         aP2_DataIni=this.AV46DataIni;
         aP3_DataFin=this.AV49DataFin;
         aP4_Gerar1=this.AV157Gerar1;
         aP5_Gerar2=this.AV158Gerar2;
         aP6_Gerar3=this.AV159Gerar3;
         aP7_Arquivo1=this.AV24Arquivo1;
         aP8_Arquivo2=this.AV153Arquivo2;
         aP9_Arquivo3=this.AV155Arquivo3;
      }

      /// <summary>
      /// Follows the same flow as execute with nine by-ref values. It returns the third file name,
      /// read from AV155Arquivo3 after the opening call for file three may have changed it.
      /// </summary>
      public String executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref DateTime aP2_DataIni ,
                                ref DateTime aP3_DataFin ,
                                ref String aP4_Gerar1 ,
                                ref String aP5_Gerar2 ,
                                ref String aP6_Gerar3 ,
                                ref String aP7_Arquivo1 ,
                                ref String aP8_Arquivo2 )
      {
         this.AV8CMEmpCod = aP0_CMEmpCod;
         this.AV13CMFilCod = aP1_CMFilCod;
         this.AV46DataIni = aP2_DataIni;
         this.AV49DataFin = aP3_DataFin;
         this.AV157Gerar1 = aP4_Gerar1;
         this.AV158Gerar2 = aP5_Gerar2;
         this.AV159Gerar3 = aP6_Gerar3;
         this.AV24Arquivo1 = aP7_Arquivo1;
         this.AV153Arquivo2 = aP8_Arquivo2;
         this.AV155Arquivo3 = aP9_Arquivo3;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV8CMEmpCod;
         aP1_CMFilCod=this.AV13CMFilCod;
         aP2_DataIni=this.AV46DataIni;
         aP3_DataFin=this.AV49DataFin;
         aP4_Gerar1=this.AV157Gerar1;
         aP5_Gerar2=this.AV158Gerar2;
         aP6_Gerar3=this.AV159Gerar3;
         aP7_Arquivo1=this.AV24Arquivo1;
         aP8_Arquivo2=this.AV153Arquivo2;
         aP9_Arquivo3=this.AV155Arquivo3;
         return AV155Arquivo3 ;
      }

      /// <summary>
      /// Starts the export on a thread-pool thread and returns at once. The values are copied into
      /// a new instance, which gets its own context configured from this one. That instance is
      /// initialized here and then handed to the worker as its state object.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_DataIni ,
                                 ref DateTime aP3_DataFin ,
                                 ref String aP4_Gerar1 ,
                                 ref String aP5_Gerar2 ,
                                 ref String aP6_Gerar3 ,
                                 ref String aP7_Arquivo1 ,
                                 ref String aP8_Arquivo2 ,
                                 ref String aP9_Arquivo3 )
      {
         evlavo54f objpcm54f;
         objpcm54f = new evlavo54f();
         objpcm54f.AV8CMEmpCod = aP0_CMEmpCod;
         objpcm54f.AV13CMFilCod = aP1_CMFilCod;
         objpcm54f.AV46DataIni = aP2_DataIni;
         objpcm54f.AV49DataFin = aP3_DataFin;
         objpcm54f.AV157Gerar1 = aP4_Gerar1;
         objpcm54f.AV158Gerar2 = aP5_Gerar2;
         objpcm54f.AV159Gerar3 = aP6_Gerar3;
         objpcm54f.AV24Arquivo1 = aP7_Arquivo1;
         objpcm54f.AV153Arquivo2 = aP8_Arquivo2;
         objpcm54f.AV155Arquivo3 = aP9_Arquivo3;
         // This must run before initialize on the new object, because initialize builds the error
         // handler and cursor provider from that object's context.
         objpcm54f.context.SetSubmitInitialConfig(context);
         objpcm54f.initialize();
         // The worker calls executePrivateCatch, which runs executePrivate on objpcm54f rather
         // than on this instance. The callback is wrapped by GXProcedure.PropagateCulture before
         // it is queued.
         System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objpcm54f);
         // These values come from this instance's fields, which this method never sets, and not
         // from objpcm54f. The background run may still be going, so its results never reach the
         // caller through these parameters.
         aP0_CMEmpCod=this.AV8CMEmpCod;
         aP1_CMFilCod=this.AV13CMFilCod;
         aP2_DataIni=this.AV46DataIni;
         aP3_DataFin=this.AV49DataFin;
         aP4_Gerar1=this.AV157Gerar1;
         aP5_Gerar2=this.AV158Gerar2;
         aP6_Gerar3=this.AV159Gerar3;
         aP7_Arquivo1=this.AV24Arquivo1;
         aP8_Arquivo2=this.AV153Arquivo2;
         aP9_Arquivo3=this.AV155Arquivo3;
      }

      /// <summary>
      /// Worker entry point for executeSubmit. Any exception from the run is written to the event
      /// log under the source "SIL3000" and then thrown again, so it still leaves the callback.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((evlavo54f)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e ;
         }
      }

      /// <summary>
      /// Main body. When file one or two is wanted, it walks the movements, writes their lines and
      /// closes those files. Afterwards it writes file three if wanted, commits the data stores and
      /// calls cleanup, which ends through exitApplication.
      /// </summary>
      private void executePrivate( )
      {
         // From here on, data errors raised on pr_default's cursors are routed to S121, which
         // passes them on to evlavo70a.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(this.S121));
         // AV176ErrosCFOP records each out-of-range entry code that has already been reported. It
         // is cleared once per run, not once per movement, so a code found in many movements
         // produces a single message per run. A zero marks a free slot.
         GX_I = 1;
         while ( GX_I <= 9999 )
         {
            AV176ErrosCFOP[GX_I-1] = 0;
            GX_I = (int)(GX_I+1);
         }
         // The movement walk is needed only for files one and two. File three reads the product
         // table on its own further down.
         if ( ( StringUtil.StrCmp(AV157Gerar1, "S") == 0 ) || ( StringUtil.StrCmp(AV158Gerar2, "S") == 0 ) )
         {
            // The "A" call comes before any line is written to the file. It receives the file name
            // and the handle variable by ref, and the later "G" and "F" calls for the same file
            // pass that same handle variable.
            if ( StringUtil.StrCmp(AV157Gerar1, "S") == 0 )
            {
               GXt_char1 = "A";
               GXt_int2 = 0;
               GXt_char3 = "";
               new evlavo04i2(context, remoteHandle, jContext ).execute( ref  GXt_char1, ref  AV24Arquivo1, ref  AV140File1, ref  GXt_int2, ref  GXt_char3) ;
            }
            if ( StringUtil.StrCmp(AV158Gerar2, "S") == 0 )
            {
               GXt_char3 = "A";
               GXt_int2 = 0;
               GXt_char1 = "";
               new evlavo04i2(context, remoteHandle, jContext ).execute( ref  GXt_char3, ref  AV153Arquivo2, ref  AV154File2, ref  GXt_int2, ref  GXt_char1) ;
            }
            // Gx_ope and Gx_etb are set on the context before every cursor execute. They name the
            // operation and the table while that cursor is in use.
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CPMov2";
            /* Using cursor P015M2 */
            pr_default.execute(0, new Object[] {AV8CMEmpCod, AV13CMFilCod, AV46DataIni, AV49DataFin});
            // Status 101 ends the loop when P015M2 has no more rows. Rows arrive in company,
            // branch, date and sequence order, and the query includes both ends of the date range.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A2438CPMov2SerN = P015M2_A2438CPMov2SerN[0];
               A682CPMovSeq = P015M2_A682CPMovSeq[0];
               A681CPMovDta = P015M2_A681CPMovDta[0];
               A26CMFilCod = P015M2_A26CMFilCod[0];
               A25CMEmpCod = P015M2_A25CMEmpCod[0];
               A2436CPMov2NroN = P015M2_A2436CPMov2NroN[0];
               A2450CPMov2EfeL = P015M2_A2450CPMov2EfeL[0];
               A2503CPMov2Ped = P015M2_A2503CPMov2Ped[0];
               A2443CPMov2CodC = P015M2_A2443CPMov2CodC[0];
               A2439CPMov2DtaN = P015M2_A2439CPMov2DtaN[0];
               A2479CPMov2AliI = P015M2_A2479CPMov2AliI[0];
               A2440CPMov2Obs = P015M2_A2440CPMov2Obs[0];
               A2483CPMov2IcmS = P015M2_A2483CPMov2IcmS[0];
               A2478CPMov2VlrO = P015M2_A2478CPMov2VlrO[0];
               A5338CPMov2NFe = P015M2_A5338CPMov2NFe[0];
               A8285CPMov2IcmD = P015M2_A8285CPMov2IcmD[0];
               A5824CPMov2VlrS = P015M2_A5824CPMov2VlrS[0];
               A5823CPMov2TrtS = P015M2_A5823CPMov2TrtS[0];
               A2470CPMov2VlrF = P015M2_A2470CPMov2VlrF[0];
               A2491CPMov2TrtF = P015M2_A2491CPMov2TrtF[0];
               A2471CPMov2VlDe = P015M2_A2471CPMov2VlDe[0];
               A2489CPMov2TrtD = P015M2_A2489CPMov2TrtD[0];
               A2482CPMov2VlDs = P015M2_A2482CPMov2VlDs[0];
               A2490CPMov2TrtA = P015M2_A2490CPMov2TrtA[0];
               A2429CPMov2VlrI = P015M2_A2429CPMov2VlrI[0];
               A9249CPMov2vSTF = P015M2_A9249CPMov2vSTF[0];
               A2481CpMov2IcmR = P015M2_A2481CpMov2IcmR[0];
               A2488CPMov2VlrP = P015M2_A2488CPMov2VlrP[0];
               // The fourteenth value passed to pcp20a starts as A2492CPMov2FVlr, which still
               // holds the previous movement's result, or zero before the first movement. pcp20a
               // is loaded by name from "fldcp" and receives the row's amounts and codes. Its
               // changes are copied back only if args still holds 14 entries. A2481CpMov2IcmR,
               // A2470CPMov2VlrF and A2471CPMov2VlDe are written to file one later, so the values
               // used there may be the ones pcp20a replaced.
               GXt_decimal4 = A2492CPMov2FVlr;
               this.args = new Object[] {A2488CPMov2VlrP,A2481CpMov2IcmR,A9249CPMov2vSTF,A2429CPMov2VlrI,A2490CPMov2TrtA,A2482CPMov2VlDs,A2489CPMov2TrtD,A2471CPMov2VlDe,A2491CPMov2TrtF,A2470CPMov2VlrF,A5823CPMov2TrtS,A5824CPMov2VlrS,A8285CPMov2IcmD,GXt_decimal4 };
               GeneXus.Metadata.ClassLoader.Execute("fldcp","GeneXus.Programs.pcp20a", new Object[] {(object)context ,(object)remoteHandle,(object)jContext
               }, "execute", args);
               if (args != null && args.Length == 14) {
                  A2488CPMov2VlrP = (decimal)this.args[0]; 
                  A2481CpMov2IcmR = (decimal)this.args[1]; 
                  A9249CPMov2vSTF = (decimal)this.args[2]; 
                  A2429CPMov2VlrI = (decimal)this.args[3]; 
                  A2490CPMov2TrtA = (string)this.args[4]; 
                  A2482CPMov2VlDs = (decimal)this.args[5]; 
                  A2489CPMov2TrtD = (string)this.args[6]; 
                  A2471CPMov2VlDe = (decimal)this.args[7]; 
                  A2491CPMov2TrtF = (string)this.args[8]; 
                  A2470CPMov2VlrF = (decimal)this.args[9]; 
                  A5823CPMov2TrtS = (string)this.args[10]; 
                  A5824CPMov2VlrS = (decimal)this.args[11]; 
                  A8285CPMov2IcmD = (decimal)this.args[12]; 
                  GXt_decimal4 = (decimal)this.args[13]; 
               }
               A2492CPMov2FVlr = GXt_decimal4;
               // The progress text is the movement sequence without padding; for example, sequence
               // 42 shows as "42".
               Gx_msg = StringUtil.Trim( StringUtil.Str( (decimal)(A682CPMovSeq), 6, 0));
               jContext.msgStatus( Gx_msg );
               // S111 reads the client by this code within the company and fills the CGC, IE and
               // UF values used by the lines below.
               AV55CPCliCod = A2443CPMov2CodC;
               /* Execute user subroutine: S111 */
               S111();
               // If returnInSub is set, the movement cursor is closed and cleanup runs straight
               // away. In that case the data stores are not committed and no "F" call is made for
               // files that are open.
               if (returnInSub) 
               {
                  pr_default.close(0);
                  this.cleanup();
                  if (true) return;
               }
               // Both grouping tables are rebuilt for each movement, so groups never mix items
               // from different movements. Clearing AV173TabOrig touches 999 × 999 = 998,001
               // entries for every movement.
               GX_I = 1;
               while ( GX_I <= 999 )
               {
                  AV160TabCFOP[GX_I-1] = 0;
                  GX_I = (int)(GX_I+1);
               }
               GX_I = 1;
               while ( GX_I <= 999 )
               {
                  GX_J = 1;
                  while ( GX_J <= 999 )
                  {
                     AV173TabOrig[GX_I-1][GX_J-1] = 0;
                     GX_J = (int)(GX_J+1);
                  }
                  GX_I = (int)(GX_I+1);
               }
               // AV161QtdCFOP counts the groups filled in AV160TabCFOP. File one writes that many
               // lines, and both files use it to decide whether a group digit is needed.
               AV161QtdCFOP = 0;
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CPMov4";
               /* Using cursor P015M3 */
               pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
               // Returns one row per item of the current movement. Only the item's CFOP is used
               // here, to build the groups.
               while ( (pr_default.getStatus(1) != 101) )
               {
                  A2652CPMov4CFOP = P015M3_A2652CPMov4CFOP[0];
                  A2666CPMov4Ite = P015M3_A2666CPMov4Ite[0];
                  // By default the item's own CFOP serves as its entry code. That default holds
                  // when CMNOp has no row for the CFOP or when the row's CMNOpEnt is not positive.
                  AV148CMNOpEnt = A2652CPMov4CFOP;
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CMNOP";
                  /* Using cursor P015M4 */
                  pr_default.execute(2, new Object[] {A2652CPMov4CFOP});
                  // Only the first CMNOp row is considered, because the break leaves the loop
                  // after it.
                  while ( (pr_default.getStatus(2) != 101) )
                  {
                     A1802CMNOpCod = P015M4_A1802CMNOpCod[0];
                     A1800CMNOpEnt = P015M4_A1800CMNOpEnt[0];
                     if ( A1800CMNOpEnt > 0 )
                     {
                        AV148CMNOpEnt = A1800CMNOpEnt;
                     }
                     /* Exit For each command */
                     if (true) break;
                     /* No code required for Cursor P015M4. */
                  }
                  pr_default.close(2);
                  // Entry codes above 3999 are reported once per run. The scan stops at the code
                  // if it is already listed, or at the first free slot, where the code is stored
                  // and the message shown. For example, an item CFOP 5102 that keeps 5102 takes
                  // slot 1 with "CFOP ENTRADA: 5102 ?", and any later match on slot 1 stays
                  // silent. Once all 9999 slots hold other codes, nothing further is reported. The
                  // item is grouped either way.
                  if ( AV148CMNOpEnt > 3999 )
                  {
                     AV162Idx = 0;
                     while ( AV162Idx < 9999 )
                     {
                        AV162Idx = (short)(AV162Idx+1);
                        if ( AV176ErrosCFOP[AV162Idx-1] == AV148CMNOpEnt )
                        {
                           /* Exit For each command */
                           if (true) break;
                        }
                        if ( AV176ErrosCFOP[AV162Idx-1] == 0 )
                        {
                           AV176ErrosCFOP[AV162Idx-1] = AV148CMNOpEnt;
                           Gx_msg = "CFOP ENTRADA: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV148CMNOpEnt), 4, 0)) + " ?";
                           GXutil.msg( this, Gx_msg);
                           /* Exit For each command */
                           if (true) break;
                        }
                     }
                  }
                  else
                  {
                     // A zero entry code is reported for every item that has it, naming the
                     // movement's NF number; for example, NF 123 shows "NF - ENTRADA 123 => CFOP
                     // zero ?".
                     if ( AV148CMNOpEnt == 0 )
                     {
                        Gx_msg = "NF - ENTRADA " + StringUtil.Trim( StringUtil.Str( (decimal)(A2436CPMov2NroN), 10, 0)) + " => CFOP zero ?";
                        GXutil.msg( this, Gx_msg);
                     }
                  }
                  // Groups items by entry code. AV160TabCFOP[i] holds the entry code of group i+1,
                  // and AV173TabOrig[i] holds the distinct item CFOPs that map to it; both fill
                  // from the front, and a zero ends the used part. Example: if CMNOp maps 5101 and
                  // 6101 to 1101 and 5405 to 1403, items in the order 5101, 5405, 6101 give
                  // TabCFOP {1101, 1403}, TabOrig[0] {5101, 6101}, TabOrig[1] {5405} and QtdCFOP
                  // 2. Once all 999 groups are used, a new entry code is dropped.
                  AV162Idx = 0;
                  while ( AV162Idx < 999 )
                  {
                     AV162Idx = (short)(AV162Idx+1);
                     if ( AV160TabCFOP[AV162Idx-1] == AV148CMNOpEnt )
                     {
                        AV163Idy = 0;
                        while ( AV163Idy < 999 )
                        {
                           AV163Idy = (short)(AV163Idy+1);
                           // A CFOP already in the group's row is not added again, so each item
                           // CFOP appears once within its group.
                           if ( AV173TabOrig[AV162Idx-1][AV163Idy-1] == A2652CPMov4CFOP )
                           {
                              /* Exit For each command */
                              if (true) break;
                           }
                           if ( AV173TabOrig[AV162Idx-1][AV163Idy-1] == 0 )
                           {
                              AV173TabOrig[AV162Idx-1][AV163Idy-1] = A2652CPMov4CFOP;
                              /* Exit For each command */
                              if (true) break;
                           }
                        }
                        /* Exit For each command */
                        if (true) break;
                     }
                     // On reaching the first free slot, this opens a new group with the entry
                     // code, puts the item CFOP first in its row and counts the group.
                     if ( AV160TabCFOP[AV162Idx-1] == 0 )
                     {
                        AV160TabCFOP[AV162Idx-1] = AV148CMNOpEnt;
                        AV173TabOrig[AV162Idx-1][0] = A2652CPMov4CFOP;
                        AV161QtdCFOP = (short)(AV161QtdCFOP+1);
                        /* Exit For each command */
                        if (true) break;
                     }
                  }
                  /* No code required for Cursor P015M3. */
                  pr_default.readNext(1);
               }
               pr_default.close(1);
               // File one gets one line per group, written in the order the groups were opened.
               if ( StringUtil.StrCmp(AV157Gerar1, "S") == 0 )
               {
                  AV162Idx = 0;
                  while ( AV162Idx < AV161QtdCFOP )
                  {
                     AV162Idx = (short)(AV162Idx+1);
                     AV164CPMov2VlrPro = 0;
                     AV67CPMov2BCIcm = 0;
                     AV165CPMov2VlIcm = 0;
                     AV166CPMov2VlIse = 0;
                     AV167CPMov2VlrOut = 0;
                     AV168CPMov2VlrIpi = 0;
                     AV169CPMov2IcmSub = 0;
                     AV170CpMov2IcmRet = 0;
                     AV171CPMov2VlrFre = 0;
                     AV172CPMov2FVlrFin = 0;
                     AV163Idy = 0;
                     // Walks the group's item CFOPs up to the first zero and adds up the
                     // movement's item totals for each one. The group's amounts therefore cover
                     // every item whose CFOP maps to the same entry code.
                     while ( AV163Idy < 999 )
                     {
                        AV163Idy = (short)(AV163Idy+1);
                        if ( AV173TabOrig[AV162Idx-1][AV163Idy-1] == 0 )
                        {
                           /* Exit For each command */
                           if (true) break;
                        }
                        AV174CPMov4CFOP = AV173TabOrig[AV162Idx-1][AV163Idy-1];
                        context.Gx_ope = "Fetch";
                        context.Gx_etb = "CPMov4";
                        /* Using cursor P015M5 */
                        pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, AV174CPMov4CFOP});
                        // No status check is needed here. The query is a SUM with no GROUP BY,
                        // which always yields exactly one row, and COALESCE turns sums over no
                        // rows into 0.
                        c2632CPMov4TotC = P015M5_A2632CPMov4TotC[0];
                        c2632CPMov4TotC = P015M5_A2632CPMov4TotC[0];
                        c2653CPMov4BasI = P015M5_A2653CPMov4BasI[0];
                        c2649CPMov4VlIC = P015M5_A2649CPMov4VlIC[0];
                        cV166CPMov2VlIse = P015M5_AV166CPMov2VlIse[0];
                        cV167CPMov2VlrOut = P015M5_AV167CPMov2VlrOut[0];
                        c2646CPMov4VlrI = P015M5_A2646CPMov4VlrI[0];
                        c2660CPMov4Vlr_ = P015M5_A2660CPMov4Vlr_[0];
                        cV170CpMov2IcmRet = P015M5_AV170CpMov2IcmRet[0];
                        c2662CPMov4VlrF = P015M5_A2662CPMov4VlrF[0];
                        pr_default.close(3);
                        // AV172CPMov2FVlrFin receives the same TotC sums as AV164CPMov2VlrPro, so
                        // the two totals written to the line are equal.
                        AV164CPMov2VlrPro += c2632CPMov4TotC;
                        AV67CPMov2BCIcm += c2653CPMov4BasI;
                        AV165CPMov2VlIcm += c2649CPMov4VlIC;
                        AV166CPMov2VlIse += cV166CPMov2VlIse;
                        AV167CPMov2VlrOut += cV167CPMov2VlrOut;
                        AV168CPMov2VlrIpi += c2646CPMov4VlrI;
                        AV169CPMov2IcmSub += c2660CPMov4Vlr_;
                        AV170CpMov2IcmRet += cV170CpMov2IcmRet;
                        AV171CPMov2VlrFre += c2662CPMov4VlrF;
                        AV172CPMov2FVlrFin += c2632CPMov4TotC;
                     }
                     // Each line starts with four spaces, and the fields follow in a fixed order.
                     // Every field's position depends on all earlier fields keeping their widths.
                     AV23Linha = StringUtil.Space( 4);
                     GXt_char3 = AV126Aux;
                     // evlavo46h receives the client CGC filled by S111 and leaves its result in
                     // AV126Aux.
                     new evlavo46h(context, remoteHandle, jContext ).execute( ref  AV56CPCliCgc, ref  GXt_char3) ;
                     AV126Aux = GXt_char3;
                     // The tax id text from evlavo46h is turned into a number so it can be written as
                     // a 14-wide numeric field. Text that does not parse as a number gives
                     // whatever NumberUtil.Val returns for it.
                     AV152AuxN14 = (long)(NumberUtil.Val( StringUtil.Trim( AV126Aux), "."));
                     // The evlavo60 helpers take a value, a width, mask or format, and a text
                     // seeded with the current line. The text that comes back is appended, so the
                     // code treats it as the new field alone. Here the number is formatted at
                     // width 14.
                     GXt_char3 = AV23Linha;
                     GXt_int5 = 14;
                     new evlavo60b(context, remoteHandle, jContext ).execute( ref  AV152AuxN14, ref  GXt_int5, ref  GXt_char3) ;
                     AV23Linha += GXt_char3;
                     GXt_char3 = AV23Linha;
                     GXt_char1 = "DDMMAA";
                     // Writes the movement date and then the NF date, both in the "DDMMAA" format.
                     new evlavo60c(context, remoteHandle, jContext ).execute( ref  A681CPMovDta, ref  GXt_char1, ref  GXt_char3) ;
                     AV23Linha += GXt_char3;
                     GXt_char3 = AV23Linha;
                     GXt_char1 = "DDMMAA";
                     new evlavo60c(context, remoteHandle, jContext ).execute( ref  A2439CPMov2DtaN, ref  GXt_char1, ref  GXt_char3) ;
                     AV23Linha += GXt_char3;
                     GXt_char3 = AV126Aux;
                     GXt_int5 = 10;
                     // The NF number is formatted at width 10 into AV126Aux, and six characters
                     // starting at position 5 are kept for the line.
                     new evlavo60b(context, remoteHandle, jContext ).execute( ref  A2436CPMov2NroN, ref  GXt_int5, ref  GXt_char3) ;
                     AV126Aux = GXt_char3;
                     AV23Linha += StringUtil.Substring( AV126Aux, 5, 6);
                     AV23Linha += "NF ";
                     GXt_char3 = AV23Linha;
                     GXt_int5 = 3;
                     new evlavo60a(context, remoteHandle, jContext ).execute( ref  A2438CPMov2SerN, ref  GXt_int5, ref  GXt_char3) ;
                     AV23Linha += GXt_char3;
                     // Writes the group digit: "0" when the movement has a single group, otherwise
                     // the 1-based group index at width 1. This matches the digit file two writes
                     // for items of the same group.
                     if ( AV161QtdCFOP == 1 )
                     {
                        AV23Linha += "0";
                     }
                     else
                     {
                        GXt_char3 = AV23Linha;
                        GXt_int6 = (int)(AV162Idx);
                        GXt_int5 = 1;
                        new evlavo60b(context, remoteHandle, jContext ).execute( ref  GXt_int6, ref  GXt_int5, ref  GXt_char3) ;
                        // The index was passed by ref and is copied back into AV162Idx, which is
                        // the loop counter. Any change the helper made would change which group
                        // comes next.
                        AV162Idx = Convert.ToInt16(GXt_int6);
                        AV23Linha += GXt_char3;
                     }
                     // Constant fillers keep the layout at fixed offsets. Fields with no data are
                     // written as zeros or spaces of their width.
                     AV23Linha += "00000";
                     AV23Linha += "000";
                     GXt_char3 = AV23Linha;
                     GXt_char1 = "###########.##";
                     // The group sums AV164, AV67, AV165, AV166 and AV167 go out in this order,
                     // each with the mask "###########.##".
                     new evlavo60g(context, remoteHandle, jContext ).execute( ref  AV164CPMov2VlrPro, ref  GXt_char1, ref  GXt_char3) ;
                     AV23Linha += GXt_char3;
                     GXt_char3 = AV23Linha;
                     GXt_char1 = "###########.##";
                     new evlavo60g(context, remoteHandle, jContext ).execute( ref  AV67CPMov2BCIcm, ref  GXt_char1, ref  GXt_char3) ;
                     AV23Linha += GXt_char3;
                     GXt_char3 = AV23Linha;
                     GXt_char1 = "###########.##";
                     new evlavo60g(context, remoteHandle, jContext ).execute( ref  AV165CPMov2VlIcm, ref  GXt_char1, ref  GXt_char3) ;
                     AV23Linha += GXt_char3;
                     GXt_char3 = AV23Linha;
                     GXt_char1 = "###########.##";
                     new evlavo60g(context, remoteHandle, jContext ).execute( ref  AV166CPMov2VlIse, ref  GXt_char1, ref  GXt_char3) ;
                     AV23Linha += GXt_char3;
                     GXt_char3 = AV23Linha;
                     GXt_char1 = "###########.##";
                     new evlavo60g(context, remoteHandle, jContext ).execute( ref  AV167CPMov2VlrOut, ref  GXt_char1, ref  GXt_char3) ;
                     AV23Linha += GXt_char3;
                     GXt_char3 = AV23Linha;
                     GXt_decimal4 = 0;
                     GXt_char1 = "###########.##";
                     // A zero amount written with the same mask holds the place of a field this
                     // export does not fill.
                     new evlavo60g(context, remoteHandle, jContext ).execute( ref  GXt_decimal4, ref  GXt_char1, ref  GXt_char3) ;
                     AV23Linha += GXt_char3;
                     GXt_char3 = AV23Linha;
                     GXt_char1 = "##.##";
                     // A2479CPMov2AliI comes from the movement row, not from the group, so every
                     // group line of a movement carries the same value here. Its mask "##.##" is
                     // narrower than the amount fields.
                     new evlavo60g(context, remoteHandle, jContext ).execute( ref  A2479CPMov2AliI, ref  GXt_char1, ref  GXt_char3) ;
                     AV23Linha += GXt_char3;
                     GXt_char3 = AV23Linha;
                     GXt_decimal4 = 0;
                     GXt_char1 = "###########.##";
                     new evlavo60g(context, remoteHandle, jContext ).execute( ref  GXt_decimal4, ref  GXt_char1, ref  GXt_char3) ;
                     AV23Linha += GXt_char3;
                     GXt_char3 = AV23Linha;
                     GXt_char1 = "###########.##";
                     // AV168CPMov2VlrIpi is the group's sum of c2646CPMov4VlrI over its item
                     // CFOPs.
                     new evlavo60g(context, remoteHandle, jContext ).execute( ref  AV168CPMov2VlrIpi, ref  GXt_char1, ref  GXt_char3) ;
                     AV23Linha += GXt_char3;
                     GXt_char3 = AV23Linha;
                     GXt_decimal4 = 0;
                     GXt_char1 = "###########.##";
                     new evlavo60g(context, remoteHandle, jContext ).execute( ref  GXt_decimal4, ref  GXt_char1, ref  GXt_char3) ;
                     AV23Linha += GXt_char3;
                     GXt_char3 = AV23Linha;
                     GXt_decimal4 = 0;
                     GXt_char1 = "###########.##";
                     new evlavo60g(context, remoteHandle, jContext ).execute( ref  GXt_decimal4, ref  GXt_char1, ref  GXt_char3) ;
                     AV23Linha += GXt_char3;
                     GXt_char3 = AV23Linha;
                     GXt_decimal4 = 0;
                     GXt_char1 = "###########.##";
                     new evlavo60g(context, remoteHandle, jContext ).execute( ref  GXt_decimal4, ref  GXt_char1, ref  GXt_char3) ;
                     AV23Linha += GXt_char3;
                     GXt_char3 = AV23Linha;
                     GXt_char1 = "###########.##";
                     // AV172CPMov2FVlrFin closes this run of amounts; it equals the first group
                     // sum written above.
                     new evlavo60g(context, remoteHandle, jContext ).execute( ref  AV172CPMov2FVlrFin, ref  GXt_char1, ref  GXt_char3) ;
                     AV23Linha += GXt_char3;
                     AV23Linha += "1";
                     AV23Linha += StringUtil.Space( 2);
                     AV23Linha += StringUtil.Space( 3);
                     GXt_char3 = AV23Linha;
                     GXt_decimal4 = 0;
                     GXt_char1 = "#########.##";
                     // These four zeros use the shorter mask "#########.##".
                     new evlavo60g(context, remoteHandle, jContext ).execute( ref  GXt_decimal4, ref  GXt_char1, ref  GXt_char3) ;
                     AV23Linha += GXt_char3;
                     GXt_char3 = AV23Linha;
                     GXt_decimal4 = 0;
                     GXt_char1 = "#########.##";
                     new evlavo60g(context, remoteHandle, jContext ).execute( ref  GXt_decimal4, ref  GXt_char1, ref  GXt_char3) ;
                     AV23Linha += GXt_char3;
                     GXt_char3 = AV23Linha;
                     GXt_decimal4 = 0;
                     GXt_char1 = "#########.##";
                     new evlavo60g(context, remoteHandle, jContext ).execute( ref  GXt_decimal4, ref  GXt_char1, ref  GXt_char3) ;
                     AV23Linha += GXt_char3;
                     GXt_char3 = AV23Linha;
                     GXt_decimal4 = 0;
                     GXt_char1 = "#########.##";
                     new evlavo60g(context, remoteHandle, jContext ).execute( ref  GXt_decimal4, ref  GXt_char1, ref  GXt_char3) ;
                     AV23Linha += GXt_char3;
                     GXt_char3 = AV23Linha;
                     GXt_int5 = 100;
                     // Writes the movement's observation text from CPMovObs at width 100. The
                     // query joins CPMovObs with a LEFT JOIN, so movements without a row there
                     // still produce lines.
                     new evlavo60a(context, remoteHandle, jContext ).execute( ref  A2440CPMov2Obs, ref  GXt_int5, ref  GXt_char3) ;
                     AV23Linha += GXt_char3;
                     AV23Linha += StringUtil.Space( 6);
                     AV23Linha += StringUtil.Space( 14);
                     AV23Linha += StringUtil.Space( 6);
                     AV23Linha += StringUtil.Space( 14);
                     AV23Linha += StringUtil.Space( 6);
                     AV23Linha += StringUtil.Space( 14);
                     AV23Linha += StringUtil.Space( 6);
                     AV23Linha += StringUtil.Space( 14);
                     AV23Linha += StringUtil.Space( 6);
                     AV23Linha += StringUtil.Space( 14);
                     AV23Linha += StringUtil.Space( 6);
                     AV23Linha += StringUtil.Space( 14);
                     GXt_char3 = AV23Linha;
                     GXt_int5 = 18;
                     // Writes the IE at width 18 and the UF at width 2, both from S111. Both are
                     // empty text when the client was not found.
                     new evlavo60a(context, remoteHandle, jContext ).execute( ref  AV57CPCliIE, ref  GXt_int5, ref  GXt_char3) ;
                     AV23Linha += GXt_char3;
                     GXt_char3 = AV23Linha;
                     GXt_int5 = 2;
                     new evlavo60a(context, remoteHandle, jContext ).execute( ref  AV58CPCliUf, ref  GXt_int5, ref  GXt_char3) ;
                     AV23Linha += GXt_char3;
                     AV23Linha += "1";
                     AV23Linha += StringUtil.Space( 5);
                     GXt_char3 = AV23Linha;
                     GXt_decimal4 = 0;
                     GXt_char1 = "###########.##";
                     new evlavo60g(context, remoteHandle, jContext ).execute( ref  GXt_decimal4, ref  GXt_char1, ref  GXt_char3) ;
                     AV23Linha += GXt_char3;
                     AV23Linha += StringUtil.Space( 1);
                     AV23Linha += StringUtil.Space( 5);
                     GXt_char3 = AV23Linha;
                     GXt_decimal4 = 0;
                     GXt_char1 = "###########.##";
                     new evlavo60g(context, remoteHandle, jContext ).execute( ref  GXt_decimal4, ref  GXt_char1, ref  GXt_char3) ;
                     AV23Linha += GXt_char3;
                     AV23Linha += StringUtil.Space( 5);
                     GXt_char3 = AV23Linha;
                     GXt_decimal4 = 0;
                     GXt_char1 = "###########.##";
                     new evlavo60g(context, remoteHandle, jContext ).execute( ref  GXt_decimal4, ref  GXt_char1, ref  GXt_char3) ;
                     AV23Linha += GXt_char3;
                     AV23Linha += StringUtil.Space( 5);
                     GXt_char3 = AV23Linha;
                     GXt_decimal4 = 0;
                     GXt_char1 = "###########.##";
                     new evlavo60g(context, remoteHandle, jContext ).execute( ref  GXt_decimal4, ref  GXt_char1, ref  GXt_char3) ;
                     AV23Linha += GXt_char3;
                     GXt_char3 = AV23Linha;
                     GXt_decimal4 = 0;
                     GXt_char1 = "###########.##";
                     new evlavo60g(context, remoteHandle, jContext ).execute( ref  GXt_decimal4, ref  GXt_char1, ref  GXt_char3) ;
                     AV23Linha += GXt_char3;
                     AV23Linha += StringUtil.Space( 3);
                     AV23Linha += "0000";
                     AV23Linha += "000000";
                     GXt_char3 = AV23Linha;
                     // Writes the group's entry code at width 4. The value is copied back into
                     // AV160TabCFOP because it was passed by ref.
                     GXt_int6 = (int)(AV160TabCFOP[AV162Idx-1]);
                     GXt_int5 = 4;
                     new evlavo60b(context, remoteHandle, jContext ).execute( ref  GXt_int6, ref  GXt_int5, ref  GXt_char3) ;
                     AV160TabCFOP[AV162Idx-1] = Convert.ToInt16(GXt_int6);
                     AV23Linha += GXt_char3;
                     // Writes 147 spaces of unfilled layout before the movement-level amounts.
                     AV23Linha += StringUtil.Space( 147);
                     GXt_char3 = AV23Linha;
                     GXt_char1 = "###########.##";
                     // A2483CPMov2IcmS and A2481CpMov2IcmR are movement-level values, repeated
                     // unchanged on each group line. IcmR is the query's sum over all CPMov2 rows
                     // sharing the movement key, possibly replaced by pcp20a.
                     new evlavo60g(context, remoteHandle, jContext ).execute( ref  A2483CPMov2IcmS, ref  GXt_char1, ref  GXt_char3) ;
                     AV23Linha += GXt_char3;
                     GXt_char3 = AV23Linha;
                     GXt_char1 = "###########.##";
                     new evlavo60g(context, remoteHandle, jContext ).execute( ref  A2481CpMov2IcmR, ref  GXt_char1, ref  GXt_char3) ;
                     AV23Linha += GXt_char3;
                     AV23Linha += StringUtil.Space( 6);
                     AV23Linha += "0";
                     AV23Linha += StringUtil.Space( 6);
                     GXt_char3 = AV23Linha;
                     GXt_char1 = "###########.##";
                     // A2470CPMov2VlrF and A2478CPMov2VlrO are also movement-level values, not
                     // group sums.
                     new evlavo60g(context, remoteHandle, jContext ).execute( ref  A2470CPMov2VlrF, ref  GXt_char1, ref  GXt_char3) ;
                     AV23Linha += GXt_char3;
                     GXt_char3 = AV23Linha;
                     GXt_decimal4 = 0;
                     GXt_char1 = "###########.##";
                     new evlavo60g(context, remoteHandle, jContext ).execute( ref  GXt_decimal4, ref  GXt_char1, ref  GXt_char3) ;
                     AV23Linha += GXt_char3;
                     GXt_char3 = AV23Linha;
                     GXt_char1 = "###########.##";
                     new evlavo60g(context, remoteHandle, jContext ).execute( ref  A2478CPMov2VlrO, ref  GXt_char1, ref  GXt_char3) ;
                     AV23Linha += GXt_char3;
                     AV23Linha += StringUtil.Space( 5);
                     AV23Linha += "0";
                     AV23Linha += StringUtil.Space( 3);
                     AV23Linha += StringUtil.Space( 2);
                     AV23Linha += "0000000000";
                     AV23Linha += "0000000000";
                     AV23Linha += "0000000000";
                     AV23Linha += "00000";
                     AV23Linha += "000";
                     AV23Linha += "00:00:00";
                     AV23Linha += "00:00:00";
                     GXt_char3 = AV23Linha;
                     GXt_decimal4 = 0;
                     GXt_char1 = "###########.##";
                     new evlavo60g(context, remoteHandle, jContext ).execute( ref  GXt_decimal4, ref  GXt_char1, ref  GXt_char3) ;
                     AV23Linha += GXt_char3;
                     GXt_char3 = AV23Linha;
                     GXt_decimal4 = 0;
                     GXt_char1 = "###########.##";
                     new evlavo60g(context, remoteHandle, jContext ).execute( ref  GXt_decimal4, ref  GXt_char1, ref  GXt_char3) ;
                     AV23Linha += GXt_char3;
                     GXt_char3 = AV23Linha;
                     GXt_decimal4 = 0;
                     // This zero uses the mask "###.####", which has four decimal places.
                     GXt_char1 = "###.####";
                     new evlavo60g(context, remoteHandle, jContext ).execute( ref  GXt_decimal4, ref  GXt_char1, ref  GXt_char3) ;
                     AV23Linha += GXt_char3;
                     GXt_char3 = AV23Linha;
                     GXt_decimal4 = 0;
                     GXt_char1 = "###########.##";
                     new evlavo60g(context, remoteHandle, jContext ).execute( ref  GXt_decimal4, ref  GXt_char1, ref  GXt_char3) ;
                     AV23Linha += GXt_char3;
                     GXt_char3 = AV23Linha;
                     GXt_int5 = 44;
                     // A5338CPMov2NFe is read by getResults as a 30-character string and passed
                     // here at width 44.
                     new evlavo60a(context, remoteHandle, jContext ).execute( ref  A5338CPMov2NFe, ref  GXt_int5, ref  GXt_char3) ;
                     AV23Linha += GXt_char3;
                     AV23Linha += "00";
                     AV23Linha += StringUtil.Space( 40);
                     AV23Linha += StringUtil.Space( 30);
                     AV23Linha += "0";
                     AV23Linha += "0";
                     AV23Linha += StringUtil.Space( 3);
                     AV23Linha += StringUtil.Space( 3);
                     AV23Linha += StringUtil.Space( 2);
                     AV23Linha += StringUtil.Space( 2);
                     AV23Linha += "0000";
                     AV23Linha += "00000000000000000000";
                     AV23Linha += "0";
                     GXt_char3 = AV23Linha;
                     GXt_char1 = "###########.##";
                     // A2471CPMov2VlDe is the last movement-level amount and may have been
                     // replaced by pcp20a. Twenty-six spaces then end the layout.
                     new evlavo60g(context, remoteHandle, jContext ).execute( ref  A2471CPMov2VlDe, ref  GXt_char1, ref  GXt_char3) ;
                     AV23Linha += GXt_char3;
                     AV23Linha += StringUtil.Space( 26);
                     GXt_char3 = "G";
                     GXt_char1 = "";
                     GXt_int2 = 600;
                     // The "G" call writes AV23Linha to file one through the handle set up by the
                     // "A" call, with 600 passed as the length value. The line is passed by ref.
                     new evlavo04i2(context, remoteHandle, jContext ).execute( ref  GXt_char3, ref  GXt_char1, ref  AV140File1, ref  GXt_int2, ref  AV23Linha) ;
                  }
               }
               // File two needs the groups built above for this movement, so this block must stay
               // after the P015M3 pass.
               if ( StringUtil.StrCmp(AV158Gerar2, "S") == 0 )
               {
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CPMov4";
                  /* Using cursor P015M6 */
                  pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
                  // Items come from P015M6, which joins them to their products and keeps only
                  // products whose CEProAlqPi is 0.65 or 1.65, in descending CFOP order. Items of
                  // other products get no line here, although they still shaped the groups.
                  while ( (pr_default.getStatus(4) != 101) )
                  {
                     A514CEProDes = P015M6_A514CEProDes[0];
                     A424CEProCod = P015M6_A424CEProCod[0];
                     n424CEProCod = P015M6_n424CEProCod[0];
                     A2652CPMov4CFOP = P015M6_A2652CPMov4CFOP[0];
                     A2666CPMov4Ite = P015M6_A2666CPMov4Ite[0];
                     A2683CPMov4Und = P015M6_A2683CPMov4Und[0];
                     A2651CPMov4CST = P015M6_A2651CPMov4CST[0];
                     A2636CPMov4ProQ = P015M6_A2636CPMov4ProQ[0];
                     A2628CPMov4CusP = P015M6_A2628CPMov4CusP[0];
                     A2650CPMov4VlrD = P015M6_A2650CPMov4VlrD[0];
                     A2632CPMov4TotC = P015M6_A2632CPMov4TotC[0];
                     A2663CPMov4AlqI = P015M6_A2663CPMov4AlqI[0];
                     A2646CPMov4VlrI = P015M6_A2646CPMov4VlrI[0];
                     A2653CPMov4BasI = P015M6_A2653CPMov4BasI[0];
                     A2654CPMov4BasS = P015M6_A2654CPMov4BasS[0];
                     A5805CEProCSEPi = P015M6_A5805CEProCSEPi[0];
                     A5806CEProCSECo = P015M6_A5806CEProCSECo[0];
                     A841CEProAlqPi = P015M6_A841CEProAlqPi[0];
                     A2700CPMov4VTCo = P015M6_A2700CPMov4VTCo[0];
                     A2699CPMov4VTPi = P015M6_A2699CPMov4VTPi[0];
                     A2688CPMov4BCPi = P015M6_A2688CPMov4BCPi[0];
                     A2690CPMov4AlqP = P015M6_A2690CPMov4AlqP[0];
                     A2691CPMov4AliC = P015M6_A2691CPMov4AliC[0];
                     A514CEProDes = P015M6_A514CEProDes[0];
                     A5805CEProCSEPi = P015M6_A5805CEProCSEPi[0];
                     A5806CEProCSECo = P015M6_A5806CEProCSECo[0];
                     A841CEProAlqPi = P015M6_A841CEProAlqPi[0];
                     // The progress text is the product code, " - " and the description; for
                     // example, code 1234 with "BOLT" shows "1234 - BOLT".
                     Gx_msg = StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0)) + " - " + StringUtil.Trim( A514CEProDes);
                     jContext.msgStatus( Gx_msg );
                     GXt_char3 = AV126Aux;
                     new evlavo46h(context, remoteHandle, jContext ).execute( ref  AV56CPCliCgc, ref  GXt_char3) ;
                     AV126Aux = GXt_char3;
                     AV152AuxN14 = (long)(NumberUtil.Val( StringUtil.Trim( AV126Aux), "."));
                     GXt_char3 = AV23Linha;
                     GXt_int5 = 14;
                     new evlavo60b(context, remoteHandle, jContext ).execute( ref  AV152AuxN14, ref  GXt_int5, ref  GXt_char3) ;
                     // This is a plain assignment, not an append, so it starts the item's line and
                     // replaces the previous line.
                     AV23Linha = GXt_char3;
                     GXt_char3 = AV23Linha;
                     // Only the movement date is written, in the "AAAAMMDD" format, unlike file
                     // one's two "DDMMAA" dates.
                     GXt_char1 = "AAAAMMDD";
                     new evlavo60c(context, remoteHandle, jContext ).execute( ref  A681CPMovDta, ref  GXt_char1, ref  GXt_char3) ;
                     AV23Linha += GXt_char3;
                     GXt_char3 = AV126Aux;
                     GXt_int5 = 10;
                     new evlavo60b(context, remoteHandle, jContext ).execute( ref  A2436CPMov2NroN, ref  GXt_int5, ref  GXt_char3) ;
                     AV126Aux = GXt_char3;
                     AV23Linha += StringUtil.Substring( AV126Aux, 5, 6);
                     GXt_char3 = AV23Linha;
                     GXt_int5 = 3;
                     new evlavo60a(context, remoteHandle, jContext ).execute( ref  A2438CPMov2SerN, ref  GXt_int5, ref  GXt_char3) ;
                     AV23Linha += GXt_char3;
                     // Finds the group whose item CFOPs include this item's CFOP and writes its
                     // 1-based index, the same digit file one wrote for that group. Each row is
                     // searched up to its first zero. Example: with TabOrig[0] {5101, 6101} and
                     // TabOrig[1] {5405}, an item with CFOP 5405 gets "2". Each CFOP maps to one
                     // entry code, so it sits in at most one group.
                     if ( AV161QtdCFOP == 1 )
                     {
                        AV23Linha += "0";
                     }
                     else
                     {
                        AV163Idy = 0;
                        AV175Flag = "N";
                        while ( AV163Idy < AV161QtdCFOP )
                        {
                           AV163Idy = (short)(AV163Idy+1);
                           AV177Idz = 0;
                           while ( AV177Idz < 999 )
                           {
                              AV177Idz = (short)(AV177Idz+1);
                              if ( AV173TabOrig[AV163Idy-1][AV177Idz-1] == A2652CPMov4CFOP )
                              {
                                 GXt_char3 = AV23Linha;
                                 GXt_int6 = (int)(AV163Idy);
                                 GXt_int5 = 1;
                                 new evlavo60b(context, remoteHandle, jContext ).execute( ref  GXt_int6, ref  GXt_int5, ref  GXt_char3) ;
                                 AV163Idy = Convert.ToInt16(GXt_int6);
                                 AV23Linha += GXt_char3;
                                 AV175Flag = "S";
                                 /* Exit For each command */
                                 if (true) break;
                              }
                              if ( AV173TabOrig[AV163Idy-1][AV177Idz-1] == 0 )
                              {
                                 /* Exit For each command */
                                 if (true) break;
                              }
                           }
                        }
                        // When no group holds the CFOP, a message names it and "*" takes the place
                        // of the digit.
                        if ( StringUtil.StrCmp(AV175Flag, "N") == 0 )
                        {
                           Gx_msg = "O CFOP " + StringUtil.Trim( StringUtil.Str( (decimal)(A2652CPMov4CFOP), 4, 0)) + " não possui CFOP de entrada correspondente !";
                           GXutil.msg( this, Gx_msg);
                           AV23Linha += "*";
                        }
                     }
                     GXt_char3 = AV23Linha;
                     GXt_int6 = (int)(A2666CPMov4Ite);
                     GXt_int5 = 2;
                     // Writes the item number at width 2. The value is copied back because it was
                     // passed by ref.
                     new evlavo60b(context, remoteHandle, jContext ).execute( ref  GXt_int6, ref  GXt_int5, ref  GXt_char3) ;
                     A2666CPMov4Ite = Convert.ToInt32(GXt_int6);
                     AV23Linha += GXt_char3;
                     // The product code is turned into unpadded text and written at width 20.
                     AV126Aux = StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0));
                     GXt_char3 = AV23Linha;
                     GXt_int5 = 20;
                     new evlavo60a(context, remoteHandle, jContext ).execute( ref  AV126Aux, ref  GXt_int5, ref  GXt_char3) ;
                     AV23Linha += GXt_char3;
                     AV23Linha += StringUtil.Space( 3);
                     AV23Linha += StringUtil.Space( 1);
                     GXt_char3 = AV23Linha;
                     GXt_int5 = 3;
                     new evlavo60a(context, remoteHandle, jContext ).execute( ref  A2683CPMov4Und, ref  GXt_int5, ref  GXt_char3) ;
                     AV23Linha += GXt_char3;
                     AV126Aux = StringUtil.Substring( A2651CPMov4CST, 2, 2);
                     GXt_char3 = AV23Linha;
                     GXt_int5 = 3;
                     // The CST is written at width 3; getResults reads it as a 3-character string.
                     new evlavo60a(context, remoteHandle, jContext ).execute( ref  A2651CPMov4CST, ref  GXt_int5, ref  GXt_char3) ;
                     AV23Linha += GXt_char3;
                     GXt_char3 = AV23Linha;
                     // The item quantity, unit cost, discount, total and later amounts use masks
                     // made of 9s with fixed decimal places, such as three places for quantity and
                     // four for unit cost.
                     GXt_char1 = "9999999999.999";
                     new evlavo60g(context, remoteHandle, jContext ).execute( ref  A2636CPMov4ProQ, ref  GXt_char1, ref  GXt_char3) ;
                     AV23Linha += GXt_char3;
                     GXt_char3 = AV23Linha;
                     GXt_char1 = "999999999.9999";
                     new evlavo60g(context, remoteHandle, jContext ).execute( ref  A2628CPMov4CusP, ref  GXt_char1, ref  GXt_char3) ;
                     AV23Linha += GXt_char3;
                     GXt_char3 = AV23Linha;
                     GXt_char1 = "99999999999.99";
                     new evlavo60g(context, remoteHandle, jContext ).execute( ref  A2650CPMov4VlrD, ref  GXt_char1, ref  GXt_char3) ;
                     AV23Linha += GXt_char3;
                     GXt_char3 = AV23Linha;
                     GXt_char1 = "99999999999.99";
                     new evlavo60g(context, remoteHandle, jContext ).execute( ref  A2632CPMov4TotC, ref  GXt_char1, ref  GXt_char3) ;
                     AV23Linha += GXt_char3;
                     GXt_char3 = AV23Linha;
                     GXt_char1 = "99.99";
                     new evlavo60g(context, remoteHandle, jContext ).execute( ref  A2663CPMov4AlqI, ref  GXt_char1, ref  GXt_char3) ;
                     AV23Linha += GXt_char3;
                     GXt_char3 = AV23Linha;
                     GXt_char1 = "99999999999.99";
                     new evlavo60g(context, remoteHandle, jContext ).execute( ref  A2646CPMov4VlrI, ref  GXt_char1, ref  GXt_char3) ;
                     AV23Linha += GXt_char3;
                     GXt_char3 = AV23Linha;
                     GXt_char1 = "99999999999.99";
                     new evlavo60g(context, remoteHandle, jContext ).execute( ref  A2653CPMov4BasI, ref  GXt_char1, ref  GXt_char3) ;
                     AV23Linha += GXt_char3;
                     GXt_char3 = AV23Linha;
                     GXt_char1 = "99999999999.99";
                     new evlavo60g(context, remoteHandle, jContext ).execute( ref  A2654CPMov4BasS, ref  GXt_char1, ref  GXt_char3) ;
                     AV23Linha += GXt_char3;
                     // Writes 894 spaces of unfilled layout before the product's CSEPi and CSECo
                     // codes.
                     AV23Linha += StringUtil.Space( 894);
                     GXt_char3 = AV23Linha;
                     GXt_int5 = 2;
                     new evlavo60a(context, remoteHandle, jContext ).execute( ref  A5805CEProCSEPi, ref  GXt_int5, ref  GXt_char3) ;
                     AV23Linha += GXt_char3;
                     GXt_char3 = AV23Linha;
                     GXt_int5 = 2;
                     new evlavo60a(context, remoteHandle, jContext ).execute( ref  A5806CEProCSECo, ref  GXt_int5, ref  GXt_char3) ;
                     AV23Linha += GXt_char3;
                     AV23Linha += StringUtil.Space( 4);
                     AV23Linha += StringUtil.Space( 189);
                     // P015M6 returns only products with CEProAlqPi of 0.65 or 1.65, so "01" marks
                     // 1.65 and "02" marks 0.65.
                     if ( A841CEProAlqPi == (decimal)(1.65) )
                     {
                        AV23Linha += "01";
                     }
                     else
                     {
                        AV23Linha += "02";
                     }
                     // Writes "01" when either A2699CPMov4VTPi or A2700CPMov4VTCo is positive,
                     // otherwise two spaces of the same width.
                     if ( ( A2699CPMov4VTPi > Convert.ToDecimal( 0 )) || ( A2700CPMov4VTCo > Convert.ToDecimal( 0 )) )
                     {
                        AV23Linha += "01";
                     }
                     else
                     {
                        AV23Linha += StringUtil.Space( 2);
                     }
                     AV23Linha += StringUtil.Space( 1);
                     GXt_char3 = AV23Linha;
                     GXt_decimal4 = 0;
                     GXt_char1 = "99999999999.99";
                     new evlavo60g(context, remoteHandle, jContext ).execute( ref  GXt_decimal4, ref  GXt_char1, ref  GXt_char3) ;
                     AV23Linha += GXt_char3;
                     GXt_char3 = AV23Linha;
                     GXt_char1 = "99999999999.99";
                     new evlavo60g(context, remoteHandle, jContext ).execute( ref  A2688CPMov4BCPi, ref  GXt_char1, ref  GXt_char3) ;
                     AV23Linha += GXt_char3;
                     GXt_char3 = AV23Linha;
                     // Both rates use the mask "999.9999", which has four decimal places.
                     GXt_char1 = "999.9999";
                     new evlavo60g(context, remoteHandle, jContext ).execute( ref  A2690CPMov4AlqP, ref  GXt_char1, ref  GXt_char3) ;
                     AV23Linha += GXt_char3;
                     GXt_char3 = AV23Linha;
                     GXt_char1 = "999.9999";
                     new evlavo60g(context, remoteHandle, jContext ).execute( ref  A2691CPMov4AliC, ref  GXt_char1, ref  GXt_char3) ;
                     AV23Linha += GXt_char3;
                     AV23Linha += StringUtil.Space( 14);
                     AV23Linha += StringUtil.Space( 8);
                     AV23Linha += StringUtil.Space( 8);
                     GXt_char3 = AV23Linha;
                     GXt_char1 = "9999999999.999";
                     new evlavo60g(context, remoteHandle, jContext ).execute( ref  A2699CPMov4VTPi, ref  GXt_char1, ref  GXt_char3) ;
                     AV23Linha += GXt_char3;
                     GXt_char3 = AV23Linha;
                     GXt_char1 = "9999999999.999";
                     new evlavo60g(context, remoteHandle, jContext ).execute( ref  A2700CPMov4VTCo, ref  GXt_char1, ref  GXt_char3) ;
                     AV23Linha += GXt_char3;
                     GXt_char3 = AV23Linha;
                     GXt_decimal4 = 0;
                     GXt_char1 = "99999999999.99";
                     new evlavo60g(context, remoteHandle, jContext ).execute( ref  GXt_decimal4, ref  GXt_char1, ref  GXt_char3) ;
                     AV23Linha += GXt_char3;
                     GXt_char3 = AV23Linha;
                     GXt_decimal4 = 0;
                     GXt_char1 = "99999999999.99";
                     new evlavo60g(context, remoteHandle, jContext ).execute( ref  GXt_decimal4, ref  GXt_char1, ref  GXt_char3) ;
                     AV23Linha += GXt_char3;
                     AV23Linha += StringUtil.Space( 20);
                     AV23Linha += StringUtil.Space( 12);
                     GXt_char3 = "G";
                     GXt_char1 = "";
                     GXt_int2 = 600;
                     // Writes the item line to file two through file two's own handle, with the
                     // same "G" call and 600 value as file one.
                     new evlavo04i2(context, remoteHandle, jContext ).execute( ref  GXt_char3, ref  GXt_char1, ref  AV154File2, ref  GXt_int2, ref  AV23Linha) ;
                     /* No code required for Cursor P015M6. */
                     pr_default.readNext(4);
                  }
                  pr_default.close(4);
               }
               /* No code required for Cursor P015M2. */
               pr_default.readNext(0);
            }
            // Closes the movement cursor after the last movement, or straight away when no
            // movement matched.
            pr_default.close(0);
         }
         // The "F" calls close files one and two. They run even when the date range had no
         // movements, so such a run still yields files that were opened and closed with no lines.
         if ( StringUtil.StrCmp(AV157Gerar1, "S") == 0 )
         {
            GXt_char3 = "F";
            GXt_char1 = "";
            GXt_int2 = 0;
            GXt_char7 = "";
            new evlavo04i2(context, remoteHandle, jContext ).execute( ref  GXt_char3, ref  GXt_char1, ref  AV140File1, ref  GXt_int2, ref  GXt_char7) ;
         }
         if ( StringUtil.StrCmp(AV158Gerar2, "S") == 0 )
         {
            GXt_char7 = "F";
            GXt_char3 = "";
            GXt_int2 = 0;
            GXt_char1 = "";
            new evlavo04i2(context, remoteHandle, jContext ).execute( ref  GXt_char7, ref  GXt_char3, ref  AV154File2, ref  GXt_int2, ref  GXt_char1) ;
         }
         // File three does not depend on the movement walk. It is opened, filled with one line per
         // product of the company from P015M7, and closed.
         if ( StringUtil.StrCmp(AV159Gerar3, "S") == 0 )
         {
            GXt_char7 = "A";
            GXt_int2 = 0;
            GXt_char3 = "";
            new evlavo04i2(context, remoteHandle, jContext ).execute( ref  GXt_char7, ref  AV155Arquivo3, ref  AV156File3, ref  GXt_int2, ref  GXt_char3) ;
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CEPro";
            /* Using cursor P015M7 */
            pr_default.execute(5, new Object[] {AV8CMEmpCod});
            // Reads all products of the company. The query orders by CMEmpCod alone, which the
            // filter fixes to one value, so the row order is left to the database.
            while ( (pr_default.getStatus(5) != 101) )
            {
               A25CMEmpCod = P015M7_A25CMEmpCod[0];
               A514CEProDes = P015M7_A514CEProDes[0];
               A424CEProCod = P015M7_A424CEProCod[0];
               n424CEProCod = P015M7_n424CEProCod[0];
               A745CEProUnd = P015M7_A745CEProUnd[0];
               A821CEProNCM = P015M7_A821CEProNCM[0];
               A566CEProPerAl = P015M7_A566CEProPerAl[0];
               A565CEProPerRe = P015M7_A565CEProPerRe[0];
               A827CEProAlqIP = P015M7_A827CEProAlqIP[0];
               A606CEProCST = P015M7_A606CEProCST[0];
               A571CEProSitTr = P015M7_A571CEProSitTr[0];
               A832CEProPisCo = P015M7_A832CEProPisCo[0];
               A5833CEProNatRe = P015M7_A5833CEProNatRe[0];
               Gx_msg = StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0)) + " - " + StringUtil.Trim( A514CEProDes);
               jContext.msgStatus( Gx_msg );
               // The line starts with the product code as text at width 20. It is assigned rather
               // than appended, so it replaces the previous product's line.
               AV126Aux = StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0));
               GXt_char7 = AV23Linha;
               GXt_int5 = 20;
               new evlavo60a(context, remoteHandle, jContext ).execute( ref  AV126Aux, ref  GXt_int5, ref  GXt_char7) ;
               AV23Linha = GXt_char7;
               GXt_char7 = AV23Linha;
               GXt_int5 = 80;
               new evlavo60a(context, remoteHandle, jContext ).execute( ref  A514CEProDes, ref  GXt_int5, ref  GXt_char7) ;
               AV23Linha += GXt_char7;
               AV23Linha += "00";
               GXt_char7 = AV23Linha;
               GXt_int5 = 3;
               new evlavo60a(context, remoteHandle, jContext ).execute( ref  A745CEProUnd, ref  GXt_int5, ref  GXt_char7) ;
               AV23Linha += GXt_char7;
               GXt_char7 = AV23Linha;
               // Writes the NCM at width 8; the value is passed by ref and copied back.
               GXt_int6 = (int)(A821CEProNCM);
               GXt_int5 = 8;
               new evlavo60b(context, remoteHandle, jContext ).execute( ref  GXt_int6, ref  GXt_int5, ref  GXt_char7) ;
               A821CEProNCM = Convert.ToInt32(GXt_int6);
               AV23Linha += GXt_char7;
               AV23Linha += StringUtil.Space( 2);
               AV23Linha += StringUtil.Space( 2);
               GXt_char7 = AV23Linha;
               GXt_char3 = "##.##";
               new evlavo60g(context, remoteHandle, jContext ).execute( ref  A566CEProPerAl, ref  GXt_char3, ref  GXt_char7) ;
               AV23Linha += GXt_char7;
               GXt_char7 = AV23Linha;
               GXt_char3 = "##.##";
               new evlavo60g(context, remoteHandle, jContext ).execute( ref  A565CEProPerRe, ref  GXt_char3, ref  GXt_char7) ;
               AV23Linha += GXt_char7;
               GXt_char7 = AV23Linha;
               GXt_decimal4 = 0;
               GXt_char3 = "###########.##";
               new evlavo60g(context, remoteHandle, jContext ).execute( ref  GXt_decimal4, ref  GXt_char3, ref  GXt_char7) ;
               AV23Linha += GXt_char7;
               GXt_char7 = AV23Linha;
               GXt_char3 = "##.##";
               new evlavo60g(context, remoteHandle, jContext ).execute( ref  A827CEProAlqIP, ref  GXt_char3, ref  GXt_char7) ;
               AV23Linha += GXt_char7;
               AV23Linha += StringUtil.Space( 2);
               AV23Linha += "0";
               GXt_char7 = AV23Linha;
               GXt_int5 = 2;
               new evlavo60a(context, remoteHandle, jContext ).execute( ref  A606CEProCST, ref  GXt_int5, ref  GXt_char7) ;
               AV23Linha += GXt_char7;
               AV23Linha += "11";
               GXt_char7 = AV23Linha;
               GXt_decimal4 = 0;
               GXt_char3 = "##########.###";
               new evlavo60g(context, remoteHandle, jContext ).execute( ref  GXt_decimal4, ref  GXt_char3, ref  GXt_char7) ;
               AV23Linha += GXt_char7;
               AV23Linha += StringUtil.Space( 14);
               AV23Linha += StringUtil.Space( 7);
               AV23Linha += StringUtil.Space( 1);
               AV23Linha += StringUtil.Space( 5);
               AV23Linha += "N";
               // Maps A571CEProSitTr to one letter: empty or "2" gives T; "F", "S", "6" or "7"
               // gives S; "3" or "I" gives I; "N", "5", "D" or "O" gives N. Any other value
               // appends nothing, so the line is one character short and every later field shifts
               // left by one.
               if ( StringUtil.StrCmp(A571CEProSitTr, "") == 0 )
               {
                  AV23Linha += "T";
               }
               else if ( StringUtil.StrCmp(A571CEProSitTr, "F") == 0 )
               {
                  AV23Linha += "S";
               }
               else if ( StringUtil.StrCmp(A571CEProSitTr, "2") == 0 )
               {
                  AV23Linha += "T";
               }
               else if ( StringUtil.StrCmp(A571CEProSitTr, "3") == 0 )
               {
                  AV23Linha += "I";
               }
               else if ( StringUtil.StrCmp(A571CEProSitTr, "I") == 0 )
               {
                  AV23Linha += "I";
               }
               else if ( StringUtil.StrCmp(A571CEProSitTr, "N") == 0 )
               {
                  AV23Linha += "N";
               }
               else if ( StringUtil.StrCmp(A571CEProSitTr, "5") == 0 )
               {
                  AV23Linha += "N";
               }
               else if ( StringUtil.StrCmp(A571CEProSitTr, "D") == 0 )
               {
                  AV23Linha += "N";
               }
               else if ( StringUtil.StrCmp(A571CEProSitTr, "S") == 0 )
               {
                  AV23Linha += "S";
               }
               else if ( StringUtil.StrCmp(A571CEProSitTr, "6") == 0 )
               {
                  AV23Linha += "S";
               }
               else if ( StringUtil.StrCmp(A571CEProSitTr, "7") == 0 )
               {
                  AV23Linha += "S";
               }
               else if ( StringUtil.StrCmp(A571CEProSitTr, "O") == 0 )
               {
                  AV23Linha += "N";
               }
               AV23Linha += StringUtil.Space( 3);
               AV23Linha += StringUtil.Space( 279);
               GXt_char7 = AV23Linha;
               GXt_int5 = 2;
               // A832CEProPisCo is written twice, filling two adjacent 2-wide fields with the same
               // code.
               new evlavo60a(context, remoteHandle, jContext ).execute( ref  A832CEProPisCo, ref  GXt_int5, ref  GXt_char7) ;
               AV23Linha += GXt_char7;
               GXt_char7 = AV23Linha;
               GXt_int5 = 2;
               new evlavo60a(context, remoteHandle, jContext ).execute( ref  A832CEProPisCo, ref  GXt_int5, ref  GXt_char7) ;
               AV23Linha += GXt_char7;
               // Writes NatRe at width 4 when it is positive; zero or a negative value gives four
               // spaces of the same width.
               if ( A5833CEProNatRe > 0 )
               {
                  GXt_char7 = AV23Linha;
                  GXt_int6 = (int)(A5833CEProNatRe);
                  GXt_int5 = 4;
                  new evlavo60b(context, remoteHandle, jContext ).execute( ref  GXt_int6, ref  GXt_int5, ref  GXt_char7) ;
                  A5833CEProNatRe = Convert.ToInt16(GXt_int6);
                  AV23Linha += GXt_char7;
               }
               else
               {
                  AV23Linha += StringUtil.Space( 4);
               }
               AV23Linha += StringUtil.Space( 129);
               GXt_char7 = "G";
               GXt_char3 = "";
               GXt_int2 = 600;
               // Writes the product line to file three with the same "G" call and 600 value used
               // for the other files.
               new evlavo04i2(context, remoteHandle, jContext ).execute( ref  GXt_char7, ref  GXt_char3, ref  AV156File3, ref  GXt_int2, ref  AV23Linha) ;
               pr_default.readNext(5);
            }
            pr_default.close(5);
            GXt_char1 = "F";
            GXt_char8 = "";
            GXt_int9 = 0;
            GXt_char10 = "";
            new evlavo04i2(context, remoteHandle, jContext ).execute( ref  GXt_char1, ref  GXt_char8, ref  AV156File3, ref  GXt_int9, ref  GXt_char10) ;
         }
         // The commit runs after every opened file has been closed. cleanup then closes the
         // connections only when this object owns its context.
         context.CommitDataStores( "EVLAVO54F");
         cleanup();
      }

      /// <summary>
      /// Looks up the client for AV55CPCliCod in the current company and copies CGC, IE and UF into
      /// AV56CPCliCgc, AV57CPCliIE and AV58CPCliUf, using only the first row. When no row is found,
      /// the three values are set to empty text, so a missing client does not carry over the
      /// previous movement's data.
      /// </summary>
      protected void S111( )
      {
         /* 'GETCFOPYSERIE' Routine */
         AV316GXLvl535 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CPCLI";
         /* Using cursor P015M8 */
         pr_default.execute(6, new Object[] {AV8CMEmpCod, AV55CPCliCod});
         // An error right after the execute sets the found flag. The blanking below is then
         // skipped, and the three values keep what they held from the previous movement.
         if ( context.Gx_err != 0 )
         {
            AV316GXLvl535 = 1;
         }
         while ( (pr_default.getStatus(6) != 101) )
         {
            A685CPCliCod = P015M8_A685CPCliCod[0];
            A25CMEmpCod = P015M8_A25CMEmpCod[0];
            A2589CPCliCgc = P015M8_A2589CPCliCgc[0];
            A2590CPCliIE = P015M8_A2590CPCliIE[0];
            A2583CPCliUf = P015M8_A2583CPCliUf[0];
            AV316GXLvl535 = 1;
            AV56CPCliCgc = A2589CPCliCgc;
            AV57CPCliIE = A2590CPCliIE;
            AV58CPCliUf = A2583CPCliUf;
            /* Exit For each command */
            if (true) break;
            /* No code required for Cursor P015M8. */
         }
         pr_default.close(6);
         if ( AV316GXLvl535 == 0 )
         {
            AV56CPCliCgc = "";
            AV57CPCliIE = "";
            AV58CPCliUf = "";
         }
      }

      /// <summary>
      /// Reports the current data error to evlavo70a under the program name, addressed to
      /// "SUPERVISOR". The message buffer is cleared afterwards so it is not shown again later.
      /// </summary>
      protected void S121( )
      {
         /* 'UPDATEMESSAGEWARNINGS' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // evlavo70b may change Gx_eop, so the value is passed through a temporary and copied back.
         GXt_int5 = context.Gx_eop;
         new evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int5) ;
         context.Gx_eop = GXt_int5;
         // Gx_msg was built above as the error number right-aligned in three characters followed
         // by context.Gx_dbt; for example, error 1 gives "  1" followed by that text. Empty
         // strings fill the three slots between the program name and "SUPERVISOR".
         GXt_char10 = "";
         GXt_char8 = "";
         GXt_char7 = "";
         GXt_char3 = "SUPERVISOR";
         new evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV319Pgmname, ref  GXt_char10, ref  GXt_char8, ref  GXt_char7, ref  GXt_char3) ;
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Closes open cursors, although that method has nothing to close, then closes the
      /// connections only when IsMain marks the context as this object's own, and finally calls
      /// exitApplication. It is called at the end of executePrivate and on an early return.
      /// </summary>
      public override void cleanup( )
      {
         this.CloseOpenCursors();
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
      /// Prepares a run by creating the error handler, allocating the arrays and cursor buffers,
      /// and building pr_default over them. execute, executeUdp and executeSubmit call it before
      /// executePrivate. getResults fills these buffers, and executePrivate copies its values out
      /// of them.
      /// </summary>
      public override void initialize( )
      {
         // The handler starts with no routine; executePrivate sets S121 into it when the run
         // begins.
         ErrorHandler = new GxErrorHandler(((GeneXus.Data.ErrorHandler)null), context.ErrorHandlerInfo);
         AV176ErrosCFOP = new short [9999] ;
         scmdbuf = "";
         P015M2_A2438CPMov2SerN = new string[] {""} ;
         P015M2_A682CPMovSeq = new int[1] ;
         P015M2_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         P015M2_A26CMFilCod = new short[1] ;
         P015M2_A25CMEmpCod = new short[1] ;
         P015M2_A2436CPMov2NroN = new long[1] ;
         P015M2_A2450CPMov2EfeL = new string[] {""} ;
         P015M2_A2503CPMov2Ped = new string[] {""} ;
         P015M2_A2443CPMov2CodC = new long[1] ;
         P015M2_A2439CPMov2DtaN = new DateTime[] {DateTime.MinValue} ;
         P015M2_A2479CPMov2AliI = new decimal[1] ;
         P015M2_A2440CPMov2Obs = new string[] {""} ;
         P015M2_A2483CPMov2IcmS = new decimal[1] ;
         P015M2_A2478CPMov2VlrO = new decimal[1] ;
         P015M2_A5338CPMov2NFe = new string[] {""} ;
         P015M2_A8285CPMov2IcmD = new decimal[1] ;
         P015M2_A5824CPMov2VlrS = new decimal[1] ;
         P015M2_A5823CPMov2TrtS = new string[] {""} ;
         P015M2_A2470CPMov2VlrF = new decimal[1] ;
         P015M2_A2491CPMov2TrtF = new string[] {""} ;
         P015M2_A2471CPMov2VlDe = new decimal[1] ;
         P015M2_A2489CPMov2TrtD = new string[] {""} ;
         P015M2_A2482CPMov2VlDs = new decimal[1] ;
         P015M2_A2490CPMov2TrtA = new string[] {""} ;
         P015M2_A2429CPMov2VlrI = new decimal[1] ;
         P015M2_A9249CPMov2vSTF = new decimal[1] ;
         P015M2_A2481CpMov2IcmR = new decimal[1] ;
         P015M2_A2488CPMov2VlrP = new decimal[1] ;
         A2438CPMov2SerN = "";
         A681CPMovDta = DateTime.MinValue;
         A2450CPMov2EfeL = "";
         A2503CPMov2Ped = "";
         A2439CPMov2DtaN = DateTime.MinValue;
         A2440CPMov2Obs = "";
         A5338CPMov2NFe = "";
         A5823CPMov2TrtS = "";
         A2491CPMov2TrtF = "";
         A2489CPMov2TrtD = "";
         A2490CPMov2TrtA = "";
         Gx_msg = "";
         AV160TabCFOP = new short [999] ;
         AV173TabOrig = new short [999][] ;
         // Each of the 999 rows gets its own 999-entry array, about a million shorts allocated per
         // run.
         for (GX_I=0; GX_I<999; GX_I++)  AV173TabOrig[GX_I] = new short[999];
         GX_I = 1;
         P015M3_A25CMEmpCod = new short[1] ;
         P015M3_A26CMFilCod = new short[1] ;
         P015M3_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         P015M3_A682CPMovSeq = new int[1] ;
         P015M3_A2652CPMov4CFOP = new short[1] ;
         P015M3_A2666CPMov4Ite = new int[1] ;
         P015M4_A1802CMNOpCod = new short[1] ;
         P015M4_A1800CMNOpEnt = new short[1] ;
         P015M5_A2632CPMov4TotC = new decimal[1] ;
         P015M5_A2653CPMov4BasI = new decimal[1] ;
         P015M5_A2649CPMov4VlIC = new decimal[1] ;
         P015M5_AV166CPMov2VlIse = new decimal[1] ;
         P015M5_AV167CPMov2VlrOut = new decimal[1] ;
         P015M5_A2646CPMov4VlrI = new decimal[1] ;
         P015M5_A2660CPMov4Vlr_ = new decimal[1] ;
         P015M5_AV170CpMov2IcmRet = new decimal[1] ;
         P015M5_A2662CPMov4VlrF = new decimal[1] ;
         AV23Linha = "";
         AV126Aux = "";
         AV56CPCliCgc = "";
         AV57CPCliIE = "";
         AV58CPCliUf = "";
         P015M6_A25CMEmpCod = new short[1] ;
         P015M6_A26CMFilCod = new short[1] ;
         P015M6_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         P015M6_A682CPMovSeq = new int[1] ;
         P015M6_A514CEProDes = new string[] {""} ;
         P015M6_A424CEProCod = new long[1] ;
         P015M6_n424CEProCod = new bool[] {false} ;
         P015M6_A2652CPMov4CFOP = new short[1] ;
         P015M6_A2666CPMov4Ite = new int[1] ;
         P015M6_A2683CPMov4Und = new string[] {""} ;
         P015M6_A2651CPMov4CST = new string[] {""} ;
         P015M6_A2636CPMov4ProQ = new decimal[1] ;
         P015M6_A2628CPMov4CusP = new decimal[1] ;
         P015M6_A2650CPMov4VlrD = new decimal[1] ;
         P015M6_A2632CPMov4TotC = new decimal[1] ;
         P015M6_A2663CPMov4AlqI = new decimal[1] ;
         P015M6_A2646CPMov4VlrI = new decimal[1] ;
         P015M6_A2653CPMov4BasI = new decimal[1] ;
         P015M6_A2654CPMov4BasS = new decimal[1] ;
         P015M6_A5805CEProCSEPi = new string[] {""} ;
         P015M6_A5806CEProCSECo = new string[] {""} ;
         P015M6_A841CEProAlqPi = new decimal[1] ;
         P015M6_A2700CPMov4VTCo = new decimal[1] ;
         P015M6_A2699CPMov4VTPi = new decimal[1] ;
         P015M6_A2688CPMov4BCPi = new decimal[1] ;
         P015M6_A2690CPMov4AlqP = new decimal[1] ;
         P015M6_A2691CPMov4AliC = new decimal[1] ;
         A514CEProDes = "";
         A2683CPMov4Und = "";
         A2651CPMov4CST = "";
         A5805CEProCSEPi = "";
         A5806CEProCSECo = "";
         AV175Flag = "";
         P015M7_A25CMEmpCod = new short[1] ;
         P015M7_A514CEProDes = new string[] {""} ;
         P015M7_A424CEProCod = new long[1] ;
         P015M7_n424CEProCod = new bool[] {false} ;
         P015M7_A745CEProUnd = new string[] {""} ;
         P015M7_A821CEProNCM = new int[1] ;
         P015M7_A566CEProPerAl = new decimal[1] ;
         P015M7_A565CEProPerRe = new decimal[1] ;
         P015M7_A827CEProAlqIP = new decimal[1] ;
         P015M7_A606CEProCST = new string[] {""} ;
         P015M7_A571CEProSitTr = new string[] {""} ;
         P015M7_A832CEProPisCo = new string[] {""} ;
         P015M7_A5833CEProNatRe = new short[1] ;
         A745CEProUnd = "";
         A606CEProCST = "";
         A571CEProSitTr = "";
         A832CEProPisCo = "";
         GXt_char1 = "";
         P015M8_A685CPCliCod = new long[1] ;
         P015M8_A25CMEmpCod = new short[1] ;
         P015M8_A2589CPCliCgc = new string[] {""} ;
         P015M8_A2590CPCliIE = new string[] {""} ;
         P015M8_A2583CPCliUf = new string[] {""} ;
         A2589CPCliCgc = "";
         A2590CPCliIE = "";
         A2583CPCliUf = "";
         AV319Pgmname = "";
         GXt_char10 = "";
         GXt_char8 = "";
         GXt_char7 = "";
         GXt_char3 = "";
         // Each inner array lists one cursor's buffers in the order getResults fills them. The
         // cursor number passed to execute is the position in this list and in def, and buffer n
         // of a list must match buf[n] in getResults. Adding a column therefore means changing the
         // SQL, this list and getResults together.
         pr_default = new DataStoreProvider(context, new evlavo54f__default(),
            new Object[][] {
                new Object[] {
               P015M2_A2438CPMov2SerN, P015M2_A682CPMovSeq, P015M2_A681CPMovDta, P015M2_A26CMFilCod, P015M2_A25CMEmpCod, P015M2_A2436CPMov2NroN, P015M2_A2450CPMov2EfeL, P015M2_A2503CPMov2Ped, P015M2_A2443CPMov2CodC, P015M2_A2439CPMov2DtaN,
               P015M2_A2479CPMov2AliI, P015M2_A2440CPMov2Obs, P015M2_A2483CPMov2IcmS, P015M2_A2478CPMov2VlrO, P015M2_A5338CPMov2NFe, P015M2_A8285CPMov2IcmD, P015M2_A5824CPMov2VlrS, P015M2_A5823CPMov2TrtS, P015M2_A2470CPMov2VlrF, P015M2_A2491CPMov2TrtF,
               P015M2_A2471CPMov2VlDe, P015M2_A2489CPMov2TrtD, P015M2_A2482CPMov2VlDs, P015M2_A2490CPMov2TrtA, P015M2_A2429CPMov2VlrI, P015M2_A9249CPMov2vSTF, P015M2_A2481CpMov2IcmR, P015M2_A2488CPMov2VlrP
               }
               , new Object[] {
               P015M3_A25CMEmpCod, P015M3_A26CMFilCod, P015M3_A681CPMovDta, P015M3_A682CPMovSeq, P015M3_A2652CPMov4CFOP, P015M3_A2666CPMov4Ite
               }
               , new Object[] {
               P015M4_A1802CMNOpCod, P015M4_A1800CMNOpEnt
               }
               , new Object[] {
               P015M5_A2632CPMov4TotC, P015M5_A2653CPMov4BasI, P015M5_A2649CPMov4VlIC, P015M5_AV166CPMov2VlIse, P015M5_AV167CPMov2VlrOut, P015M5_A2646CPMov4VlrI, P015M5_A2660CPMov4Vlr_, P015M5_AV170CpMov2IcmRet, P015M5_A2662CPMov4VlrF
               }
               , new Object[] {
               P015M6_A25CMEmpCod, P015M6_A26CMFilCod, P015M6_A681CPMovDta, P015M6_A682CPMovSeq, P015M6_A514CEProDes, P015M6_A424CEProCod, P015M6_n424CEProCod, P015M6_A2652CPMov4CFOP, P015M6_A2666CPMov4Ite, P015M6_A2683CPMov4Und,
               P015M6_A2651CPMov4CST, P015M6_A2636CPMov4ProQ, P015M6_A2628CPMov4CusP, P015M6_A2650CPMov4VlrD, P015M6_A2632CPMov4TotC, P015M6_A2663CPMov4AlqI, P015M6_A2646CPMov4VlrI, P015M6_A2653CPMov4BasI, P015M6_A2654CPMov4BasS, P015M6_A5805CEProCSEPi,
               P015M6_A5806CEProCSECo, P015M6_A841CEProAlqPi, P015M6_A2700CPMov4VTCo, P015M6_A2699CPMov4VTPi, P015M6_A2688CPMov4BCPi, P015M6_A2690CPMov4AlqP, P015M6_A2691CPMov4AliC
               }
               , new Object[] {
               P015M7_A25CMEmpCod, P015M7_A514CEProDes, P015M7_A424CEProCod, P015M7_A745CEProUnd, P015M7_A821CEProNCM, P015M7_A566CEProPerAl, P015M7_A565CEProPerRe, P015M7_A827CEProAlqIP, P015M7_A606CEProCST, P015M7_A571CEProSitTr,
               P015M7_A832CEProPisCo, P015M7_A5833CEProNatRe
               }
               , new Object[] {
               P015M8_A685CPCliCod, P015M8_A25CMEmpCod, P015M8_A2589CPCliCgc, P015M8_A2590CPCliIE, P015M8_A2583CPCliUf
               }
            }
         );
         // The same handler object receives data errors from all seven cursors, and executePrivate
         // later sets S121 as its routine.
         pr_default.setErrorHandler(ErrorHandler);
         AV319Pgmname = "EVLAVO54F";
         /* GeneXus formulas. */
         AV319Pgmname = "EVLAVO54F";
         // Each run starts with no pending data error.
         context.Gx_err = 0;
      }

      private short AV8CMEmpCod ;
      private short AV13CMFilCod ;
      /// <summary>
      /// Entry codes above 3999 already reported in this run. It has 9999 slots, and zero means a
      /// slot is free.
      /// </summary>
      private short[] AV176ErrosCFOP ;
      /// <summary>
      /// Handle for file one, passed by ref to every evlavo04i2 call for that file, so one variable
      /// links its opening, writes and closing.
      /// </summary>
      private short AV140File1 ;
      /// <summary>
      /// Handle for file two, used the same way as the handle for file one.
      /// </summary>
      private short AV154File2 ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      /// <summary>
      /// Entry code of each group for the current movement, filled from the front; a zero ends the
      /// used part.
      /// </summary>
      private short[] AV160TabCFOP ;
      /// <summary>
      /// For each group, the distinct item CFOPs that map to its entry code. The table is 999 ×
      /// 999, and a zero ends each row.
      /// </summary>
      private short[][] AV173TabOrig ;
      /// <summary>
      /// Number of groups in use for the current movement.
      /// </summary>
      private short AV161QtdCFOP ;
      private short A2652CPMov4CFOP ;
      /// <summary>
      /// Entry code of the current item: CMNOpEnt when it is positive, otherwise the item's own
      /// CFOP.
      /// </summary>
      private short AV148CMNOpEnt ;
      private short A1802CMNOpCod ;
      private short A1800CMNOpEnt ;
      private short AV162Idx ;
      private short AV163Idy ;
      private short AV174CPMov4CFOP ;
      private short AV177Idz ;
      /// <summary>
      /// Handle for file three, used the same way as the handles for the other two files.
      /// </summary>
      private short AV156File3 ;
      private short A5833CEProNatRe ;
      /// <summary>
      /// Found flag for S111. It is 1 when a client row was read or the execute raised an error; 0
      /// causes the client values to be blanked.
      /// </summary>
      private short AV316GXLvl535 ;
      private short GXt_int5 ;
      private int GX_I ;
      private int A682CPMovSeq ;
      private int GX_J ;
      private int A2666CPMov4Ite ;
      private int A821CEProNCM ;
      private int GXt_int2 ;
      private int GXt_int9 ;
      private long A2436CPMov2NroN ;
      private long A2443CPMov2CodC ;
      private long AV55CPCliCod ;
      private long AV152AuxN14 ;
      private long A424CEProCod ;
      private long GXt_int6 ;
      private long A685CPCliCod ;
      private decimal A2479CPMov2AliI ;
      private decimal A2483CPMov2IcmS ;
      private decimal A2478CPMov2VlrO ;
      private decimal A8285CPMov2IcmD ;
      private decimal A5824CPMov2VlrS ;
      private decimal A2470CPMov2VlrF ;
      private decimal A2471CPMov2VlDe ;
      private decimal A2482CPMov2VlDs ;
      private decimal A2429CPMov2VlrI ;
      private decimal A9249CPMov2vSTF ;
      private decimal A2481CpMov2IcmR ;
      private decimal A2488CPMov2VlrP ;
      private decimal A2492CPMov2FVlr ;
      private decimal AV164CPMov2VlrPro ;
      private decimal AV67CPMov2BCIcm ;
      private decimal AV165CPMov2VlIcm ;
      private decimal AV166CPMov2VlIse ;
      private decimal AV167CPMov2VlrOut ;
      private decimal AV168CPMov2VlrIpi ;
      private decimal AV169CPMov2IcmSub ;
      private decimal AV170CpMov2IcmRet ;
      private decimal AV171CPMov2VlrFre ;
      private decimal AV172CPMov2FVlrFin ;
      private decimal c2632CPMov4TotC ;
      private decimal c2653CPMov4BasI ;
      private decimal c2649CPMov4VlIC ;
      private decimal c2646CPMov4VlrI ;
      private decimal c2660CPMov4Vlr_ ;
      private decimal c2662CPMov4VlrF ;
      private decimal cV166CPMov2VlIse ;
      private decimal cV167CPMov2VlrOut ;
      private decimal cV170CpMov2IcmRet ;
      private decimal A2636CPMov4ProQ ;
      private decimal A2628CPMov4CusP ;
      private decimal A2650CPMov4VlrD ;
      private decimal A2632CPMov4TotC ;
      private decimal A2663CPMov4AlqI ;
      private decimal A2646CPMov4VlrI ;
      private decimal A2653CPMov4BasI ;
      private decimal A2654CPMov4BasS ;
      private decimal A841CEProAlqPi ;
      private decimal A2700CPMov4VTCo ;
      private decimal A2699CPMov4VTPi ;
      private decimal A2688CPMov4BCPi ;
      private decimal A2690CPMov4AlqP ;
      private decimal A2691CPMov4AliC ;
      private decimal A566CEProPerAl ;
      private decimal A565CEProPerRe ;
      private decimal A827CEProAlqIP ;
      private decimal GXt_decimal4 ;
      private string AV157Gerar1 ;
      private string AV158Gerar2 ;
      private string AV159Gerar3 ;
      private string AV24Arquivo1 ;
      private string AV153Arquivo2 ;
      private string AV155Arquivo3 ;
      private string scmdbuf ;
      private string A2438CPMov2SerN ;
      private string A2450CPMov2EfeL ;
      private string A2503CPMov2Ped ;
      private string A5338CPMov2NFe ;
      private string A5823CPMov2TrtS ;
      private string A2491CPMov2TrtF ;
      private string A2489CPMov2TrtD ;
      private string A2490CPMov2TrtA ;
      private string Gx_msg ;
      /// <summary>
      /// Line buffer. Each file's line is built here and then passed by ref to the "G" write.
      /// </summary>
      private string AV23Linha ;
      private string AV126Aux ;
      private string AV56CPCliCgc ;
      private string AV57CPCliIE ;
      private string AV58CPCliUf ;
      private string A514CEProDes ;
      private string A2683CPMov4Und ;
      private string A2651CPMov4CST ;
      private string A5805CEProCSEPi ;
      private string A5806CEProCSECo ;
      private string AV175Flag ;
      private string A745CEProUnd ;
      private string A606CEProCST ;
      private string A571CEProSitTr ;
      private string A832CEProPisCo ;
      private string GXt_char1 ;
      private string A2589CPCliCgc ;
      private string A2590CPCliIE ;
      private string A2583CPCliUf ;
      /// <summary>
      /// Program name "EVLAVO54F", passed to evlavo70a by S121 and set in initialize.
      /// </summary>
      private string AV319Pgmname ;
      private string GXt_char10 ;
      private string GXt_char8 ;
      private string GXt_char7 ;
      private string GXt_char3 ;
      private DateTime AV46DataIni ;
      private DateTime AV49DataFin ;
      private DateTime A681CPMovDta ;
      private DateTime A2439CPMov2DtaN ;
      private bool returnInSub ;
      private bool n424CEProCod ;
      private String A2440CPMov2Obs ;
      /// <summary>
      /// Cursor provider built in initialize. Cursor numbers 0 to 6 refer to the P015M2 to P015M8
      /// definitions, in that order.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private String[] P015M2_A2438CPMov2SerN ;
      private int[] P015M2_A682CPMovSeq ;
      private DateTime[] P015M2_A681CPMovDta ;
      private short[] P015M2_A26CMFilCod ;
      private short[] P015M2_A25CMEmpCod ;
      private long[] P015M2_A2436CPMov2NroN ;
      private String[] P015M2_A2450CPMov2EfeL ;
      private String[] P015M2_A2503CPMov2Ped ;
      private long[] P015M2_A2443CPMov2CodC ;
      private DateTime[] P015M2_A2439CPMov2DtaN ;
      private decimal[] P015M2_A2479CPMov2AliI ;
      private String[] P015M2_A2440CPMov2Obs ;
      private decimal[] P015M2_A2483CPMov2IcmS ;
      private decimal[] P015M2_A2478CPMov2VlrO ;
      private String[] P015M2_A5338CPMov2NFe ;
      private decimal[] P015M2_A8285CPMov2IcmD ;
      private decimal[] P015M2_A5824CPMov2VlrS ;
      private String[] P015M2_A5823CPMov2TrtS ;
      private decimal[] P015M2_A2470CPMov2VlrF ;
      private String[] P015M2_A2491CPMov2TrtF ;
      private decimal[] P015M2_A2471CPMov2VlDe ;
      private String[] P015M2_A2489CPMov2TrtD ;
      private decimal[] P015M2_A2482CPMov2VlDs ;
      private String[] P015M2_A2490CPMov2TrtA ;
      private decimal[] P015M2_A2429CPMov2VlrI ;
      private decimal[] P015M2_A9249CPMov2vSTF ;
      private decimal[] P015M2_A2481CpMov2IcmR ;
      private decimal[] P015M2_A2488CPMov2VlrP ;
      /// <summary>
      /// Argument array for the dynamic pcp20a call. The 14 values are read back from it by
      /// position.
      /// </summary>
      private Object[] args ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private DateTime aP2_DataIni ;
      private DateTime aP3_DataFin ;
      private string aP4_Gerar1 ;
      private string aP5_Gerar2 ;
      private string aP6_Gerar3 ;
      private string aP7_Arquivo1 ;
      private string aP8_Arquivo2 ;
      private string aP9_Arquivo3 ;
      GxErrorHandler ErrorHandler ;
      private short[] P015M3_A25CMEmpCod ;
      private short[] P015M3_A26CMFilCod ;
      private DateTime[] P015M3_A681CPMovDta ;
      private int[] P015M3_A682CPMovSeq ;
      private short[] P015M3_A2652CPMov4CFOP ;
      private int[] P015M3_A2666CPMov4Ite ;
      private short[] P015M4_A1802CMNOpCod ;
      private short[] P015M4_A1800CMNOpEnt ;
      private decimal[] P015M5_A2632CPMov4TotC ;
      private decimal[] P015M5_A2653CPMov4BasI ;
      private decimal[] P015M5_A2649CPMov4VlIC ;
      private decimal[] P015M5_AV166CPMov2VlIse ;
      private decimal[] P015M5_AV167CPMov2VlrOut ;
      private decimal[] P015M5_A2646CPMov4VlrI ;
      private decimal[] P015M5_A2660CPMov4Vlr_ ;
      private decimal[] P015M5_AV170CpMov2IcmRet ;
      private decimal[] P015M5_A2662CPMov4VlrF ;
      private short[] P015M6_A25CMEmpCod ;
      private short[] P015M6_A26CMFilCod ;
      private DateTime[] P015M6_A681CPMovDta ;
      private int[] P015M6_A682CPMovSeq ;
      private string[] P015M6_A514CEProDes ;
      private long[] P015M6_A424CEProCod ;
      private bool[] P015M6_n424CEProCod ;
      private short[] P015M6_A2652CPMov4CFOP ;
      private int[] P015M6_A2666CPMov4Ite ;
      private string[] P015M6_A2683CPMov4Und ;
      private string[] P015M6_A2651CPMov4CST ;
      private decimal[] P015M6_A2636CPMov4ProQ ;
      private decimal[] P015M6_A2628CPMov4CusP ;
      private decimal[] P015M6_A2650CPMov4VlrD ;
      private decimal[] P015M6_A2632CPMov4TotC ;
      private decimal[] P015M6_A2663CPMov4AlqI ;
      private decimal[] P015M6_A2646CPMov4VlrI ;
      private decimal[] P015M6_A2653CPMov4BasI ;
      private decimal[] P015M6_A2654CPMov4BasS ;
      private string[] P015M6_A5805CEProCSEPi ;
      private string[] P015M6_A5806CEProCSECo ;
      private decimal[] P015M6_A841CEProAlqPi ;
      private decimal[] P015M6_A2700CPMov4VTCo ;
      private decimal[] P015M6_A2699CPMov4VTPi ;
      private decimal[] P015M6_A2688CPMov4BCPi ;
      private decimal[] P015M6_A2690CPMov4AlqP ;
      private decimal[] P015M6_A2691CPMov4AliC ;
      private short[] P015M7_A25CMEmpCod ;
      private string[] P015M7_A514CEProDes ;
      private long[] P015M7_A424CEProCod ;
      private bool[] P015M7_n424CEProCod ;
      private string[] P015M7_A745CEProUnd ;
      private int[] P015M7_A821CEProNCM ;
      private decimal[] P015M7_A566CEProPerAl ;
      private decimal[] P015M7_A565CEProPerRe ;
      private decimal[] P015M7_A827CEProAlqIP ;
      private string[] P015M7_A606CEProCST ;
      private string[] P015M7_A571CEProSitTr ;
      private string[] P015M7_A832CEProPisCo ;
      private short[] P015M7_A5833CEProNatRe ;
      private long[] P015M8_A685CPCliCod ;
      private short[] P015M8_A25CMEmpCod ;
      private string[] P015M8_A2589CPCliCgc ;
      private string[] P015M8_A2590CPCliIE ;
      private string[] P015M8_A2583CPCliUf ;
   }

   /// <summary>
   /// Cursor definitions and row mapping for evlavo54f. getCursors supplies the seven cursors in
   /// the order executePrivate uses them, and getResults copies each fetched row into the buffers
   /// registered for that cursor.
   /// </summary>
   public class evlavo54f__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         // The definitions are created once and then shared, because def is static.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new ForEachCursor(def[6])
       };
    }

    /// <summary>
    /// Shared by all instances; the first getCursors call fills it.
    /// </summary>
    private static CursorDef[] def;

    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          // P015M2 reads the movements for the company, branch and date range. Its CPMov2IcmR and
          // CPMov2VlrP columns come from subqueries that SUM those columns over all CPMov2 rows
          // sharing the four-part movement key. These are joined back with LEFT JOIN and COALESCE,
          // so a missing total reads as 0, and CPMov2Obs comes from CPMovObs by LEFT JOIN. The
          // remaining definitions are, in order: items of one movement, CMNOp by code, per-CFOP
          // item sums, items with their products, products of a company, and the client by code.
          def= new CursorDef[] {
             new CursorDef("P015M2", "SELECT T1.[CPMov2SerN], T1.[CPMovSeq], T1.[CPMovDta], T1.[CMFilCod], T1.[CMEmpCod], T1.[CPMov2NroN], T1.[CPMov2EfeL], T1.[CPMov2Ped], T1.[CPMov2CodC], T1.[CPMov2DtaN], T1.[CPMov2AliI], T2.[CPMov2Obs], T1.[CPMov2IcmS], T1.[CPMov2VlrO], T1.[CPMov2NFe], T1.[CPMov2IcmD], T1.[CPMov2VlrS], T1.[CPMov2TrtS], T1.[CPMov2VlrF], T1.[CPMov2TrtF], T1.[CPMov2VlDe], T1.[CPMov2TrtD], T1.[CPMov2VlDs], T1.[CPMov2TrtA], T1.[CPMov2VlrI], T1.[CPMov2vSTF], COALESCE( T3.[CPMov2IcmR], 0) AS CPMov2IcmR, COALESCE( T4.[CPMov2VlrP], 0) AS CPMov2VlrP FROM ((([CPMov2] T1 WITH (NOLOCK) LEFT JOIN (SELECT COALESCE( T5.[CPMov2IcmR], 0) AS CPMov2IcmR, T5.[CMEmpCod], T5.[CMFilCod], T5.[CPMovDta], T5.[CPMovSeq] FROM (SELECT SUM([CPMov2IcmR]) AS CPMov2IcmR, [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq] FROM [CPMov2] T6 WITH (NOLOCK) GROUP BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq] ) T5 ) T3 ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CMFilCod] = T1.[CMFilCod] AND T3.[CPMovDta] = T1.[CPMovDta] AND T3.[CPMovSeq] = T1.[CPMovSeq]) LEFT JOIN (SELECT COALESCE( T8.[CPMov2VlrP], 0) AS CPMov2VlrP, T8.[CMEmpCod], T8.[CMFilCod], T8.[CPMovDta], T8.[CPMovSeq] FROM (SELECT SUM([CPMov2VlrP]) AS CPMov2VlrP, [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq] FROM [CPMov2] T7 WITH (NOLOCK) GROUP BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq] ) T8 ) T4 ON T4.[CMEmpCod] = T1.[CMEmpCod] AND T4.[CMFilCod] = T1.[CMFilCod] AND T4.[CPMovDta] = T1.[CPMovDta] AND T4.[CPMovSeq] = T1.[CPMovSeq]) LEFT JOIN [CPMovObs] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CPMovDta] = T1.[CPMovDta] AND T2.[CPMovSeq] = T1.[CPMovSeq]) WHERE (T1.[CMEmpCod] = convert(int, @AV8CMEmpCod)) AND (T1.[CMFilCod] = convert(int, @AV13CMFilCod)) AND (T1.[CPMovDta] >= @AV46DataIni) AND (T1.[CPMovDta] <= @AV49DataFin) ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CPMovDta], T1.[CPMovSeq]", true, GxErrorMask.GX_NOMASK, false, this,0,true )
             ,new CursorDef("P015M3", "SELECT [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4CFOP], [CPMov4Ite] FROM [CPMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CPMovDta] = @CPMovDta and [CPMovSeq] = @CPMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq] ",false, GxErrorMask.GX_NOMASK, false, this,100,true )
             ,new CursorDef("P015M4", "SELECT [CMNOpCod], [CMNOpEnt] FROM [CMNOp] WITH (NOLOCK) WHERE [CMNOpCod] = convert(int, @CPMov4CFOP) ORDER BY [CMNOpCod]",false, GxErrorMask.GX_NOMASK, false, this,100,true )
             ,new CursorDef("P015M5", "SELECT COALESCE( T1.[CPMov4TotC], 0) AS CPMov4TotC, COALESCE( T1.[CPMov4BasI], 0) AS CPMov4BasI, COALESCE( T1.[CPMov4VlIC], 0) AS CPMov4VlIC, COALESCE( T1.[AV166CPMov2VlIse], 0) AS AV166CPMov2VlIse, COALESCE( T1.[AV167CPMov2VlrOut], 0) AS AV167CPMov2VlrOut, COALESCE( T1.[CPMov4VlrI], 0) AS CPMov4VlrI, COALESCE( T1.[CPMov4Vlr_], 0) AS CPMov4Vlr_, COALESCE( T1.[AV170CpMov2IcmRet], 0) AS AV170CpMov2IcmRet, COALESCE( T1.[CPMov4VlrF], 0) AS CPMov4VlrF FROM (SELECT SUM([CPMov4TotC]) AS CPMov4TotC, SUM([CPMov4BasI]) AS CPMov4BasI, SUM([CPMov4VlIC]) AS CPMov4VlIC, SUM([CPMov4VlIse]) AS AV166CPMov2VlIse, SUM([CPMov4VlrO]) AS AV167CPMov2VlrOut, SUM([CPMov4VlrI]) AS CPMov4VlrI, SUM([CPMov4Vlr_]) AS CPMov4Vlr_, SUM([CPMov4IcmR]) AS AV170CpMov2IcmRet, SUM([CPMov4VlrF]) AS CPMov4VlrF FROM [CPMov4] T2 WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CPMovDta] = @CPMovDta and [CPMovSeq] = @CPMovSeq and [CPMov4CFOP] = @AV174CPMov4CFOP ) T1",false, GxErrorMask.GX_NOMASK, false, this,100,true )
             ,new CursorDef("P015M6", "SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CPMovDta], T1.[CPMovSeq], T1.[CEProDes], T2.[CEProCod], T3.[CPMov4CFOP], T3.[CPMov4Ite], T1.[CEProUndFat], T1.[CEProCST], T1.[CPMov4ProQ], T1.[CPMov4CusP], T1.[CPMov4VlrD], T1.[CPMov4TotC], T1.[CPMov4AliI], T1.[CPMov4VlrI], T1.[CPMov4BasI], T1.[CPMov4BasS], T1.[CEProCSEPi], T1.[CEProCSECo], T1.[CEProAlqPi], T1.[CPMov4VTCo], T1.[CPMov4VTPi], T1.[CPMov4BCPi], T1.[CPMov4AlqP], T1.[CPMov4AliC] FROM (([CEPro] T2 WITH (NOLOCK) INNER JOIN [CPMov4] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T2.[CMEmpCod] AND T3.[CPMov4ProCod] = convert(int, T2.[CEProCod])) INNER JOIN [CEPro] T1 WITH (NOLOCK) ON T1.[CMEmpCod] = T3.[CMEmpCod] AND T1.[CEProCod] = T3.[CPMov4ProCod] AND T1.[CEProAlqPi] IN (0.65, 1.65)) WHERE (T3.[CMEmpCod] = @CMEmpCod) AND (T3.[CMFilCod] = @CMFilCod) AND (T3.[CPMovDta] = @CPMovDta) AND (T3.[CPMovSeq] = @CPMovSeq) ORDER BY T3.[CMEmpCod], T3.[CMFilCod], T3.[CPMovDta], T3.[CPMovSeq], T3.[CPMov4CFOP] DESC ",true, GxErrorMask.GX_NOMASK, false, this,100,true )
             ,new CursorDef("P015M7", "SELECT [CMEmpCod], [CEProDes], [CEProCod], [CEProUndFat], [CEProNCM], [CEProPerAl], [CEProPerRe], [CEProAlqIP], [CEProCST], [CEProSitTr], [CEProPisCo], [CEProNatRe] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = convert(int, @AV8CMEmpCod) ORDER BY [CMEmpCod] DESC ",true, GxErrorMask.GX_NOMASK, false, this,100,true )
             ,new CursorDef("P015M8", "SELECT [CPCliCod], [CMEmpCod], [CPCliCgc], [CPCliIE], [CPCliUf] FROM [CPCLI] WITH (NOLOCK) WHERE ([CPCliCod] = convert(bigint, @AV55CPCliCod)) AND ([CMEmpCod] = convert(int, @AV8CMEmpCod)) ORDER BY [CPCliCod], [CMEmpCod] ",true, GxErrorMask.GX_NOMASK, false, this,1,false )
          };
       }
    }
    /// <summary>
    /// Copies the current row of the given cursor into slot 0 of each buffer array. Column n+1 goes
    /// to buf[n], except where a null flag takes a slot.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Movement row: 28 columns go into 28 buffers. Text columns are read with fixed
             // lengths, such as 10 for the series and 30 for CPMov2NFe, while CPMov2Obs is read as
             // a varchar.
             case 0 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((long[]) buf[5])[0] = rslt.getLong(6);
                ((string[]) buf[6])[0] = rslt.getString(7, 1);
                ((string[]) buf[7])[0] = rslt.getString(8, 10);
                ((long[]) buf[8])[0] = rslt.getLong(9);
                ((DateTime[]) buf[9])[0] = rslt.getGXDate(10);
                ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                ((string[]) buf[11])[0] = rslt.getVarchar(12);
                ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                ((string[]) buf[14])[0] = rslt.getString(15, 30);
                ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                ((decimal[]) buf[16])[0] = rslt.getDecimal(17);
                ((string[]) buf[17])[0] = rslt.getString(18, 4);
                ((decimal[]) buf[18])[0] = rslt.getDecimal(19);
                ((string[]) buf[19])[0] = rslt.getString(20, 4);
                ((decimal[]) buf[20])[0] = rslt.getDecimal(21);
                ((string[]) buf[21])[0] = rslt.getString(22, 4);
                ((decimal[]) buf[22])[0] = rslt.getDecimal(23);
                ((string[]) buf[23])[0] = rslt.getString(24, 4);
                ((decimal[]) buf[24])[0] = rslt.getDecimal(25);
                ((decimal[]) buf[25])[0] = rslt.getDecimal(26);
                ((decimal[]) buf[26])[0] = rslt.getDecimal(27);
                ((decimal[]) buf[27])[0] = rslt.getDecimal(28);
                return;
             case 1 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((int[]) buf[5])[0] = rslt.getInt(6);
                return;
             case 2 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                return;
             // The single aggregate row of P015M5, holding nine sums in query order.
             case 3 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                return;
             // buf[6] takes the null flag of column 6, CEProCod, so from buf[7] onward the buffer
             // index equals the column number.
             case 4 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((string[]) buf[4])[0] = rslt.getString(5, 60);
                ((long[]) buf[5])[0] = rslt.getLong(6);
                ((bool[]) buf[6])[0] = rslt.wasNull(6);
                ((short[]) buf[7])[0] = rslt.getShort(7);
                ((int[]) buf[8])[0] = rslt.getInt(8);
                ((string[]) buf[9])[0] = rslt.getString(9, 3);
                ((string[]) buf[10])[0] = rslt.getString(10, 3);
                ((decimal[]) buf[11])[0] = rslt.getDecimal(11);
                ((decimal[]) buf[12])[0] = rslt.getDecimal(12);
                ((decimal[]) buf[13])[0] = rslt.getDecimal(13);
                ((decimal[]) buf[14])[0] = rslt.getDecimal(14);
                ((decimal[]) buf[15])[0] = rslt.getDecimal(15);
                ((decimal[]) buf[16])[0] = rslt.getDecimal(16);
                ((decimal[]) buf[17])[0] = rslt.getDecimal(17);
                ((decimal[]) buf[18])[0] = rslt.getDecimal(18);
                ((string[]) buf[19])[0] = rslt.getString(19, 2);
                ((string[]) buf[20])[0] = rslt.getString(20, 3);
                ((decimal[]) buf[21])[0] = rslt.getDecimal(21);
                ((decimal[]) buf[22])[0] = rslt.getDecimal(22);
                ((decimal[]) buf[23])[0] = rslt.getDecimal(23);
                ((decimal[]) buf[24])[0] = rslt.getDecimal(24);
                ((decimal[]) buf[25])[0] = rslt.getDecimal(25);
                ((decimal[]) buf[26])[0] = rslt.getDecimal(26);
                return;
             // Product row for file three. No null flag is read here, so P015M7_n424CEProCod keeps
             // its initial false.
             case 5 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 80);
                ((long[]) buf[2])[0] = rslt.getLong(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 3);
                ((int[]) buf[4])[0] = rslt.getInt(5);
                ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                ((string[]) buf[8])[0] = rslt.getString(9, 2);
                ((string[]) buf[9])[0] = rslt.getString(10, 3);
                ((string[]) buf[10])[0] = rslt.getString(11, 2);
                ((short[]) buf[11])[0] = rslt.getShort(12);
                return;
             // Client row. CPCliCgc is read as a long varchar, the IE as 20 characters and the UF
             // as a varchar.
             case 6 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((string[]) buf[2])[0] = rslt.getLongVarchar(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 20);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                return;
       }
    }

 }

}
