/*
 * Prints a row of up to three product labels, in one of two layouts chosen by label model and
 * variant. Each label carries a picture, a description, a zero-padded code line and a price.
 * execute copies the ref arguments into fields and calls initialize to allocate the working
 * arrays. executePrivate then opens the printer and asks evlavo07e for a settings vector whose
 * fourth entry is the picture folder. It builds texts and a picture path for each non-zero code
 * and draws the row twice, using H2G60 to move the shared line counter and start pages; its
 * finally block ends the page, document and printer.
 */
using System;
using System.Drawing.Printing;
using System.Threading;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.XML;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   /// <summary>
   /// Adds nothing to its base class; the constructor only forwards the window handle and model
   /// context.
   /// </summary>
   public class rrce04cbc_wrapper : GeneXus.Windows.GXJWin
   {

	  public rrce04cbc_wrapper(int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)   {
		 
	  }

   }
   /// <summary>
   /// Keeps every input, intermediate string and picture path in fields, so one instance serves one
   /// run, and initialize must allocate the arrays before executePrivate reads or writes them.
   /// </summary>
   public class rrce04cbc : GeneXus.Windows.GXWinProcedure
   {
      /// <summary>
      /// Sent to evlavo07e along with AV41FilCod; both are replaced by the callee's values and
      /// returned to the caller.
      /// </summary>
      short AV39Ec ;
      short AV41FilCod ;
      /// <summary>
      /// Label model and variant: only model 1 with variant 31 or 43 draws anything.
      /// </summary>
      short AV28CMFilCEModEtq ;
      short AV49CMFilVarEtq ;
      /// <summary>
      /// Slot counter running 1 to 3, one per label in the row; arrays are read at AV18Cnt-1.
      /// </summary>
      short AV18Cnt ;
      /// <summary>
      /// Top and bottom margins, both 0; each new page starts its line counter at M_top times
      /// lineHeight.
      /// </summary>
      int M_top ;
      int M_bot ;
      int Line ;
      /// <summary>
      /// Lines still to skip before the next block; H2G60 counts it down.
      /// </summary>
      int ToSkip ;
      int PrtOffset ;
      /// <summary>
      /// Holds the line counter from before each 94-unit row is added.
      /// </summary>
      int Gx_OldLine ;
      int GX_I ;
      /// <summary>
      /// Indexes 0 to 2 are read, so the caller's code array needs at least three elements; a 0
      /// leaves that slot blank.
      /// </summary>
      long[] AV24PrmCEProCod ;
      long AV38CEProCodAux ;
      string[] AV25PrmCEProDes ;
      /// <summary>
      /// Caller's prices, copied per slot into AV17CEProPre1Tab and printed as given, with no
      /// formatting picture.
      /// </summary>
      string[] AV26PrmCEProPre1Tab ;
      /// <summary>
      /// Settings vector sent to evlavo07e and possibly replaced by the one it returns; entry 4
      /// (index 3) supplies the picture folder.
      /// </summary>
      string[] AV46Vetor ;
      string AV43ParmPath ;
      string AV40Extencao ;
      /// <summary>
      /// Per slot, first the text that names the picture file, then the printed "Código : " line
      /// that overwrites it.
      /// </summary>
      string[] AV22Ceprocod ;
      string GXt_char1 ;
      string AV44Path ;
      string[] AV16CEProCodBar ;
      string[] AV32Desc1 ;
      string[] AV33Desc2 ;
      string[] AV17CEProPre1Tab ;
      string[] AV15CEProDes ;
      bool returnInSub;
      /// <summary>
      /// URL forms of the three picture paths made with GXDbFile.PathToUrl; drawing uses the plain
      /// paths in AV42Image1, AV47Image2 and AV48Image3.
      /// </summary>
      string AV52Image1_GXI ;
      string AV53Image2_GXI ;
      string AV54Image3_GXI ;
      string AV42Image1 ;
      string AV47Image2 ;
      string AV48Image3 ;
      string Image1 ;
      string Image2 ;
      string Image3 ;
      short aP0_Ec ;
      short aP1_FilCod ;
      short aP2_CMFilCEModEtq ;
      short aP3_CMFilVarEtq ;
      long[] aP4_PrmCEProCod ;
      string[] aP5_PrmCEProDes ;
      string[] aP6_PrmCEProPre1Tab ;
      /// <summary>
      /// Argument buffer reused for each dynamic call; the callee's values are read back from it.
      /// </summary>
      Object[] args ;

      /// <summary>
      /// This Constructor keeps backward compatibility with device and drivers actual versions.
      /// Use the constructor w/o parameters when referencing Gx programs from .Net (business logic dll)
      /// </summary>

      public rrce04cbc( int hnd , com.genexus.ModelContext jContext)  : base(hnd , jContext )
      {
         // This constructor and the parameterless one create their own context, so IsMain is true
         // and cleanup closes that context's connections.
         this.IsMain = true;
         context = new GxContext(  );
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
      }

      public rrce04cbc( )
      {
         context = new GxContext(  );
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         this.IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Shares the caller's context; IsMain false keeps cleanup from closing the caller's
      /// connections.
      /// </summary>
      public rrce04cbc( GeneXus.Application.IGxContext context )  : base(-1, (com.genexus.ModelContext )null)
      {
         this.context = context;
         this.IsMain = false;
      }
      public rrce04cbc( GeneXus.Application.IGxContext context , int hnd , com.genexus.ModelContext jContext)  : base(hnd, jContext)
      {
         this.context = context;
         this.IsMain = false;
      }

      /// <summary>
      ///Releases allocated resources
      /// </summary>

      public void release( )
      {
      }
      /// <summary>
      /// Runs the job on the calling thread: ref arguments go into fields, the job runs, and the
      /// fields are copied back, with AV39Ec and AV41FilCod possibly changed by evlavo07e.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref short aP2_CMFilCEModEtq ,
                           ref short aP3_CMFilVarEtq ,
                           ref long[] aP4_PrmCEProCod ,
                           ref string[] aP5_PrmCEProDes ,
                           ref string[] aP6_PrmCEProPre1Tab )
      {
         this.AV39Ec = aP0_Ec;
         this.AV41FilCod = aP1_FilCod;
         this.AV28CMFilCEModEtq = aP2_CMFilCEModEtq;
         this.AV49CMFilVarEtq = aP3_CMFilVarEtq;
         this.AV24PrmCEProCod = aP4_PrmCEProCod;
         this.AV25PrmCEProDes = aP5_PrmCEProDes;
         this.AV26PrmCEProPre1Tab = aP6_PrmCEProPre1Tab;
         // Must run before executePrivate, which writes into AV46Vetor and the slot arrays this
         // call allocates; without it those arrays are null.
         initialize();
         executePrivate();
         aP0_Ec=this.AV39Ec;
         aP1_FilCod=this.AV41FilCod;
         aP2_CMFilCEModEtq=this.AV28CMFilCEModEtq;
         aP3_CMFilVarEtq=this.AV49CMFilVarEtq;
         aP4_PrmCEProCod=this.AV24PrmCEProCod;
         aP5_PrmCEProDes=this.AV25PrmCEProDes;
         aP6_PrmCEProPre1Tab=this.AV26PrmCEProPre1Tab;
      }
      /// <summary>
      /// Same work as execute, but the price array has no parameter: it starts as 120 blank
      /// prices, as many as the label price array, and that array is returned.
      /// </summary>
      public string[] executeUdp( ref short aP0_Ec ,
                                  ref short aP1_FilCod ,
                                  ref short aP2_CMFilCEModEtq ,
                                  ref short aP3_CMFilVarEtq ,
                                  ref long[] aP4_PrmCEProCod ,
                                  ref string[] aP5_PrmCEProDes )
      {
         this.AV39Ec = aP0_Ec;
         this.AV41FilCod = aP1_FilCod;
         this.AV28CMFilCEModEtq = aP2_CMFilCEModEtq;
         this.AV49CMFilVarEtq = aP3_CMFilVarEtq;
         this.AV24PrmCEProCod = aP4_PrmCEProCod;
         this.AV25PrmCEProDes = aP5_PrmCEProDes;
         this.AV26PrmCEProPre1Tab = System.Linq.Enumerable.ToArray( System.Linq.Enumerable.Repeat( "", 120));
         initialize();
         executePrivate();
         aP0_Ec=this.AV39Ec;
         aP1_FilCod=this.AV41FilCod;
         aP2_CMFilCEModEtq=this.AV28CMFilCEModEtq;
         aP3_CMFilVarEtq=this.AV49CMFilVarEtq;
         aP4_PrmCEProCod=this.AV24PrmCEProCod;
         aP5_PrmCEProDes=this.AV25PrmCEProDes;
         aP6_PrmCEProPre1Tab=this.AV26PrmCEProPre1Tab;
         // The returned array is the one also written to aP6_PrmCEProPre1Tab; entries 0 to 2 are
         // the prices that were printed.
         return AV26PrmCEProPre1Tab ;
      }

      /// <summary>
      /// Runs the job on a thread-pool thread with a fresh instance whose context is primed from
      /// this one by SetSubmitInitialConfig; that instance's initialize runs on the calling thread
      /// before queueing.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref short aP2_CMFilCEModEtq ,
                                 ref short aP3_CMFilVarEtq ,
                                 ref long[] aP4_PrmCEProCod ,
                                 ref string[] aP5_PrmCEProDes ,
                                 ref string[] aP6_PrmCEProPre1Tab )
      {
         rrce04cbc ldefault = new rrce04cbc();
         ldefault.AV39Ec = aP0_Ec;
         ldefault.AV41FilCod = aP1_FilCod;
         ldefault.AV28CMFilCEModEtq = aP2_CMFilCEModEtq;
         ldefault.AV49CMFilVarEtq = aP3_CMFilVarEtq;
         ldefault.AV24PrmCEProCod = aP4_PrmCEProCod;
         ldefault.AV25PrmCEProDes = aP5_PrmCEProDes;
         ldefault.AV26PrmCEProPre1Tab = aP6_PrmCEProPre1Tab;
         ldefault.context.SetSubmitInitialConfig(context);
         ldefault.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )), ldefault);
         // These values come from this instance, not the queued one, so results of the queued run
         // are not passed back to the caller.
         aP0_Ec=this.AV39Ec;
         aP1_FilCod=this.AV41FilCod;
         aP2_CMFilCEModEtq=this.AV28CMFilCEModEtq;
         aP3_CMFilVarEtq=this.AV49CMFilVarEtq;
         aP4_PrmCEProCod=this.AV24PrmCEProCod;
         aP5_PrmCEProDes=this.AV25PrmCEProDes;
         aP6_PrmCEProPre1Tab=this.AV26PrmCEProPre1Tab;
      }

      /// <summary>
      /// Thread-pool entry for executeSubmit: any exception from the run is written to the event
      /// log and thrown again.
      /// </summary>
      void executePrivateCatch( object stateInfo)
      {
         try
         {
            ((rrce04cbc)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Opens the print job, fetches the picture folder, builds text and a picture path for each
      /// of the three slots, and draws the row of labels twice; the finally block closes page,
      /// document and printer whether drawing ends, fails or is interrupted.
      /// </summary>
      void executePrivate( )
      {
         M_top = 0;
         M_bot = 0;
         // P_lines starts at 66 but is replaced by the page height once the printer is open.
         P_lines = (int)(66-M_bot);
         this.getPrinter().GxClearAttris() ;
         lineHeight = 15;
         PrtOffset = 0;
         gxXPage = 100;
         gxYPage = 100;
         try
         {
            try
            {
               this.Gx_out = "PRN";
               // If the printer can't be opened the run stops here; the return still passes
               // through the finally block, which ends the page and document and calls endPrinter
               // after this cleanup.
               if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 256, 2880, 6192, 0, 1, 1, 0, 1, 1) )
               {
                  cleanup();
                  if (true) return;
               }
               this.getPrinter().GxSetDocName("Etiqueta Modelo 134 Impressa na Elgin L-42") ;
               this.getPrinter().setModal(true) ;
               // The page height is 100 units and Gx_line is set one past it, so the first H2G60
               // call always starts a new page.
               P_lines = gxYPage;
               Gx_line = (int)(P_lines+1);
               this.getPrinter().setPageLines(P_lines);
               this.getPrinter().setLineHeight(lineHeight);
               this.getPrinter().setM_top(M_top);
               this.getPrinter().setM_bot(M_bot);
               // Entry 50 of the vector is set before the call, so the vector needs at least 50
               // elements.
               AV46Vetor[50-1] = "XX";
               args = new Object[] {(short)AV39Ec,(short)AV41FilCod,(string)"PRODUTO",(string[])AV46Vetor} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context ,remoteHandle, jContext}, "execute", args);
               // Values are read back only when the callee left a four-element array; otherwise
               // AV46Vetor keeps its blank entries and the folder is empty.
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  AV39Ec = (short)(args[0]) ;
                  AV41FilCod = (short)(args[1]) ;
                  AV46Vetor = (string[])(args[3]) ;
               }
               // Nothing is placed between folder and code later, so any separator has to be part
               // of the folder value.
               AV43ParmPath = StringUtil.Trim( AV46Vetor[4-1]);
               AV40Extencao = ".JPG";
               // S111 blanks the picture paths and slot arrays before they are filled.
               S111 ();
               if ( returnInSub )
               {
                  cleanup();
                  if (true) return;
               }
               AV18Cnt = 1;
               // Only three slots are filled, though the slot arrays hold 120 entries.
               while ( AV18Cnt <= 3 )
               {
                  // A zero code leaves the slot's texts and picture blank from S111, but that
                  // column's draw calls still run.
                  if ( AV24PrmCEProCod[AV18Cnt-1] != 0 )
                  {
                     AV38CEProCodAux = AV24PrmCEProCod[AV18Cnt-1];
                     // The code is rendered as up to 18 digits without padding. Fewer than six
                     // digits, for example 123 ("123", length 3), sends it to evlavo60b for a
                     // six-character form; a longer code names the picture as it is.
                     if ( StringUtil.Len( StringUtil.Trim( StringUtil.Str( (decimal)(AV38CEProCodAux), 18, 0))) < 6 )
                     {
                        GXt_char1 = "";
                        // If the call leaves no three-element array, GXt_char1 stays empty and the
                        // file name gets no code part.
                        args = new Object[] {(long)AV38CEProCodAux,(short)6,(string)GXt_char1} ;
                        ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 3 ) )
                        {
                           AV38CEProCodAux = (long)(args[0]) ;
                           GXt_char1 = (string)(args[2]) ;
                        }
                        AV22Ceprocod[AV18Cnt-1] = GXt_char1;
                     }
                     else
                     {
                        AV22Ceprocod[AV18Cnt-1] = StringUtil.Trim( StringUtil.Str( (decimal)(AV38CEProCodAux), 18, 0));
                     }
                     // Example: folder F, code 1234567 and extension .JPG give F1234567.JPG.
                     AV44Path = StringUtil.Trim( AV43ParmPath) + StringUtil.Trim( AV22Ceprocod[AV18Cnt-1]) + StringUtil.Trim( AV40Extencao);
                     // Slots 1, 2 and 3 fill the left, middle and right picture fields, each as a
                     // path for drawing and as a URL.
                     if ( AV18Cnt == 1 )
                     {
                        AV42Image1 = AV44Path;
                        AV52Image1_GXI = GXDbFile.PathToUrl( AV44Path);
                     }
                     else if ( AV18Cnt == 2 )
                     {
                        AV47Image2 = AV44Path;
                        AV53Image2_GXI = GXDbFile.PathToUrl( AV44Path);
                     }
                     else if ( AV18Cnt == 3 )
                     {
                        AV48Image3 = AV44Path;
                        AV54Image3_GXI = GXDbFile.PathToUrl( AV44Path);
                     }
                     // Str with width 7 pads on the left with spaces, which become zeros: code 123
                     // gives "    123" and then "0000123".
                     AV16CEProCodBar[AV18Cnt-1] = StringUtil.Trim( StringUtil.StringReplace( StringUtil.Str( (decimal)(AV24PrmCEProCod[AV18Cnt-1]), 7, 0), " ", "0"));
                     // Substring positions are 1-based: characters 1 to 18 and then 19 to 35, so a
                     // 40-character description loses its last 5.
                     AV32Desc1[AV18Cnt-1] = StringUtil.Substring( AV25PrmCEProDes[AV18Cnt-1], 1, 18);
                     AV33Desc2[AV18Cnt-1] = StringUtil.Substring( AV25PrmCEProDes[AV18Cnt-1], 19, 17);
                     // Overwrites the picture name, so the path above has to be built before this
                     // line.
                     AV22Ceprocod[AV18Cnt-1] = "Código : " + StringUtil.Trim( StringUtil.StringReplace( StringUtil.Str( (decimal)(AV24PrmCEProCod[AV18Cnt-1]), 7, 0), " ", "0"));
                     AV17CEProPre1Tab[AV18Cnt-1] = AV26PrmCEProPre1Tab[AV18Cnt-1];
                  }
                  AV18Cnt = (short)(AV18Cnt+1);
               }
               // Variant 31 puts the description on top, the picture below it and then the code
               // and price; the same row is drawn twice. Other model and variant values draw
               // nothing, and the document is still ended.
               if ( ( AV28CMFilCEModEtq == 1 ) && ( AV49CMFilVarEtq == 31 ) )
               {
                  // Trace: Gx_line 101 plus 94 exceeds the 100-unit page, so H2G60 starts a new
                  // page with Gx_line 0; after the row Gx_line is 94, and 94 plus 94 again exceeds
                  // 100, so the second copy goes on the next page.
                  H2G60(false, 94) ;
                  this.getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  // Columns start near x 10, 144 and 284; array indexes 0, 1 and 2 map left to
                  // right, whatever order the calls come in.
                  this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32Desc1[2], "@!")), 284, Gx_line+22, 408, Gx_line+37, 0, 0, 0, 0) ;
                  this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32Desc1[0], "@!")), 10, Gx_line+22, 134, Gx_line+37, 0, 0, 0, 0) ;
                  this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32Desc1[1], "@!")), 144, Gx_line+22, 268, Gx_line+37, 0, 0, 0, 0) ;
                  this.getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  // Sizes rise by row part: 7 points for descriptions, 8 for codes and 9 for
                  // prices.
                  this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Ceprocod[0], "")), 11, Gx_line+65, 106, Gx_line+81, 257, 0, 0, 0) ;
                  this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Ceprocod[1], "")), 155, Gx_line+65, 250, Gx_line+81, 257, 0, 0, 0) ;
                  this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Ceprocod[2], "")), 302, Gx_line+65, 397, Gx_line+81, 257, 0, 0, 0) ;
                  this.getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[0], "")), 7, Gx_line+76, 112, Gx_line+93, 257, 0, 0, 0) ;
                  this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[1], "")), 147, Gx_line+77, 252, Gx_line+94, 257, 0, 0, 0) ;
                  this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[2], "")), 291, Gx_line+76, 396, Gx_line+93, 257, 0, 0, 0) ;
                  // Each picture is drawn in a 100 by 30 box between the description and the code.
                  this.getPrinter().GxDrawBitMap(AV42Image1, 7, Gx_line+35, 107, Gx_line+65) ;
                  this.getPrinter().GxDrawBitMap(AV47Image2, 147, Gx_line+35, 247, Gx_line+65) ;
                  this.getPrinter().GxDrawBitMap(AV48Image3, 292, Gx_line+35, 392, Gx_line+65) ;
                  // Adding the row height makes the next H2G60 call find no room and start a new
                  // page.
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+94);
                  // Second copy of the same row, drawn with identical calls relative to the new
                  // Gx_line.
                  H2G60(false, 94) ;
                  this.getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32Desc1[2], "@!")), 284, Gx_line+22, 408, Gx_line+37, 0, 0, 0, 0) ;
                  this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32Desc1[0], "@!")), 10, Gx_line+22, 134, Gx_line+37, 0, 0, 0, 0) ;
                  this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32Desc1[1], "@!")), 144, Gx_line+22, 268, Gx_line+37, 0, 0, 0, 0) ;
                  this.getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Ceprocod[0], "")), 11, Gx_line+65, 106, Gx_line+81, 257, 0, 0, 0) ;
                  this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Ceprocod[1], "")), 155, Gx_line+65, 250, Gx_line+81, 257, 0, 0, 0) ;
                  this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Ceprocod[2], "")), 302, Gx_line+65, 397, Gx_line+81, 257, 0, 0, 0) ;
                  this.getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[0], "")), 7, Gx_line+76, 112, Gx_line+93, 257, 0, 0, 0) ;
                  this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[1], "")), 147, Gx_line+77, 252, Gx_line+94, 257, 0, 0, 0) ;
                  this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[2], "")), 291, Gx_line+76, 396, Gx_line+93, 257, 0, 0, 0) ;
                  this.getPrinter().GxDrawBitMap(AV42Image1, 7, Gx_line+35, 107, Gx_line+65) ;
                  this.getPrinter().GxDrawBitMap(AV47Image2, 147, Gx_line+35, 247, Gx_line+65) ;
                  this.getPrinter().GxDrawBitMap(AV48Image3, 292, Gx_line+35, 392, Gx_line+65) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+94);
               }
               else if ( ( AV28CMFilCEModEtq == 1 ) && ( AV49CMFilVarEtq == 43 ) )
               {
                  H2G60(false, 94) ;
                  this.getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32Desc1[1], "@!")), 151, Gx_line+76, 275, Gx_line+91, 0, 0, 0, 0) ;
                  this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32Desc1[0], "@!")), 15, Gx_line+76, 139, Gx_line+91, 0, 0, 0, 0) ;
                  this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32Desc1[2], "@!")), 290, Gx_line+76, 414, Gx_line+91, 0, 0, 0, 0) ;
                  this.getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Ceprocod[2], "")), 301, Gx_line+63, 396, Gx_line+79, 257, 0, 0, 0) ;
                  this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Ceprocod[1], "")), 162, Gx_line+63, 257, Gx_line+79, 257, 0, 0, 0) ;
                  this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Ceprocod[0], "")), 16, Gx_line+63, 111, Gx_line+79, 257, 0, 0, 0) ;
                  this.getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[2], "")), 291, Gx_line+22, 415, Gx_line+39, 0, 0, 0, 0) ;
                  this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[0], "")), 11, Gx_line+22, 135, Gx_line+39, 0, 0, 0, 0) ;
                  this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[1], "")), 154, Gx_line+22, 278, Gx_line+39, 0, 0, 0, 0) ;
                  // Pictures sit 2 units higher than in variant 31, in 100 by 30 boxes from y+33
                  // to y+63.
                  this.getPrinter().GxDrawBitMap(AV48Image3, 291, Gx_line+33, 391, Gx_line+63) ;
                  this.getPrinter().GxDrawBitMap(AV47Image2, 154, Gx_line+33, 254, Gx_line+63) ;
                  this.getPrinter().GxDrawBitMap(AV42Image1, 11, Gx_line+33, 111, Gx_line+63) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+94);
                  // Second copy of the variant 43 row, on its own page by the same trace as
                  // variant 31.
                  H2G60(false, 94) ;
                  this.getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32Desc1[1], "@!")), 151, Gx_line+76, 275, Gx_line+91, 0, 0, 0, 0) ;
                  this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32Desc1[0], "@!")), 15, Gx_line+76, 139, Gx_line+91, 0, 0, 0, 0) ;
                  this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32Desc1[2], "@!")), 290, Gx_line+76, 414, Gx_line+91, 0, 0, 0, 0) ;
                  this.getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Ceprocod[2], "")), 301, Gx_line+63, 396, Gx_line+79, 257, 0, 0, 0) ;
                  this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Ceprocod[1], "")), 162, Gx_line+63, 257, Gx_line+79, 257, 0, 0, 0) ;
                  this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Ceprocod[0], "")), 16, Gx_line+63, 111, Gx_line+79, 257, 0, 0, 0) ;
                  this.getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[2], "")), 291, Gx_line+22, 415, Gx_line+39, 0, 0, 0, 0) ;
                  this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[0], "")), 11, Gx_line+22, 135, Gx_line+39, 0, 0, 0, 0) ;
                  this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPre1Tab[1], "")), 154, Gx_line+22, 278, Gx_line+39, 0, 0, 0, 0) ;
                  this.getPrinter().GxDrawBitMap(AV48Image3, 291, Gx_line+33, 391, Gx_line+63) ;
                  this.getPrinter().GxDrawBitMap(AV47Image2, 154, Gx_line+33, 254, Gx_line+63) ;
                  this.getPrinter().GxDrawBitMap(AV42Image1, 11, Gx_line+33, 111, Gx_line+63) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+94);
               }
            }
            catch ( ProcessInterruptedException )
            {
            }
         }
         finally
         {
            // Page and document are closed even after an interruption; an interruption while
            // closing is ignored, and endPrinter runs in every case.
            try
            {
               this.getPrinter().GxEndPage() ;
               this.getPrinter().GxEndDocument() ;
            }
            catch ( ProcessInterruptedException )
            {
            }
            endPrinter();
         }
         // Reached when the try block completes or is interrupted; the early returns call cleanup
         // themselves.
         cleanup();
      }

      /// <summary>
      /// Blanks the three picture paths and URLs, the working code and every slot array, so slots
      /// with a zero code print empty.
      /// </summary>
      protected void S111( )
      {
         AV42Image1 = "";
         AV52Image1_GXI = GXDbFile.PathToUrl( "");
         AV47Image2 = "";
         AV53Image2_GXI = GXDbFile.PathToUrl( "");
         AV48Image3 = "";
         AV54Image3_GXI = GXDbFile.PathToUrl( "");
         AV38CEProCodAux = 0;
         GX_I = 1;
         while ( GX_I <= 3 )
         {
            AV32Desc1[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 3 )
         {
            AV33Desc2[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 120 )
         {
            AV16CEProCodBar[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 120 )
         {
            AV15CEProDes[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 120 )
         {
            AV22Ceprocod[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 120 )
         {
            AV17CEProPre1Tab[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
      }

      /// <summary>
      /// Makes room for a block Inc units tall: while lines remain to skip or the block would
      /// overrun P_lines, it either moves down one line or ends the current page and starts a new
      /// one with Gx_line at the top margin.
      /// </summary>
      protected void H2G60( bool bFoot ,
                            int Inc )
      {
         /* Skip Lines */
         for ( ; ToSkip > 0 || Gx_line+Inc>P_lines ; ToSkip -= 1 )
         {
            // Only a skip that leaves the block strictly below P_lines moves one line; an exact
            // fit while skipping still starts a new page.
            if ( (Gx_line+Inc<P_lines) )
            {
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
            }
            else
            {
               // No page is ended before the first one has been started.
               if ( Gx_page > 0 )
               {
                  Gx_line = P_lines;
                  this.getPrinter().GxEndPage() ;
                  // For a footer block the page is left ended and no new page is started.
                  if ( bFoot )
                  {
                     if (true) return;
                  }
               }
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               Gx_line = (int)(Gx_line+M_top*lineHeight);
               this.getPrinter().GxStartPage() ;
               if (true) break;
            }
         }
         // Keeps the printer's page number in step with Gx_page.
         this.getPrinter().setPage(Gx_page);
      }

      public override int getOutputType( )
      {
         // Output goes to the report viewer DLL type defined by GxReportUtils.
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// <see cref="GXProcedure.cleanup"/>
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         // Connections are closed only when this instance created its own context; the application
         // exits in either case.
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
      /// Allocates and blanks every working array: the settings vector holds 100 entries, covering
      /// the entry 50 written later, and the slot arrays hold 120 and 3, covering the three slots
      /// used.
      /// </summary>
      public override void initialize( )
      {
         AV46Vetor = new string[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV46Vetor[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV43ParmPath = "";
         AV40Extencao = "";
         AV22Ceprocod = new string[120] ;
         GX_I = 1;
         while ( GX_I <= 120 )
         {
            AV22Ceprocod[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         GXt_char1 = "";
         AV44Path = "";
         AV42Image1 = "";
         AV52Image1_GXI = "";
         AV47Image2 = "";
         AV53Image2_GXI = "";
         AV48Image3 = "";
         AV54Image3_GXI = "";
         AV16CEProCodBar = new string[120] ;
         GX_I = 1;
         while ( GX_I <= 120 )
         {
            AV16CEProCodBar[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV32Desc1 = new string[3] ;
         GX_I = 1;
         while ( GX_I <= 3 )
         {
            AV32Desc1[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV33Desc2 = new string[3] ;
         GX_I = 1;
         while ( GX_I <= 3 )
         {
            AV33Desc2[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV17CEProPre1Tab = new string[120] ;
         GX_I = 1;
         while ( GX_I <= 120 )
         {
            AV17CEProPre1Tab[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV42Image1 = "";
         AV47Image2 = "";
         AV48Image3 = "";
         AV15CEProDes = new string[120] ;
         GX_I = 1;
         while ( GX_I <= 120 )
         {
            AV15CEProDes[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // The line counter and error code start at 0; executePrivate later moves Gx_line past the
         // page before drawing.
         Gx_line = 0;
         context.Gx_err = 0;
      }

   }

}
