/*
 * Prints one page of 33 price labels laid out as 11 rows of three columns. A caller passes
 * parallel arrays of product codes, descriptions and two price strings, plus a shop name, through
 * execute, executeUdp or executeSubmit. Each of these copies the arguments into fields, calls
 * initialize to allocate the working arrays, then runs executePrivate. executePrivate opens the
 * printer and builds the per-label strings in a first pass. It then starts the page through H29A0,
 * draws each label's text at fixed offsets from Gx_line, and finally closes the page, the document
 * and the printer.
 */
using GeneXus.Data;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs {
   /// <summary>
   /// A report procedure whose fields hold both the caller's arguments and the derived per-label
   /// strings, so one instance carries the state of a single run. executeSubmit creates a separate
   /// instance for its background run.
   /// </summary>
   public class rrce04cc1 : GeneXus.Windows.GXWinProcedure
   {
      /// <summary>
      /// As the main program it creates and owns its own context, loads the data stores into it and
      /// sets the theme. Because IsMain is true, cleanup will close this context's connections.
      /// </summary>
      public rrce04cc1( int hnd ,  com.genexus.ModelContext jContext ) : base(hnd, jContext)
	  {
         base.IsMain = true;
         context = new GeneXus.Application.GxContext();
	      GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Builds the context in a local first and assigns it to the field only after the data stores
      /// are loaded and the theme is set. IsMain is true, so cleanup closes the connections.
      /// executeSubmit uses this constructor for its worker instance.
      /// </summary>
      public rrce04cc1( ) {
         GeneXus.Application.IGxContext context = new GeneXus.Application.GxContext();
	      GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
         this.context = context;
      }

      /// <summary>
      /// Borrows the caller's context and passes -1 and null to the base. IsMain is false, so
      /// cleanup leaves the shared connections open for the caller.
      /// </summary>
      public rrce04cc1( GeneXus.Application.IGxContext context )  : base(-1, (com.genexus.ModelContext)null) {
         this.context = context;
         IsMain = false;
      }
      /// <summary>
      /// Same as the borrowing constructor, but also passes the caller's printer handle and model
      /// context to the base.
      /// </summary>
      public rrce04cc1( GeneXus.Application.IGxContext context ,
                        int hnd ,
                        com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
      }
      /// <summary>
      /// Nothing is released here; cleanup does the connection and application shutdown.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Runs the report synchronously on the calling thread. The code, description and both price
      /// arrays must hold at least 33 elements, because executePrivate reads indices 0 to 32; a
      /// shorter array throws IndexOutOfRangeException in the first pass. aP8_Gx_out is handed to
      /// initPrinter as the output target.
      /// </summary>
      public void execute(ref short aP0_CMFilCEModEtq ,
                          ref String aP1_CMEmpNomFan ,
                          ref long[] aP2_CEProCod ,
                          ref String[] aP3_VCeProDes ,
                          ref String[] aP4_DesLin01 ,
                          ref String[] aP5_CEProFab ,
                          ref String[] aP6_CEProPre1Tab ,
                          ref String[] aP7_CEProPreGel ,
                          ref String aP8_Gx_out )
      {
         this.AV28CMFilCEModEtq = aP0_CMFilCEModEtq;
         this.AV25CMEmpNomFan = aP1_CMEmpNomFan;
         this.AV16CEProCod = aP2_CEProCod;
         this.AV29VCeProDes = aP3_VCeProDes;
         this.AV17DesLin01 = aP4_DesLin01;
         this.AV22CEProFab = aP5_CEProFab;
         this.AV18CEProPre1Tab = aP6_CEProPre1Tab;
         this.AV23CEProPreGel = aP7_CEProPreGel;
         this.Gx_out = aP8_Gx_out;
         // initialize must come first: executePrivate writes into the five 40-element arrays that
         // initialize allocates, and would hit a null array without it.
         initialize();
         executePrivate();
         // executePrivate never reassigns any of these argument fields, and Gx_out goes to
         // initPrinter by value. The caller therefore gets back the same values and array
         // references it passed in.
         aP0_CMFilCEModEtq=this.AV28CMFilCEModEtq;
         aP1_CMEmpNomFan=this.AV25CMEmpNomFan;
         aP2_CEProCod=this.AV16CEProCod;
         aP3_VCeProDes=this.AV29VCeProDes;
         aP4_DesLin01=this.AV17DesLin01;
         aP5_CEProFab=this.AV22CEProFab;
         aP6_CEProPre1Tab=this.AV18CEProPre1Tab;
         aP7_CEProPreGel=this.AV23CEProPreGel;
         aP8_Gx_out=this.Gx_out;
      }

      /// <summary>
      /// Same flow as execute, but Gx_out is loaded from the aP8_Gx_out field instead of a
      /// parameter, and its value is returned.
      /// </summary>
      public String executeUdp( ref short aP0_CMFilCEModEtq ,
                                ref String aP1_CMEmpNomFan ,
                                ref long[] aP2_CEProCod ,
                                ref String[] aP3_VCeProDes ,
                                ref String[] aP4_DesLin01 ,
                                ref String[] aP5_CEProFab ,
                                ref String[] aP6_CEProPre1Tab ,
                                ref String[] aP7_CEProPreGel )
      {
         this.AV28CMFilCEModEtq = aP0_CMFilCEModEtq;
         this.AV25CMEmpNomFan = aP1_CMEmpNomFan;
         this.AV16CEProCod = aP2_CEProCod;
         this.AV29VCeProDes = aP3_VCeProDes;
         this.AV17DesLin01 = aP4_DesLin01;
         this.AV22CEProFab = aP5_CEProFab;
         this.AV18CEProPre1Tab = aP6_CEProPre1Tab;
         this.AV23CEProPreGel = aP7_CEProPreGel;
         this.Gx_out = aP8_Gx_out;
         initialize();
         executePrivate();
         aP0_CMFilCEModEtq=this.AV28CMFilCEModEtq;
         aP1_CMEmpNomFan=this.AV25CMEmpNomFan;
         aP2_CEProCod=this.AV16CEProCod;
         aP3_VCeProDes=this.AV29VCeProDes;
         aP4_DesLin01=this.AV17DesLin01;
         aP5_CEProFab=this.AV22CEProFab;
         aP6_CEProPre1Tab=this.AV18CEProPre1Tab;
         aP7_CEProPreGel=this.AV23CEProPreGel;
         aP8_Gx_out=this.Gx_out;
         return Gx_out ;
      }

      /// <summary>
      /// Starts the report on a thread-pool thread and returns without waiting. A fresh instance,
      /// made with the parameterless constructor and owning its own context, receives copies of the
      /// arguments. The input arrays are shared by reference, so the caller must not change them
      /// while the queued run may still be reading them.
      /// </summary>
      public void executeSubmit( ref short aP0_CMFilCEModEtq ,
                                 ref String aP1_CMEmpNomFan ,
                                 ref long[] aP2_CEProCod ,
                                 ref String[] aP3_VCeProDes ,
                                 ref String[] aP4_DesLin01 ,
                                 ref String[] aP5_CEProFab ,
                                 ref String[] aP6_CEProPre1Tab ,
                                 ref String[] aP7_CEProPreGel ,
                                 ref String aP8_Gx_out )
      {
         rrce04cc1 objrrce04cc1;
         objrrce04cc1 = new rrce04cc1();
         objrrce04cc1.AV28CMFilCEModEtq = aP0_CMFilCEModEtq;
         objrrce04cc1.AV25CMEmpNomFan = aP1_CMEmpNomFan;
         objrrce04cc1.AV16CEProCod = aP2_CEProCod;
         objrrce04cc1.AV29VCeProDes = aP3_VCeProDes;
         objrrce04cc1.AV17DesLin01 = aP4_DesLin01;
         objrrce04cc1.AV22CEProFab = aP5_CEProFab;
         objrrce04cc1.AV18CEProPre1Tab = aP6_CEProPre1Tab;
         objrrce04cc1.AV23CEProPreGel = aP7_CEProPreGel;
         objrrce04cc1.Gx_out = aP8_Gx_out;
         // Configures the worker's own context from this instance's context before initialize and
         // the queued run use it.
         objrrce04cc1.context.SetSubmitInitialConfig(context);
         objrrce04cc1.initialize();
         // The callback receives the worker instance as its state object, and executePrivateCatch
         // runs executePrivate on that instance, not on this one.
         System.Threading.ThreadPool.QueueUserWorkItem( GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objrrce04cc1);
         // These assignments read this instance's fields, not the worker's, and they run before
         // the queued report has finished.
         aP0_CMFilCEModEtq=this.AV28CMFilCEModEtq;
         aP1_CMEmpNomFan=this.AV25CMEmpNomFan;
         aP2_CEProCod=this.AV16CEProCod;
         aP3_VCeProDes=this.AV29VCeProDes;
         aP4_DesLin01=this.AV17DesLin01;
         aP5_CEProFab=this.AV22CEProFab;
         aP6_CEProPre1Tab=this.AV18CEProPre1Tab;
         aP7_CEProPreGel=this.AV23CEProPreGel;
         aP8_Gx_out=this.Gx_out;
      }

      /// <summary>
      /// Wraps the background run. Any exception is written to the event log under the source name
      /// "SIL3000" and then rethrown, so the failure is recorded and not swallowed.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((rrce04cc1)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "SIL3000", e );
            throw;
         }
      }

      void executePrivate( )
      {
         // Margins are zero. P_lines starts at 66 and is replaced by the page height once the
         // printer has been opened.
         M_top = 0 ;
         M_bot = 0 ;
         P_lines = (int)(66-(M_bot)) ;
         getPrinter().GxClearAttris() ;
         // lineHeight is handed to the printer below. gxXPage and gxYPage set the page scale given
         // to initPrinter.
         lineHeight = 15 ;
         PrtOffset = 0 ;
         gxXPage = 100 ;
         gxYPage = 100 ;
         try
         {
            // If the printer cannot be opened, cleanup runs and the method returns. Because the
            // return is inside the try, the finally block still calls GxEndPage, GxEndDocument and
            // endPrinter after that cleanup, and the cleanup at the end of the method is skipped.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 256, 16128, 11909, 0, 1, 1, 0, 1, 1) )
            {
               cleanup();
               return  ;
            }
            getPrinter().GxSetDocName("Etiqueta Produto Terraverde") ;
            getPrinter().setModal(true) ;
            // Setting Gx_line one past the page height forces the first H29A0 call to start a new
            // page. For example, with gxYPage still 100, P_lines is 100 and Gx_line is 101.
            P_lines = gxYPage ;
            Gx_line = (int)(P_lines+1) ;
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight((int)(lineHeight));
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // Clears four of the derived arrays so that a slot with a zero code keeps empty prices
            // and name. AV15CEProDes is not cleared here, but the loop below overwrites its
            // indices 0 to 32.
            GX_I = 1 ;
            while ( GX_I <= 40 )
            {
               AV24VCMEmpNomFan[GX_I-1] = "" ;
               GX_I = (int)(GX_I+1) ;
            }
            GX_I = 1 ;
            while ( GX_I <= 40 )
            {
               AV26VCEProPre1Tab[GX_I-1] = "" ;
               GX_I = (int)(GX_I+1) ;
            }
            GX_I = 1 ;
            while ( GX_I <= 40 )
            {
               AV27VCEProPreGel[GX_I-1] = "" ;
               GX_I = (int)(GX_I+1) ;
            }
            GX_I = 1 ;
            while ( GX_I <= 40 )
            {
               AV20VCEProCod[GX_I-1] = "" ;
               GX_I = (int)(GX_I+1) ;
            }
            // First pass over the 33 label slots. Only slots with a nonzero product code get a
            // price text and a name; the description is taken for every slot.
            AV19Cnt = 1 ;
            while ( AV19Cnt <= 33 )
            {
               Gx_msg = AV20VCEProCod[AV19Cnt-1] ;
               // Keeps at most the first 17 characters of the description; StringUtil.Substring
               // counts from 1. A slot with code 0 but a nonempty description still prints this
               // truncated text, with no prices and no name.
               AV15CEProDes[AV19Cnt-1] = StringUtil.Substring( AV29VCeProDes[AV19Cnt-1], 1, 17) ;
               // A zero code marks an empty slot, so its price and name entries keep the "" set
               // above.
               if ( AV16CEProCod[AV19Cnt-1] != 0 )
               {
                  // Str formats the code 18 wide with no decimals, and Trim strips the padding.
                  // For example, code 1234 gives "Código : 1234".
                  AV20VCEProCod[AV19Cnt-1] = "Código : " + StringUtil.Trim( StringUtil.Str( (decimal)(AV16CEProCod[AV19Cnt-1]), 18, 0)) ;
                  // The price arrays are already text. Each is trimmed and wrapped with a currency
                  // prefix and a suffix, so "12,50" becomes "R$12,50 à Vista". The second price
                  // gets the " á Prazo" suffix.
                  AV26VCEProPre1Tab[AV19Cnt-1] = "R$" + StringUtil.Trim( AV18CEProPre1Tab[AV19Cnt-1]) + " à Vista" ;
                  AV27VCEProPreGel[AV19Cnt-1] = "R$" + StringUtil.Trim( AV23CEProPreGel[AV19Cnt-1]) + " á Prazo" ;
                  // Compares the first 10 characters of the trimmed shop name with the literal. On
                  // a match the label gets a fixed, space-padded form of it; otherwise it gets the
                  // shop name exactly as passed, untrimmed.
                  if ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV25CMEmpNomFan), 1, 10), "TERRAVERDE") == 0 )
                  {
                     AV24VCMEmpNomFan[AV19Cnt-1] = "   TERRAVERDE" ;
                  }
                  else
                  {
                     AV24VCMEmpNomFan[AV19Cnt-1] = AV25CMEmpNomFan ;
                  }
               }
               else
               {
                  AV20VCEProCod[AV19Cnt-1] = "" ;
               }
               AV19Cnt = (short)(AV19Cnt+1) ;
            }
            // 1095 is the height of the whole label block; the last row's name field ends at
            // Gx_line+1088. The call starts the page and, with M_top at 0, leaves Gx_line at 0, so
            // the offsets below become page coordinates.
            H29A0( false, 1095) ;
            // The font setting applies to all the text drawn after it.
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, (int)(0xFF), (int)(0xFF), (int)(0xFF));
            // Label i sits in column i mod 3, at x 21–149, 152–280 or 283–411, and in row i div 3,
            // with rows roughly 100 units apart. Within a label, the cash price is drawn at row
            // top +24, the second price at +41, the uppercased description at +57 and the name at
            // +74. For example, label 4 is in row 1, column 1: x 152–280, cash price at
            // Gx_line+122.
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[0], "@!")), 21, Gx_line+57, 149, Gx_line+73, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26VCEProPre1Tab[0], "")), 21, Gx_line+24, 149, Gx_line+40, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27VCEProPreGel[0], "")), 21, Gx_line+41, 149, Gx_line+57, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26VCEProPre1Tab[1], "")), 152, Gx_line+24, 280, Gx_line+40, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27VCEProPreGel[1], "")), 152, Gx_line+41, 280, Gx_line+57, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[1], "@!")), 152, Gx_line+57, 280, Gx_line+73, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26VCEProPre1Tab[2], "")), 283, Gx_line+24, 411, Gx_line+40, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27VCEProPreGel[2], "")), 283, Gx_line+41, 411, Gx_line+57, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[2], "@!")), 283, Gx_line+57, 411, Gx_line+73, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26VCEProPre1Tab[3], "")), 21, Gx_line+122, 149, Gx_line+138, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27VCEProPreGel[3], "")), 21, Gx_line+139, 149, Gx_line+155, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[3], "@!")), 21, Gx_line+155, 149, Gx_line+171, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26VCEProPre1Tab[4], "")), 152, Gx_line+122, 280, Gx_line+138, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27VCEProPreGel[4], "")), 152, Gx_line+139, 280, Gx_line+155, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[4], "@!")), 152, Gx_line+155, 280, Gx_line+171, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26VCEProPre1Tab[5], "")), 283, Gx_line+122, 411, Gx_line+138, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27VCEProPreGel[5], "")), 283, Gx_line+139, 411, Gx_line+155, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[5], "@!")), 283, Gx_line+155, 411, Gx_line+171, 0, 0, 0, 0) ;
            // From here the draw calls are no longer in index order, but each one's coordinates
            // still follow the row and column of its index. Reordering the calls does not move any
            // label.
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27VCEProPreGel[6], "")), 21, Gx_line+236, 149, Gx_line+252, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[6], "@!")), 21, Gx_line+253, 149, Gx_line+269, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27VCEProPreGel[7], "")), 152, Gx_line+236, 280, Gx_line+252, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27VCEProPreGel[8], "")), 283, Gx_line+236, 411, Gx_line+252, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[8], "@!")), 283, Gx_line+253, 411, Gx_line+269, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26VCEProPre1Tab[6], "")), 21, Gx_line+220, 149, Gx_line+236, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26VCEProPre1Tab[7], "")), 152, Gx_line+220, 280, Gx_line+236, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26VCEProPre1Tab[8], "")), 283, Gx_line+220, 411, Gx_line+236, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[7], "@!")), 152, Gx_line+253, 280, Gx_line+269, 0, 0, 0, 0) ;
            // Row 3 starts at Gx_line+321 for the cash prices, about 100 below row 2's +220.
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26VCEProPre1Tab[9], "")), 21, Gx_line+321, 149, Gx_line+337, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27VCEProPreGel[9], "")), 21, Gx_line+338, 149, Gx_line+354, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[9], "@!")), 21, Gx_line+354, 149, Gx_line+370, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26VCEProPre1Tab[10], "")), 152, Gx_line+321, 280, Gx_line+337, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27VCEProPreGel[10], "")), 152, Gx_line+338, 280, Gx_line+354, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[10], "@!")), 152, Gx_line+354, 280, Gx_line+370, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26VCEProPre1Tab[11], "")), 283, Gx_line+321, 411, Gx_line+337, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27VCEProPreGel[11], "")), 283, Gx_line+338, 411, Gx_line+354, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[11], "@!")), 283, Gx_line+354, 411, Gx_line+370, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27VCEProPreGel[12], "")), 21, Gx_line+438, 149, Gx_line+454, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[12], "@!")), 21, Gx_line+454, 149, Gx_line+470, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27VCEProPreGel[13], "")), 152, Gx_line+438, 280, Gx_line+454, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27VCEProPreGel[14], "")), 283, Gx_line+438, 411, Gx_line+454, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[14], "@!")), 283, Gx_line+454, 411, Gx_line+470, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26VCEProPre1Tab[12], "")), 21, Gx_line+421, 149, Gx_line+437, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26VCEProPre1Tab[13], "")), 152, Gx_line+421, 280, Gx_line+437, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26VCEProPre1Tab[14], "")), 283, Gx_line+421, 411, Gx_line+437, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[13], "@!")), 152, Gx_line+454, 280, Gx_line+470, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26VCEProPre1Tab[15], "")), 21, Gx_line+521, 149, Gx_line+537, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27VCEProPreGel[15], "")), 21, Gx_line+538, 149, Gx_line+554, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[15], "@!")), 21, Gx_line+554, 149, Gx_line+570, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26VCEProPre1Tab[16], "")), 152, Gx_line+521, 280, Gx_line+537, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27VCEProPreGel[16], "")), 152, Gx_line+538, 280, Gx_line+554, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[16], "@!")), 152, Gx_line+554, 280, Gx_line+570, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26VCEProPre1Tab[17], "")), 283, Gx_line+521, 411, Gx_line+537, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27VCEProPreGel[17], "")), 283, Gx_line+538, 411, Gx_line+554, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[17], "@!")), 283, Gx_line+554, 411, Gx_line+570, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27VCEProPreGel[18], "")), 21, Gx_line+638, 149, Gx_line+654, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[18], "@!")), 21, Gx_line+654, 149, Gx_line+670, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27VCEProPreGel[19], "")), 152, Gx_line+638, 280, Gx_line+654, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27VCEProPreGel[20], "")), 283, Gx_line+638, 411, Gx_line+654, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[20], "@!")), 283, Gx_line+654, 411, Gx_line+670, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26VCEProPre1Tab[18], "")), 21, Gx_line+621, 149, Gx_line+637, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26VCEProPre1Tab[19], "")), 152, Gx_line+621, 280, Gx_line+637, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26VCEProPre1Tab[20], "")), 283, Gx_line+621, 411, Gx_line+637, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[19], "@!")), 152, Gx_line+654, 280, Gx_line+670, 0, 0, 0, 0) ;
            // In row 7 the second price starts at +736, touching the cash price box that ends
            // there, while the other rows leave a one-unit gap.
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26VCEProPre1Tab[21], "")), 21, Gx_line+720, 149, Gx_line+736, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27VCEProPreGel[21], "")), 21, Gx_line+736, 149, Gx_line+752, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[21], "@!")), 21, Gx_line+753, 149, Gx_line+769, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26VCEProPre1Tab[22], "")), 152, Gx_line+720, 280, Gx_line+736, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27VCEProPreGel[22], "")), 152, Gx_line+736, 280, Gx_line+752, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[22], "@!")), 152, Gx_line+753, 280, Gx_line+769, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26VCEProPre1Tab[23], "")), 283, Gx_line+720, 411, Gx_line+736, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27VCEProPreGel[23], "")), 283, Gx_line+736, 411, Gx_line+752, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[23], "@!")), 283, Gx_line+753, 411, Gx_line+769, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27VCEProPreGel[24], "")), 21, Gx_line+838, 149, Gx_line+854, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[24], "@!")), 21, Gx_line+854, 149, Gx_line+870, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27VCEProPreGel[25], "")), 152, Gx_line+838, 280, Gx_line+854, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27VCEProPreGel[26], "")), 283, Gx_line+838, 411, Gx_line+854, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26VCEProPre1Tab[24], "")), 21, Gx_line+821, 149, Gx_line+837, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26VCEProPre1Tab[25], "")), 152, Gx_line+821, 280, Gx_line+837, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26VCEProPre1Tab[26], "")), 283, Gx_line+821, 411, Gx_line+837, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[25], "@!")), 152, Gx_line+854, 280, Gx_line+870, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[26], "@!")), 283, Gx_line+854, 411, Gx_line+870, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26VCEProPre1Tab[27], "")), 21, Gx_line+922, 149, Gx_line+938, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27VCEProPreGel[27], "")), 21, Gx_line+939, 149, Gx_line+955, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[27], "@!")), 21, Gx_line+955, 149, Gx_line+971, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26VCEProPre1Tab[28], "")), 152, Gx_line+922, 280, Gx_line+938, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27VCEProPreGel[28], "")), 152, Gx_line+939, 280, Gx_line+955, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[28], "@!")), 152, Gx_line+955, 280, Gx_line+971, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26VCEProPre1Tab[29], "")), 283, Gx_line+922, 411, Gx_line+938, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27VCEProPreGel[29], "")), 283, Gx_line+939, 411, Gx_line+955, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[29], "@!")), 283, Gx_line+955, 411, Gx_line+971, 0, 0, 0, 0) ;
            // Name lines for all 33 labels, drawn 17 units below each description with the "@!"
            // uppercase picture. Names are empty for slots with a zero code.
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24VCMEmpNomFan[0], "@!")), 21, Gx_line+74, 149, Gx_line+90, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24VCMEmpNomFan[1], "@!")), 152, Gx_line+74, 280, Gx_line+90, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24VCMEmpNomFan[2], "@!")), 283, Gx_line+74, 411, Gx_line+90, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24VCMEmpNomFan[3], "@!")), 21, Gx_line+172, 149, Gx_line+188, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24VCMEmpNomFan[4], "@!")), 152, Gx_line+172, 280, Gx_line+188, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24VCMEmpNomFan[5], "@!")), 283, Gx_line+172, 411, Gx_line+188, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24VCMEmpNomFan[6], "@!")), 21, Gx_line+270, 149, Gx_line+286, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24VCMEmpNomFan[7], "@!")), 152, Gx_line+270, 280, Gx_line+286, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24VCMEmpNomFan[8], "@!")), 283, Gx_line+270, 411, Gx_line+286, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24VCMEmpNomFan[10], "@!")), 152, Gx_line+371, 280, Gx_line+387, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24VCMEmpNomFan[9], "@!")), 21, Gx_line+371, 149, Gx_line+387, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24VCMEmpNomFan[11], "@!")), 283, Gx_line+371, 411, Gx_line+387, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24VCMEmpNomFan[12], "@!")), 21, Gx_line+471, 149, Gx_line+487, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24VCMEmpNomFan[13], "@!")), 152, Gx_line+471, 280, Gx_line+487, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24VCMEmpNomFan[14], "@!")), 283, Gx_line+471, 411, Gx_line+487, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24VCMEmpNomFan[15], "@!")), 21, Gx_line+571, 149, Gx_line+587, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24VCMEmpNomFan[16], "@!")), 152, Gx_line+571, 280, Gx_line+587, 0, 0, 0, 0) ;
            // Label 17's name box starts at +570, one unit above the other two names in its row.
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24VCMEmpNomFan[17], "@!")), 283, Gx_line+570, 411, Gx_line+586, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24VCMEmpNomFan[21], "@!")), 21, Gx_line+770, 149, Gx_line+786, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24VCMEmpNomFan[22], "@!")), 152, Gx_line+770, 280, Gx_line+786, 0, 0, 0, 0) ;
            // Label 23's name box starts at +768, two units above the other two names in its row.
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24VCMEmpNomFan[23], "@!")), 283, Gx_line+768, 411, Gx_line+784, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24VCMEmpNomFan[24], "@!")), 21, Gx_line+871, 149, Gx_line+887, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24VCMEmpNomFan[25], "@!")), 152, Gx_line+871, 280, Gx_line+887, 0, 0, 0, 0) ;
            // Label 26's name box spans x 280–408, three units left of the third column used
            // everywhere else.
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24VCMEmpNomFan[26], "@!")), 280, Gx_line+871, 408, Gx_line+887, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24VCMEmpNomFan[27], "@!")), 21, Gx_line+972, 149, Gx_line+988, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24VCMEmpNomFan[28], "@!")), 152, Gx_line+972, 280, Gx_line+988, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24VCMEmpNomFan[29], "@!")), 283, Gx_line+972, 411, Gx_line+988, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24VCMEmpNomFan[18], "@!")), 21, Gx_line+671, 149, Gx_line+687, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24VCMEmpNomFan[19], "@!")), 152, Gx_line+671, 280, Gx_line+687, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24VCMEmpNomFan[20], "@!")), 283, Gx_line+671, 411, Gx_line+687, 0, 0, 0, 0) ;
            // Row 10 holds labels 30 to 32. Its boxes reach Gx_line+1088, the lowest point of the
            // block.
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27VCEProPreGel[30], "")), 21, Gx_line+1039, 149, Gx_line+1055, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[30], "@!")), 21, Gx_line+1055, 149, Gx_line+1071, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27VCEProPreGel[31], "")), 152, Gx_line+1039, 280, Gx_line+1055, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27VCEProPreGel[32], "")), 283, Gx_line+1039, 411, Gx_line+1055, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26VCEProPre1Tab[30], "")), 21, Gx_line+1022, 149, Gx_line+1038, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26VCEProPre1Tab[31], "")), 152, Gx_line+1022, 280, Gx_line+1038, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26VCEProPre1Tab[32], "")), 283, Gx_line+1022, 411, Gx_line+1038, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[32], "@!")), 283, Gx_line+1055, 411, Gx_line+1071, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[31], "@!")), 152, Gx_line+1055, 280, Gx_line+1071, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24VCMEmpNomFan[32], "@!")), 283, Gx_line+1072, 411, Gx_line+1088, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24VCMEmpNomFan[30], "@!")), 21, Gx_line+1072, 149, Gx_line+1088, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24VCMEmpNomFan[31], "@!")), 152, Gx_line+1072, 280, Gx_line+1088, 0, 0, 0, 0) ;
            // Gx_OldLine keeps the block's top, and Gx_line moves past the full 1095-unit block.
            Gx_OldLine = Gx_line ;
            Gx_line = (int)(Gx_line+1095) ;
         }
         catch ( GeneXus.Printer.ProcessInterruptedException e )
         {
         }
         finally
         {
            // Closing the page and the document can itself be interrupted. That interruption is
            // ignored so that endPrinter still runs.
            try
            {
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( GeneXus.Printer.ProcessInterruptedException e )
            {
            }
            // Runs on every path out of the try, including the early return after a failed
            // initPrinter.
            endPrinter();
         }
         // Reached only when the try block completes or is interrupted, not after the early
         // return.
         cleanup();
      }

      /// <summary>
      /// Makes sure Inc units fit on the current page. While lines are queued in ToSkip or the
      /// block would overflow, it either skips one line or breaks to a new page. bFoot is true for
      /// a footer call, which returns right after ending the page without starting a new one.
      /// </summary>
      protected void H29A0( bool bFoot ,
                            int Inc )
      {
         while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc > P_lines ) ) )
         {
            // With the values set in executePrivate (P_lines 100, Gx_line 101, Inc 1095), this
            // branch is taken at once.
            if ( Gx_line + Inc >= P_lines )
            {
               // No page is open yet when Gx_page is 0, so no page is ended before the first one
               // is started.
               if ( Gx_page > 0 )
               {
                  Gx_line = P_lines ;
                  getPrinter().GxEndPage() ;
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               ToSkip = 0 ;
               Gx_line = 0 ;
               Gx_page = (int)(Gx_page+1) ;
               // The new page starts below the top margin; M_top is 0 here, so Gx_line stays 0.
               Gx_line = (int)(Gx_line+(M_top*lineHeight)) ;
               getPrinter().GxStartPage() ;
               break;
            }
            // Skip path: advances one line and uses up one queued skip. ToSkip is 0 in this
            // report, so this path is reached only if the block does not fit and no new page is
            // due.
            PrtOffset = 0 ;
            Gx_line = (int)(Gx_line+1) ;
            ToSkip = (int)(ToSkip-1) ;
         }
         // Reports the current page number to the printer, whether or not a new page was started.
         getPrinter().setPage(Gx_page);
      }

      /// <summary>
      /// Selects the report-viewer output mode for this procedure.
      /// </summary>
      public override int getOutputType( )
      {
         return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Shared by the failed-printer path and the normal end of executePrivate.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         // Only an instance that created its own context closes its connections; borrowed contexts
         // stay open for their owner.
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      /// <summary>
      /// This report opens no cursors, so there is nothing to close.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Allocates the five derived string arrays with 40 empty entries each. Only indices 0 to 32
      /// are filled and drawn. It also zeroes Gx_line and the context error code before each run.
      /// </summary>
      public override void initialize( )
      {
         AV24VCMEmpNomFan = new string[40] ;
         GX_I = 1 ;
         while ( GX_I <= 40 )
         {
            AV24VCMEmpNomFan[GX_I-1] = "" ;
            GX_I = (int)(GX_I+1) ;
         }
         AV26VCEProPre1Tab = new string[40] ;
         GX_I = 1 ;
         while ( GX_I <= 40 )
         {
            AV26VCEProPre1Tab[GX_I-1] = "" ;
            GX_I = (int)(GX_I+1) ;
         }
         AV27VCEProPreGel = new string[40] ;
         GX_I = 1 ;
         while ( GX_I <= 40 )
         {
            AV27VCEProPreGel[GX_I-1] = "" ;
            GX_I = (int)(GX_I+1) ;
         }
         AV20VCEProCod = new string[40] ;
         GX_I = 1 ;
         while ( GX_I <= 40 )
         {
            AV20VCEProCod[GX_I-1] = "" ;
            GX_I = (int)(GX_I+1) ;
         }
         Gx_msg = "" ;
         AV15CEProDes = new string[40] ;
         GX_I = 1 ;
         while ( GX_I <= 40 )
         {
            AV15CEProDes[GX_I-1] = "" ;
            GX_I = (int)(GX_I+1) ;
         }
         // Gx_line is set again in executePrivate before drawing, but zeroing it here keeps a
         // reused instance consistent.
         Gx_line = 0 ;
         context.Gx_err = 0 ;
      }

      /// <summary>
      /// The argument fields below are copied from the caller's parameters and returned to the
      /// caller unchanged.
      /// </summary>
      private short AV28CMFilCEModEtq ;
      /// <summary>
      /// Loop counter for the 33 label slots, running from 1 to 33 while indexing the arrays from
      /// 0.
      /// </summary>
      private short AV19Cnt ;
      /// <summary>
      /// Top and bottom margins in lines; H29A0 multiplies M_top by lineHeight when it starts a
      /// page.
      /// </summary>
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Lines still to skip before drawing. H29A0 decreases it by one per line and resets it on a
      /// new page.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      /// <summary>
      /// 1-based counter for the array-clearing loops, used as GX_I-1 for indexing.
      /// </summary>
      private int GX_I ;
      /// <summary>
      /// Top of the last drawn block, before Gx_line is advanced past it.
      /// </summary>
      private int Gx_OldLine ;
      /// <summary>
      /// Product codes; 0 marks an empty label slot.
      /// </summary>
      private long[] AV16CEProCod ;
      private String[] AV29VCeProDes ;
      private String[] AV17DesLin01 ;
      private String[] AV22CEProFab ;
      private String[] AV18CEProPre1Tab ;
      private String[] AV23CEProPreGel ;
      /// <summary>
      /// Per-slot cash price text, "" for empty slots.
      /// </summary>
      private String[] AV26VCEProPre1Tab ;
      private String[] AV27VCEProPreGel ;
      private String[] AV20VCEProCod ;
      private String Gx_msg ;
      /// <summary>
      /// Per-slot descriptions, cut to 17 characters.
      /// </summary>
      private String[] AV15CEProDes ;
      private String AV25CMEmpNomFan ;
      /// <summary>
      /// Per-slot shop name, either the fixed literal form or the name as passed.
      /// </summary>
      private String[] AV24VCMEmpNomFan ;
      private short aP0_CMFilCEModEtq ;
      private String aP1_CMEmpNomFan ;
      private long[] aP2_CEProCod ;
      private String[] aP3_VCeProDes ;
      private String[] aP4_DesLin01 ;
      private String[] aP5_CEProFab ;
      private String[] aP6_CEProPre1Tab ;
      private String[] aP7_CEProPreGel ;
      private String aP8_Gx_out ;
   }

}
