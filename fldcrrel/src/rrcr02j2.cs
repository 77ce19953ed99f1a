/*
 * Prints one sheet of 27 address labels, three across and nine down, from parallel arrays that the
 * caller fills with one entry per label slot. A caller can run it synchronously through execute or
 * executeUdp, or in the background through executeSubmit. Each entry point copies the arrays into
 * fields, calls initialize to prepare the work array and line counter, and then runs
 * executePrivate. executePrivate opens the printer, builds a combined postal string per label,
 * calls H26E0 to start a page, and draws every field at fixed coordinates; a position value of 0
 * selects the first layout and any other value selects the second. The printer is ended in a
 * finally block, and the IsMain flag set by the constructor decides whether cleanup closes the
 * context's connections.
 */
using System ;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Printer;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// Each instance holds one run's inputs in AV-prefixed fields. An entry point fills those fields
   /// and then initialize and executePrivate reset and consume them, so a single instance carries
   /// the state of the run that last used it.
   /// </summary>
   public class rrcr02j2 : GXWinProcedure
   {
      /// <summary>
      /// Standalone constructor for a host handle and model context. It marks the instance as main,
      /// creates its own GxContext, loads the data stores into it and sets the default theme, so
      /// cleanup will later close that context's connections.
      /// </summary>
      public rrcr02j2( int hnd ,
                       com.genexus.ModelContext jContext ) : base( hnd , jContext )
      {
         this.IsMain = true ;
         context = (GeneXus.Application.IGxContext)(new GeneXus.Application.GxContext());
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Parameterless form that executeSubmit uses to build the background instance. Like the
      /// constructor above, it owns a fresh context, which is why the submitter copies its own
      /// configuration across with SetSubmitInitialConfig before the run starts.
      /// </summary>
      public rrcr02j2( )
      {
         context = (GeneXus.Application.IGxContext)(new GeneXus.Application.GxContext());
         DataStoreUtil.LoadDataStores( context);
         this.IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Borrows the caller's context and sets IsMain to false, so cleanup leaves the shared
      /// connections open for the caller. Nothing is loaded or themed here because that setup comes
      /// with the context the caller passes in.
      /// </summary>
      public rrcr02j2( IGxContext context ) : base( -1 , null )
      {
         this.context = context;
         this.IsMain = false;
      }

      /// <summary>
      /// Same as the constructor above, borrowing the caller's context, but it also forwards the
      /// host handle and model context to the base class. IsMain is false, so the caller keeps
      /// ownership of the connections.
      /// </summary>
      public rrcr02j2( IGxContext context ,
                       int hnd ,
                       com.genexus.ModelContext jContext ) : base( hnd , jContext )
      {
         this.context = context;
         this.IsMain = false;
      }

      /// <summary>
      /// Empty body: this object holds nothing that needs releasing here, and the connection
      /// handling happens in cleanup at the end of executePrivate.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point. The label arrays are read at every index from 0 to 26 with no
      /// length check, so each one must hold at least 27 entries, and a shorter array throws
      /// IndexOutOfRangeException during drawing. aP8_Gx_out is passed straight to initPrinter as
      /// the output target, and aP9_Posicao picks the layout.
      /// </summary>
      public void execute( ref string[] aP0_CRCliDes ,
                           ref string[] aP1_CRCliEnd ,
                           ref string[] aP2_CRCliBai ,
                           ref int[] aP3_CMCepCod ,
                           ref string[] aP4_CRCliLog ,
                           ref string[] aP5_CMCepDes ,
                           ref string[] aP6_CMUfCod ,
                           ref string[] aP7_CRCliEtqNom ,
                           ref string aP8_Gx_out ,
                           ref short aP9_Posicao )
      {
         // These assignments store references rather than copies, so printing reads the caller's
         // arrays in place.
         this.AV15CRCliDes = aP0_CRCliDes ;
         this.AV16CRCliEnd = aP1_CRCliEnd ;
         this.AV22CRCliBai = aP2_CRCliBai ;
         this.AV17CMCepCod = aP3_CMCepCod ;
         this.AV18CRCliLog = aP4_CRCliLog ;
         this.AV19CMCepDes = aP5_CMCepDes ;
         this.AV20CMUfCod = aP6_CMUfCod ;
         this.AV21CRCliEtqNom = aP7_CRCliEtqNom ;
         this.Gx_out = aP8_Gx_out ;
         this.AV23Posicao = aP9_Posicao ;
         // initialize must run before executePrivate. It allocates AV24CEP_C, which the postal
         // loop writes into, and it resets Gx_line and the context error code.
         initialize();
         executePrivate();
         // executePrivate never reassigns these fields, so the caller gets back the same array
         // references along with its own Gx_out and position values.
         aP0_CRCliDes=this.AV15CRCliDes;
         aP1_CRCliEnd=this.AV16CRCliEnd;
         aP2_CRCliBai=this.AV22CRCliBai;
         aP3_CMCepCod=this.AV17CMCepCod;
         aP4_CRCliLog=this.AV18CRCliLog;
         aP5_CMCepDes=this.AV19CMCepDes;
         aP6_CMUfCod=this.AV20CMUfCod;
         aP7_CRCliEtqNom=this.AV21CRCliEtqNom;
         aP8_Gx_out=this.Gx_out;
         aP9_Posicao=this.AV23Posicao;
      }

      /// <summary>
      /// Runs the same procedure as execute but takes no position parameter. The layout comes from
      /// the aP9_Posicao field, which is 0 on a new instance and so selects the first layout. The
      /// method returns the position value that was used.
      /// </summary>
      public short executeUdp( ref string[] aP0_CRCliDes ,
                               ref string[] aP1_CRCliEnd ,
                               ref string[] aP2_CRCliBai ,
                               ref int[] aP3_CMCepCod ,
                               ref string[] aP4_CRCliLog ,
                               ref string[] aP5_CMCepDes ,
                               ref string[] aP6_CMUfCod ,
                               ref string[] aP7_CRCliEtqNom ,
                               ref string aP8_Gx_out )
      {
         this.AV15CRCliDes = aP0_CRCliDes ;
         this.AV16CRCliEnd = aP1_CRCliEnd ;
         this.AV22CRCliBai = aP2_CRCliBai ;
         this.AV17CMCepCod = aP3_CMCepCod ;
         this.AV18CRCliLog = aP4_CRCliLog ;
         this.AV19CMCepDes = aP5_CMCepDes ;
         this.AV20CMUfCod = aP6_CMUfCod ;
         this.AV21CRCliEtqNom = aP7_CRCliEtqNom ;
         this.Gx_out = aP8_Gx_out ;
         // On a fresh instance this reads 0. After a previous executeUdp call it reads whatever
         // that call stored back.
         this.AV23Posicao = this.aP9_Posicao ;
         initialize();
         executePrivate();
         aP0_CRCliDes=this.AV15CRCliDes;
         aP1_CRCliEnd=this.AV16CRCliEnd;
         aP2_CRCliBai=this.AV22CRCliBai;
         aP3_CMCepCod=this.AV17CMCepCod;
         aP4_CRCliLog=this.AV18CRCliLog;
         aP5_CMCepDes=this.AV19CMCepDes;
         aP6_CMUfCod=this.AV20CMUfCod;
         aP7_CRCliEtqNom=this.AV21CRCliEtqNom;
         aP8_Gx_out=this.Gx_out;
         // Stores the position back in the field, so a later executeUdp call on the same instance
         // picks the same layout.
         this.aP9_Posicao=this.AV23Posicao;
         return AV23Posicao ;
      }

      /// <summary>
      /// Asynchronous entry point. It builds a separate instance with its own context, gives it the
      /// inputs and the caller's context configuration, and initializes it. It then queues that
      /// instance's run on the thread pool and returns without waiting for printing to finish.
      /// </summary>
      public void executeSubmit( ref string[] aP0_CRCliDes ,
                                 ref string[] aP1_CRCliEnd ,
                                 ref string[] aP2_CRCliBai ,
                                 ref int[] aP3_CMCepCod ,
                                 ref string[] aP4_CRCliLog ,
                                 ref string[] aP5_CMCepDes ,
                                 ref string[] aP6_CMUfCod ,
                                 ref string[] aP7_CRCliEtqNom ,
                                 ref string aP8_Gx_out ,
                                 ref short aP9_Posicao )
      {
         rrcr02j2 objrrcr02j2;
         // A separate instance keeps the background run's fields apart from this object's own, so
         // this object can be used again while the queued job is still printing.
         objrrcr02j2 = new rrcr02j2();
         objrrcr02j2.AV15CRCliDes = aP0_CRCliDes ;
         objrrcr02j2.AV16CRCliEnd = aP1_CRCliEnd ;
         objrrcr02j2.AV22CRCliBai = aP2_CRCliBai ;
         objrrcr02j2.AV17CMCepCod = aP3_CMCepCod ;
         objrrcr02j2.AV18CRCliLog = aP4_CRCliLog ;
         objrrcr02j2.AV19CMCepDes = aP5_CMCepDes ;
         objrrcr02j2.AV20CMUfCod = aP6_CMUfCod ;
         objrrcr02j2.AV21CRCliEtqNom = aP7_CRCliEtqNom ;
         objrrcr02j2.Gx_out = aP8_Gx_out ;
         objrrcr02j2.AV23Posicao = aP9_Posicao ;
         // Copies the caller's context settings into the new instance's own context before
         // initialize runs, so the background run starts from the same configuration as the
         // caller.
         objrrcr02j2.context.SetSubmitInitialConfig(context);
         objrrcr02j2.initialize();
         // The callback is wrapped by GXProcedure.PropagateCulture and receives the new instance
         // as its state object. executePrivateCatch casts that state back and runs the new
         // instance's executePrivate, not this object's.
         System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture( new System.Threading.WaitCallback( executePrivateCatch )),  objrrcr02j2 ) ;
         aP0_CRCliDes=this.AV15CRCliDes;
         aP1_CRCliEnd=this.AV16CRCliEnd;
         aP2_CRCliBai=this.AV22CRCliBai;
         aP3_CMCepCod=this.AV17CMCepCod;
         aP4_CRCliLog=this.AV18CRCliLog;
         aP5_CMCepDes=this.AV19CMCepDes;
         aP6_CMUfCod=this.AV20CMUfCod;
         aP7_CRCliEtqNom=this.AV21CRCliEtqNom;
         aP8_Gx_out=this.Gx_out;
         aP9_Posicao=this.AV23Posicao;
      }

      /// <summary>
      /// Thread-pool callback. It runs the printing for the instance passed as state and writes any
      /// exception to the event log under the given source name before rethrowing it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((rrcr02j2)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The event-log entry is written first, so a failure in the background run is recorded
            // even though no caller is waiting on it.
            GXUtil.SaveToEventLog( "SIL3000", e);
            throw e ;
         }
      }

      /// <summary>
      /// Carries out the whole print run. It sets the page metrics, opens the printer, fills
      /// AV24CEP_C and starts a page through H26E0. It then draws the 27 labels in the layout
      /// chosen by AV23Posicao, and in finally it ends the page and document and releases the
      /// printer.
      /// </summary>
      void executePrivate( )
      {
         // Both margins are zero. H26E0 multiplies M_top by lineHeight when it starts a page, so
         // the drawing origin stays at offset 0 from the top.
         M_top = 0;
         M_bot = 0;
         // This 66-line value is provisional: once initPrinter succeeds, P_lines is reset from
         // gxYPage.
         P_lines = (int)(66-(M_bot));
         getPrinter().GxClearAttris() ;
         lineHeight = 15 ;
         PrtOffset = 0 ;
         // gxXPage and gxYPage are passed to initPrinter, and gxYPage later sets P_lines to 100.
         gxXPage = 100 ;
         gxYPage = 100 ;
         try
         {
            // If initPrinter reports failure, the method returns before drawing anything. The
            // finally block still runs endPrinter, and because the return leaves the method, the
            // cleanup call at the end of the method is not reached a second time.
            if ( ! initPrinter (Gx_out, (int)(gxXPage), (int)(gxYPage), "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
            {
               cleanup();
               if (true) return;
            }
            getPrinter().GxSetDocName("Etiquetas dos Clientes Gráfico 3 Etiquetas por Linha 27 Etitquetas Por folha Modelo Pimaco A4 355") ;
            getPrinter().setModal(true) ;
            // With gxYPage at 100, P_lines becomes 100 and Gx_line becomes 101, one past the last
            // line. This means the first H26E0 call finds no room and opens a page.
            P_lines = (int)(gxYPage) ;
            Gx_line = (int)(P_lines+1) ;
            // Hands the page metrics to the printer: 100 page lines, a line height of 15 and zero
            // top and bottom margins.
            getPrinter().setPageLines((int)(P_lines));
            getPrinter().setLineHeight((int)(lineHeight));
            getPrinter().setM_top((int)(M_top));
            getPrinter().setM_bot((int)(M_bot));
            // Builds AV24CEP_C for slots 1 to 27, which are array indices 0 to 26. Each slot joins
            // the trimmed number from AV17CMCepCod with the trimmed AV18CRCliLog text; for
            // example, 12345 and "678" give "12345-678". A number of 0 or less leaves the slot
            // empty, so a blank label prints no stray dash.
            AV25Cnt = 1 ;
            while ( AV25Cnt <= 27 )
            {
               if ( AV17CMCepCod[(int)(AV25Cnt)-1] > 0 )
               {
                  // Str writes the number right-aligned in a width of 10 with no decimals, and
                  // Trim strips that padding before the dash is added. For example, 12345 becomes
                  // "     12345" and then "12345".
                  AV24CEP_C[(int)(AV25Cnt)-1] = StringUtil.Trim( StringUtil.Str( (decimal)(AV17CMCepCod[(int)(AV25Cnt)-1]), 10, 0)) + "-" + StringUtil.Trim( AV18CRCliLog[(int)(AV25Cnt)-1]);
               }
               else
               {
                  AV24CEP_C[(int)(AV25Cnt)-1] = "";
               }
               AV25Cnt = (long)(AV25Cnt+1);
            }
            // Position 0 selects the first layout, where each label's number and AV18CRCliLog
            // appear together as one AV24CEP_C string. Any other value selects the second layout,
            // which prints the number through a ZZZZ9 picture and AV18CRCliLog as separate fields
            // and does not read AV24CEP_C.
            if ( AV23Posicao == 0 )
            {
               // Asks for a band 1097 units high. Here Gx_line is 101, and 101 + 1097 exceeds the
               // 100-line page, so H26E0 starts a new page and leaves Gx_line at the top-margin
               // offset 0. All offsets below are therefore measured from the top of that page.
               H26E0( false, 1097) ;
               // Arial 8 applies to every GxDrawText call until the next GxAttris. The 27 names
               // below use it, so moving a draw across a GxAttris call changes its font.
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // Labels fill the sheet row by row: index i sits in row i / 3 and column i % 3.
               // Columns start near x 22, 286 and 548, and name rows start at offsets 56, 169,
               // 286, 411, 532, 651, 772, 893 and 1020. For example, index 13 falls in row 4,
               // column 1, at x 285 and offset 532. The "@!" picture upper-cases the text, and
               // RTrim drops trailing blanks.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CRCliDes[0], "@!")), 22, Gx_line+56, 205, Gx_line+72, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CRCliDes[1], "@!")), 286, Gx_line+56, 469, Gx_line+72, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CRCliDes[2], "@!")), 548, Gx_line+56, 731, Gx_line+72, 0+256, 0, 0, 0) ;
               // Second row, indices 3 to 5, at offset 169, with the same column edges as the
               // first row.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CRCliDes[3], "@!")), 22, Gx_line+169, 205, Gx_line+185, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CRCliDes[4], "@!")), 286, Gx_line+169, 469, Gx_line+185, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CRCliDes[5], "@!")), 548, Gx_line+169, 731, Gx_line+185, 0+256, 0, 0, 0) ;
               // From the third row on, the column edges shift by about one unit, to 21, 285 and
               // 547, and they keep varying slightly from row to row. Each coordinate is set per
               // call rather than computed, so it has to be kept as written.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CRCliDes[6], "@!")), 21, Gx_line+286, 204, Gx_line+302, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CRCliDes[7], "@!")), 285, Gx_line+286, 468, Gx_line+302, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CRCliDes[8], "@!")), 547, Gx_line+286, 730, Gx_line+302, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CRCliDes[9], "@!")), 21, Gx_line+411, 204, Gx_line+427, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CRCliDes[10], "@!")), 285, Gx_line+411, 468, Gx_line+427, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CRCliDes[11], "@!")), 547, Gx_line+411, 730, Gx_line+427, 0+256, 0, 0, 0) ;
               // Fifth row, indices 12 to 14, at offset 532. The spacing between rows varies
               // between about 113 and 127 units rather than being constant.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CRCliDes[12], "@!")), 21, Gx_line+532, 204, Gx_line+548, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CRCliDes[13], "@!")), 285, Gx_line+532, 468, Gx_line+548, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CRCliDes[14], "@!")), 547, Gx_line+532, 730, Gx_line+548, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CRCliDes[15], "@!")), 21, Gx_line+651, 204, Gx_line+667, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CRCliDes[16], "@!")), 285, Gx_line+651, 468, Gx_line+667, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CRCliDes[17], "@!")), 548, Gx_line+651, 731, Gx_line+667, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CRCliDes[18], "@!")), 21, Gx_line+772, 204, Gx_line+788, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CRCliDes[19], "@!")), 285, Gx_line+772, 468, Gx_line+788, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CRCliDes[20], "@!")), 548, Gx_line+772, 731, Gx_line+788, 0+256, 0, 0, 0) ;
               // Eighth row, indices 21 to 23, at offset 893. The ninth row follows at 1020, which
               // still lies inside the 1097-unit band.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CRCliDes[21], "@!")), 21, Gx_line+893, 204, Gx_line+909, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CRCliDes[22], "@!")), 285, Gx_line+893, 468, Gx_line+909, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CRCliDes[23], "@!")), 548, Gx_line+893, 731, Gx_line+909, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CRCliDes[24], "@!")), 21, Gx_line+1020, 204, Gx_line+1036, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CRCliDes[25], "@!")), 285, Gx_line+1020, 468, Gx_line+1036, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CRCliDes[26], "@!")), 548, Gx_line+1020, 731, Gx_line+1036, 0+256, 0, 0, 0) ;
               // Courier New 8 covers the rest of each label. AV16CRCliEnd sits 16 units below the
               // name, AV19CMCepDes follows on the next line with AV20CMUfCod to its right, and
               // AV22CRCliBai shares the last line with the AV24CEP_C text.
               getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // Within each row the draws are not in index order: the left column's AV19CMCepDes
               // comes at the end of its row's group. Each call carries its own coordinates, so
               // the order only matters relative to the font changes.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CMCepDes[0], "@!")), 22, Gx_line+89, 205, Gx_line+105, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CMUfCod[0], "@!")), 214, Gx_line+89, 230, Gx_line+105, 0+256, 0, 0, 0) ;
               // AV16CRCliEnd boxes are 256 units wide, wider than the 183-unit name boxes, so
               // they can reach into the next column's left margin.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CRCliEnd[0], "@!")), 22, Gx_line+72, 278, Gx_line+88, 0+256, 0, 0, 0) ;
               // AV22CRCliBai starts at x 97 because the combined postal string occupies x 22 to
               // 89 on the same line.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRCliBai[0], "@!")), 97, Gx_line+104, 244, Gx_line+120, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CMUfCod[1], "@!")), 472, Gx_line+89, 488, Gx_line+105, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CRCliEnd[1], "@!")), 286, Gx_line+72, 542, Gx_line+88, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRCliBai[1], "@!")), 360, Gx_line+104, 507, Gx_line+120, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CMCepDes[1], "@!")), 286, Gx_line+89, 469, Gx_line+105, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CMUfCod[2], "@!")), 736, Gx_line+89, 752, Gx_line+105, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CRCliEnd[2], "@!")), 548, Gx_line+72, 804, Gx_line+88, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRCliBai[2], "@!")), 622, Gx_line+104, 769, Gx_line+120, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CMCepDes[2], "@!")), 548, Gx_line+89, 731, Gx_line+105, 0+256, 0, 0, 0) ;
               // Second row, indices 3 to 5. The pattern moves down by about 111 to 113 units from
               // the first row, and the AV19CMCepDes entry for index 3 is drawn at the end of the
               // group.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CMUfCod[3], "@!")), 214, Gx_line+200, 230, Gx_line+216, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CRCliEnd[3], "@!")), 22, Gx_line+184, 278, Gx_line+200, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRCliBai[3], "@!")), 97, Gx_line+217, 244, Gx_line+233, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CMUfCod[4], "@!")), 472, Gx_line+200, 488, Gx_line+216, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CRCliEnd[4], "@!")), 286, Gx_line+184, 542, Gx_line+200, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRCliBai[4], "@!")), 360, Gx_line+217, 507, Gx_line+233, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CMCepDes[4], "@!")), 286, Gx_line+200, 469, Gx_line+216, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CMUfCod[5], "@!")), 736, Gx_line+200, 752, Gx_line+216, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CRCliEnd[5], "@!")), 548, Gx_line+185, 804, Gx_line+201, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRCliBai[5], "@!")), 622, Gx_line+217, 769, Gx_line+233, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CMCepDes[5], "@!")), 548, Gx_line+200, 731, Gx_line+216, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CMCepDes[3], "@!")), 22, Gx_line+200, 205, Gx_line+216, 0+256, 0, 0, 0) ;
               // Third row, indices 6 to 8, with AV16CRCliEnd at offset 303 and the
               // AV19CMCepDes/AV20CMUfCod line near 320.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CMUfCod[6], "@!")), 214, Gx_line+320, 230, Gx_line+336, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CRCliEnd[6], "@!")), 21, Gx_line+303, 277, Gx_line+319, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRCliBai[6], "@!")), 97, Gx_line+336, 244, Gx_line+352, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CMUfCod[7], "@!")), 472, Gx_line+319, 488, Gx_line+335, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CRCliEnd[7], "@!")), 285, Gx_line+302, 541, Gx_line+318, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRCliBai[7], "@!")), 360, Gx_line+336, 507, Gx_line+352, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CMCepDes[7], "@!")), 285, Gx_line+319, 468, Gx_line+335, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CMUfCod[8], "@!")), 736, Gx_line+318, 752, Gx_line+334, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CRCliEnd[8], "@!")), 547, Gx_line+302, 803, Gx_line+318, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRCliBai[8], "@!")), 622, Gx_line+336, 769, Gx_line+352, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CMCepDes[8], "@!")), 547, Gx_line+319, 730, Gx_line+335, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CMCepDes[6], "@!")), 21, Gx_line+320, 204, Gx_line+336, 0+256, 0, 0, 0) ;
               // Fourth row, indices 9 to 11, with AV16CRCliEnd at 427, the AV19CMCepDes line at
               // 444 and AV22CRCliBai at 460.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CMUfCod[9], "@!")), 214, Gx_line+444, 230, Gx_line+460, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CRCliEnd[9], "@!")), 21, Gx_line+427, 277, Gx_line+443, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRCliBai[9], "@!")), 97, Gx_line+460, 244, Gx_line+476, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CMUfCod[10], "@!")), 472, Gx_line+444, 488, Gx_line+460, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CRCliEnd[10], "@!")), 285, Gx_line+427, 541, Gx_line+443, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRCliBai[10], "@!")), 360, Gx_line+460, 507, Gx_line+476, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CMCepDes[10], "@!")), 285, Gx_line+444, 468, Gx_line+460, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CMUfCod[11], "@!")), 736, Gx_line+444, 752, Gx_line+460, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CRCliEnd[11], "@!")), 547, Gx_line+427, 803, Gx_line+443, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRCliBai[11], "@!")), 622, Gx_line+460, 769, Gx_line+476, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CMCepDes[11], "@!")), 547, Gx_line+444, 730, Gx_line+460, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CMCepDes[9], "@!")), 21, Gx_line+444, 204, Gx_line+460, 0+256, 0, 0, 0) ;
               // Fifth row, indices 12 to 14, with AV16CRCliEnd at 548, the AV19CMCepDes line at
               // 564 and AV22CRCliBai at 580.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CMUfCod[12], "@!")), 214, Gx_line+564, 230, Gx_line+580, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CRCliEnd[12], "@!")), 21, Gx_line+548, 277, Gx_line+564, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRCliBai[12], "@!")), 97, Gx_line+580, 244, Gx_line+596, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CMUfCod[13], "@!")), 472, Gx_line+564, 488, Gx_line+580, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CRCliEnd[13], "@!")), 285, Gx_line+548, 541, Gx_line+564, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRCliBai[13], "@!")), 360, Gx_line+580, 507, Gx_line+596, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CMCepDes[13], "@!")), 285, Gx_line+564, 468, Gx_line+580, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CMUfCod[14], "@!")), 736, Gx_line+564, 752, Gx_line+580, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CRCliEnd[14], "@!")), 547, Gx_line+548, 803, Gx_line+564, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRCliBai[14], "@!")), 622, Gx_line+580, 769, Gx_line+596, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CMCepDes[14], "@!")), 548, Gx_line+564, 731, Gx_line+580, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CMCepDes[12], "@!")), 21, Gx_line+564, 204, Gx_line+580, 0+256, 0, 0, 0) ;
               // Sixth row, indices 15 to 17, with AV16CRCliEnd at 667, the AV19CMCepDes line at
               // 683 and AV22CRCliBai at 700.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CMUfCod[15], "@!")), 214, Gx_line+683, 230, Gx_line+699, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CRCliEnd[15], "@!")), 21, Gx_line+667, 277, Gx_line+683, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRCliBai[15], "@!")), 97, Gx_line+700, 244, Gx_line+716, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CMUfCod[16], "@!")), 472, Gx_line+683, 488, Gx_line+699, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CRCliEnd[16], "@!")), 285, Gx_line+667, 541, Gx_line+683, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRCliBai[16], "@!")), 360, Gx_line+700, 507, Gx_line+716, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CMCepDes[16], "@!")), 285, Gx_line+683, 468, Gx_line+699, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CMUfCod[17], "@!")), 736, Gx_line+683, 752, Gx_line+699, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CRCliEnd[17], "@!")), 548, Gx_line+667, 804, Gx_line+683, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRCliBai[17], "@!")), 622, Gx_line+700, 769, Gx_line+716, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CMCepDes[17], "@!")), 548, Gx_line+683, 731, Gx_line+699, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CMCepDes[15], "@!")), 21, Gx_line+683, 204, Gx_line+699, 0+256, 0, 0, 0) ;
               // Seventh row, indices 18 to 20, with AV16CRCliEnd at 788, the AV19CMCepDes line at
               // 803 and AV22CRCliBai at 819.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CMUfCod[18], "@!")), 214, Gx_line+803, 230, Gx_line+819, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CRCliEnd[18], "@!")), 21, Gx_line+788, 277, Gx_line+804, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRCliBai[18], "@!")), 97, Gx_line+819, 244, Gx_line+835, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CMUfCod[19], "@!")), 472, Gx_line+803, 488, Gx_line+819, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CRCliEnd[19], "@!")), 285, Gx_line+788, 541, Gx_line+804, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRCliBai[19], "@!")), 360, Gx_line+819, 507, Gx_line+835, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CMCepDes[19], "@!")), 285, Gx_line+803, 468, Gx_line+819, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CMUfCod[20], "@!")), 736, Gx_line+803, 752, Gx_line+819, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CRCliEnd[20], "@!")), 548, Gx_line+788, 804, Gx_line+804, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRCliBai[20], "@!")), 622, Gx_line+819, 769, Gx_line+835, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CMCepDes[20], "@!")), 548, Gx_line+803, 731, Gx_line+819, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CMCepDes[18], "@!")), 21, Gx_line+803, 204, Gx_line+819, 0+256, 0, 0, 0) ;
               // Eighth row, indices 21 to 23, with AV16CRCliEnd at 909, the AV19CMCepDes line at
               // 927 and AV22CRCliBai at 944.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CMUfCod[21], "@!")), 214, Gx_line+927, 230, Gx_line+943, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CRCliEnd[21], "@!")), 21, Gx_line+909, 277, Gx_line+925, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRCliBai[21], "@!")), 97, Gx_line+944, 244, Gx_line+960, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CMUfCod[22], "@!")), 472, Gx_line+927, 488, Gx_line+943, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CRCliEnd[22], "@!")), 285, Gx_line+909, 541, Gx_line+925, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRCliBai[22], "@!")), 360, Gx_line+944, 507, Gx_line+960, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CMCepDes[22], "@!")), 285, Gx_line+927, 468, Gx_line+943, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CMUfCod[23], "@!")), 736, Gx_line+927, 752, Gx_line+943, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CRCliEnd[23], "@!")), 548, Gx_line+909, 804, Gx_line+925, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRCliBai[23], "@!")), 622, Gx_line+944, 769, Gx_line+960, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CMCepDes[23], "@!")), 548, Gx_line+927, 731, Gx_line+943, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CMCepDes[21], "@!")), 21, Gx_line+927, 204, Gx_line+943, 0+256, 0, 0, 0) ;
               // Ninth row, indices 24 to 26, with AV16CRCliEnd at 1035, the AV19CMCepDes line at
               // 1051 and AV22CRCliBai at 1068. This is the lowest content in the first layout.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CMUfCod[24], "@!")), 214, Gx_line+1051, 230, Gx_line+1067, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CRCliEnd[24], "@!")), 21, Gx_line+1035, 277, Gx_line+1051, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRCliBai[24], "@!")), 97, Gx_line+1068, 244, Gx_line+1084, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CMUfCod[25], "@!")), 472, Gx_line+1051, 488, Gx_line+1067, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CRCliEnd[25], "@!")), 285, Gx_line+1035, 541, Gx_line+1051, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRCliBai[25], "@!")), 360, Gx_line+1068, 507, Gx_line+1084, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CMCepDes[25], "@!")), 285, Gx_line+1051, 468, Gx_line+1067, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CMUfCod[26], "@!")), 736, Gx_line+1051, 752, Gx_line+1067, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CRCliEnd[26], "@!")), 548, Gx_line+1035, 804, Gx_line+1051, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRCliBai[26], "@!")), 622, Gx_line+1068, 769, Gx_line+1084, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CMCepDes[26], "@!")), 548, Gx_line+1051, 731, Gx_line+1067, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CMCepDes[24], "@!")), 21, Gx_line+1051, 204, Gx_line+1067, 0+256, 0, 0, 0) ;
               // The combined postal strings are formatted with an empty picture instead of "@!".
               // Their 67-unit boxes start at each column's left edge, on the same line as
               // AV22CRCliBai. An empty slot prints nothing.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24CEP_C[0], "")), 22, Gx_line+104, 89, Gx_line+120, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24CEP_C[1], "")), 286, Gx_line+104, 353, Gx_line+120, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24CEP_C[2], "")), 548, Gx_line+104, 615, Gx_line+120, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24CEP_C[3], "")), 22, Gx_line+217, 89, Gx_line+233, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24CEP_C[4], "")), 286, Gx_line+217, 353, Gx_line+233, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24CEP_C[5], "")), 548, Gx_line+217, 615, Gx_line+233, 0+256, 0, 0, 0) ;
               // Indices 8, 7 and 6 are drawn in reverse column order, and 23, 22 and 21 are drawn
               // the same way further down. The coordinates still put index 6 in the left column.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24CEP_C[8], "")), 547, Gx_line+336, 614, Gx_line+352, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24CEP_C[7], "")), 285, Gx_line+336, 352, Gx_line+352, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24CEP_C[6], "")), 21, Gx_line+336, 88, Gx_line+352, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24CEP_C[9], "")), 21, Gx_line+460, 88, Gx_line+476, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24CEP_C[10], "")), 285, Gx_line+460, 352, Gx_line+476, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24CEP_C[11], "")), 547, Gx_line+460, 614, Gx_line+476, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24CEP_C[12], "")), 22, Gx_line+580, 89, Gx_line+596, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24CEP_C[13], "")), 285, Gx_line+582, 352, Gx_line+598, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24CEP_C[14], "")), 547, Gx_line+581, 614, Gx_line+597, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24CEP_C[15], "")), 21, Gx_line+700, 88, Gx_line+716, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24CEP_C[16], "")), 285, Gx_line+700, 352, Gx_line+716, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24CEP_C[17], "")), 548, Gx_line+700, 615, Gx_line+716, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24CEP_C[18], "")), 21, Gx_line+819, 88, Gx_line+835, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24CEP_C[19], "")), 285, Gx_line+819, 352, Gx_line+835, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24CEP_C[20], "")), 548, Gx_line+819, 615, Gx_line+835, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24CEP_C[23], "")), 548, Gx_line+944, 615, Gx_line+960, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24CEP_C[22], "")), 285, Gx_line+944, 352, Gx_line+960, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24CEP_C[21], "")), 21, Gx_line+944, 88, Gx_line+960, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24CEP_C[24], "")), 21, Gx_line+1068, 88, Gx_line+1084, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24CEP_C[25], "")), 285, Gx_line+1068, 352, Gx_line+1084, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24CEP_C[26], "")), 548, Gx_line+1068, 615, Gx_line+1084, 0+256, 0, 0, 0) ;
               // A bold Courier New 9 caption at the top-left of the page names the report and the
               // layout variant, so a printed sheet shows which layout produced it.
               getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("RCR02J2 Variação = 0", 25, Gx_line+1, 172, Gx_line+18, 0+256, 0, 0, 0) ;
               // Gx_OldLine records where the band began, and Gx_line moves past the 1097-unit
               // band.
               Gx_OldLine = Gx_line ;
               Gx_line = (int)(Gx_line+((int)(1097))) ;
            }
            else
            {
               // Second layout. It uses the same 1097-unit band and page start, but everything is
               // drawn in Courier New 8. Columns start near x 27, 297 and 564, and name rows start
               // at offsets 53, 161, 268, 389, 507, 624, 749, 868 and 989.
               H26E0( false, 1097) ;
               getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // The names for indices 18 to 20 are drawn first, at offset 749, instead of inside
               // their row's group further down. The group that begins with AV17CMCepCod[18]
               // therefore has no name draw of its own.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CRCliDes[20], "@!")), 564, Gx_line+749, 820, Gx_line+765, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CRCliDes[19], "@!")), 296, Gx_line+749, 552, Gx_line+765, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CRCliDes[18], "@!")), 26, Gx_line+749, 282, Gx_line+765, 0+256, 0, 0, 0) ;
               // Each label has four lines: AV15CRCliDes, then AV16CRCliEnd 16 units lower, then
               // AV19CMCepDes with AV20CMUfCod, then a bottom line holding the number,
               // AV18CRCliLog and AV22CRCliBai from left to right. The ZZZZ9 picture blanks
               // leading zeros and LTrim removes the resulting spaces, so 42 becomes "   42" and
               // then "42", and 0 still prints as "0". The number is drawn with alignment value
               // 2+256 rather than 0+256.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV17CMCepCod[0]), "ZZZZ9")), 27, Gx_line+101, 64, Gx_line+117, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CMCepDes[0], "@!")), 27, Gx_line+85, 210, Gx_line+101, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CMUfCod[0], "@!")), 219, Gx_line+85, 235, Gx_line+101, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CRCliDes[0], "@!")), 27, Gx_line+53, 283, Gx_line+69, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CRCliEnd[0], "@!")), 27, Gx_line+69, 283, Gx_line+85, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CRCliLog[0], "@!")), 71, Gx_line+101, 94, Gx_line+117, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRCliBai[0], "@!")), 102, Gx_line+101, 249, Gx_line+117, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV17CMCepCod[1]), "ZZZZ9")), 297, Gx_line+101, 334, Gx_line+117, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CMUfCod[1], "@!")), 482, Gx_line+85, 498, Gx_line+101, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CRCliDes[1], "@!")), 297, Gx_line+53, 553, Gx_line+69, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CRCliEnd[1], "@!")), 297, Gx_line+69, 553, Gx_line+85, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CRCliLog[1], "@!")), 340, Gx_line+101, 363, Gx_line+117, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRCliBai[1], "@!")), 371, Gx_line+101, 518, Gx_line+117, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CMCepDes[1], "@!")), 297, Gx_line+85, 480, Gx_line+101, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV17CMCepCod[2]), "ZZZZ9")), 564, Gx_line+101, 601, Gx_line+117, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CMUfCod[2], "@!")), 752, Gx_line+85, 768, Gx_line+101, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CRCliDes[2], "@!")), 564, Gx_line+53, 820, Gx_line+69, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CRCliEnd[2], "@!")), 564, Gx_line+69, 820, Gx_line+85, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CRCliLog[2], "@!")), 607, Gx_line+101, 630, Gx_line+117, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRCliBai[2], "@!")), 638, Gx_line+101, 785, Gx_line+117, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CMCepDes[2], "@!")), 564, Gx_line+85, 747, Gx_line+101, 0+256, 0, 0, 0) ;
               // Second row, indices 3 to 5, with the name at 161, AV16CRCliEnd at 177, the
               // AV19CMCepDes line at 193 and the bottom line at 209.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV17CMCepCod[3]), "ZZZZ9")), 27, Gx_line+209, 64, Gx_line+225, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CMUfCod[3], "@!")), 219, Gx_line+193, 235, Gx_line+209, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CRCliDes[3], "@!")), 27, Gx_line+161, 283, Gx_line+177, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CRCliEnd[3], "@!")), 27, Gx_line+177, 283, Gx_line+193, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CRCliLog[3], "@!")), 71, Gx_line+209, 94, Gx_line+225, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRCliBai[3], "@!")), 102, Gx_line+209, 249, Gx_line+225, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV17CMCepCod[4]), "ZZZZ9")), 297, Gx_line+209, 334, Gx_line+225, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CMUfCod[4], "@!")), 482, Gx_line+193, 498, Gx_line+209, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CRCliDes[4], "@!")), 297, Gx_line+161, 553, Gx_line+177, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CRCliEnd[4], "@!")), 297, Gx_line+177, 553, Gx_line+193, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CRCliLog[4], "@!")), 340, Gx_line+209, 363, Gx_line+225, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRCliBai[4], "@!")), 371, Gx_line+209, 518, Gx_line+225, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CMCepDes[4], "@!")), 297, Gx_line+193, 480, Gx_line+209, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV17CMCepCod[5]), "ZZZZ9")), 564, Gx_line+209, 601, Gx_line+225, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CMUfCod[5], "@!")), 752, Gx_line+193, 768, Gx_line+209, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CRCliDes[5], "@!")), 564, Gx_line+161, 820, Gx_line+177, 0+256, 0, 0, 0) ;
               // AV16CRCliEnd for index 5 sits at 178, one unit below the 177 used by its
               // neighbours, because each coordinate is set per call.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CRCliEnd[5], "@!")), 564, Gx_line+178, 820, Gx_line+194, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CRCliLog[5], "@!")), 607, Gx_line+209, 630, Gx_line+225, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRCliBai[5], "@!")), 638, Gx_line+209, 785, Gx_line+225, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CMCepDes[5], "@!")), 564, Gx_line+193, 747, Gx_line+209, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CMCepDes[3], "@!")), 27, Gx_line+193, 210, Gx_line+209, 0+256, 0, 0, 0) ;
               // Third row, indices 6 to 8. The left column moves to x 26 for the text fields
               // while the number stays at x 27, and the bottom line varies between 316 and 318
               // across the row.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV17CMCepCod[6]), "ZZZZ9")), 27, Gx_line+318, 64, Gx_line+334, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CMUfCod[6], "@!")), 219, Gx_line+301, 235, Gx_line+317, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CRCliDes[6], "@!")), 26, Gx_line+268, 282, Gx_line+284, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CRCliEnd[6], "@!")), 26, Gx_line+284, 282, Gx_line+300, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CRCliLog[6], "@!")), 71, Gx_line+318, 94, Gx_line+334, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRCliBai[6], "@!")), 102, Gx_line+318, 249, Gx_line+334, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV17CMCepCod[7]), "ZZZZ9")), 296, Gx_line+316, 333, Gx_line+332, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CMUfCod[7], "@!")), 482, Gx_line+300, 498, Gx_line+316, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CRCliDes[7], "@!")), 296, Gx_line+268, 552, Gx_line+284, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CRCliEnd[7], "@!")), 296, Gx_line+283, 552, Gx_line+299, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CRCliLog[7], "@!")), 340, Gx_line+316, 363, Gx_line+332, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRCliBai[7], "@!")), 371, Gx_line+317, 518, Gx_line+333, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CMCepDes[7], "@!")), 296, Gx_line+300, 479, Gx_line+316, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV17CMCepCod[8]), "ZZZZ9")), 563, Gx_line+317, 600, Gx_line+333, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CMUfCod[8], "@!")), 752, Gx_line+299, 768, Gx_line+315, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CRCliDes[8], "@!")), 563, Gx_line+268, 819, Gx_line+284, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CRCliEnd[8], "@!")), 563, Gx_line+283, 819, Gx_line+299, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CRCliLog[8], "@!")), 607, Gx_line+317, 630, Gx_line+333, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRCliBai[8], "@!")), 638, Gx_line+317, 785, Gx_line+333, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CMCepDes[8], "@!")), 563, Gx_line+300, 746, Gx_line+316, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CMCepDes[6], "@!")), 26, Gx_line+301, 209, Gx_line+317, 0+256, 0, 0, 0) ;
               // Fourth row, indices 9 to 11, with the name at 389, AV16CRCliEnd at 404, the
               // AV19CMCepDes line at 421 and the bottom line at 438.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV17CMCepCod[9]), "ZZZZ9")), 27, Gx_line+438, 64, Gx_line+454, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CMUfCod[9], "@!")), 219, Gx_line+421, 235, Gx_line+437, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CRCliDes[9], "@!")), 26, Gx_line+389, 282, Gx_line+405, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CRCliEnd[9], "@!")), 26, Gx_line+404, 282, Gx_line+420, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CRCliLog[9], "@!")), 71, Gx_line+438, 94, Gx_line+454, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRCliBai[9], "@!")), 102, Gx_line+438, 249, Gx_line+454, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV17CMCepCod[10]), "ZZZZ9")), 296, Gx_line+438, 333, Gx_line+454, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CMUfCod[10], "@!")), 482, Gx_line+421, 498, Gx_line+437, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CRCliDes[10], "@!")), 296, Gx_line+389, 552, Gx_line+405, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CRCliEnd[10], "@!")), 296, Gx_line+404, 552, Gx_line+420, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CRCliLog[10], "@!")), 340, Gx_line+438, 363, Gx_line+454, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRCliBai[10], "@!")), 371, Gx_line+438, 518, Gx_line+454, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CMCepDes[10], "@!")), 296, Gx_line+421, 479, Gx_line+437, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV17CMCepCod[11]), "ZZZZ9")), 563, Gx_line+438, 600, Gx_line+454, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CMUfCod[11], "@!")), 752, Gx_line+421, 768, Gx_line+437, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CRCliDes[11], "@!")), 563, Gx_line+389, 819, Gx_line+405, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CRCliEnd[11], "@!")), 563, Gx_line+404, 819, Gx_line+420, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CRCliLog[11], "@!")), 607, Gx_line+438, 630, Gx_line+454, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRCliBai[11], "@!")), 638, Gx_line+438, 785, Gx_line+454, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CMCepDes[11], "@!")), 563, Gx_line+421, 746, Gx_line+437, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CMCepDes[9], "@!")), 26, Gx_line+421, 209, Gx_line+437, 0+256, 0, 0, 0) ;
               // Fifth row, indices 12 to 14, with the name at 507, AV16CRCliEnd at 523, the
               // AV19CMCepDes line at 539 and the bottom line at 555.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV17CMCepCod[12]), "ZZZZ9")), 27, Gx_line+555, 64, Gx_line+571, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CMUfCod[12], "@!")), 219, Gx_line+539, 235, Gx_line+555, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CRCliDes[12], "@!")), 26, Gx_line+507, 282, Gx_line+523, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CRCliEnd[12], "@!")), 26, Gx_line+523, 282, Gx_line+539, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CRCliLog[12], "@!")), 71, Gx_line+555, 94, Gx_line+571, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRCliBai[12], "@!")), 102, Gx_line+555, 249, Gx_line+571, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV17CMCepCod[13]), "ZZZZ9")), 296, Gx_line+555, 333, Gx_line+571, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CMUfCod[13], "@!")), 482, Gx_line+539, 498, Gx_line+555, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CRCliDes[13], "@!")), 296, Gx_line+507, 552, Gx_line+523, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CRCliEnd[13], "@!")), 296, Gx_line+523, 552, Gx_line+539, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CRCliLog[13], "@!")), 340, Gx_line+555, 363, Gx_line+571, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRCliBai[13], "@!")), 371, Gx_line+555, 518, Gx_line+571, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CMCepDes[13], "@!")), 296, Gx_line+539, 479, Gx_line+555, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV17CMCepCod[14]), "ZZZZ9")), 564, Gx_line+555, 601, Gx_line+571, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CMUfCod[14], "@!")), 752, Gx_line+539, 768, Gx_line+555, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CRCliDes[14], "@!")), 563, Gx_line+507, 819, Gx_line+523, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CRCliEnd[14], "@!")), 563, Gx_line+523, 819, Gx_line+539, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CRCliLog[14], "@!")), 607, Gx_line+555, 630, Gx_line+571, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRCliBai[14], "@!")), 638, Gx_line+555, 785, Gx_line+571, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CMCepDes[14], "@!")), 564, Gx_line+539, 747, Gx_line+555, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CMCepDes[12], "@!")), 26, Gx_line+539, 209, Gx_line+555, 0+256, 0, 0, 0) ;
               // Sixth row, indices 15 to 17, with the name at 624, AV16CRCliEnd at 640, the
               // AV19CMCepDes line at 656 and the bottom line at 673.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV17CMCepCod[15]), "ZZZZ9")), 27, Gx_line+673, 64, Gx_line+689, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CMUfCod[15], "@!")), 219, Gx_line+656, 235, Gx_line+672, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CRCliDes[15], "@!")), 26, Gx_line+624, 282, Gx_line+640, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CRCliEnd[15], "@!")), 26, Gx_line+640, 282, Gx_line+656, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CRCliLog[15], "@!")), 71, Gx_line+673, 94, Gx_line+689, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRCliBai[15], "@!")), 102, Gx_line+673, 249, Gx_line+689, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV17CMCepCod[16]), "ZZZZ9")), 296, Gx_line+673, 333, Gx_line+689, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CMUfCod[16], "@!")), 482, Gx_line+656, 498, Gx_line+672, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CRCliDes[16], "@!")), 296, Gx_line+624, 552, Gx_line+640, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CRCliEnd[16], "@!")), 296, Gx_line+640, 552, Gx_line+656, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CRCliLog[16], "@!")), 340, Gx_line+673, 363, Gx_line+689, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRCliBai[16], "@!")), 371, Gx_line+673, 518, Gx_line+689, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CMCepDes[16], "@!")), 296, Gx_line+656, 479, Gx_line+672, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV17CMCepCod[17]), "ZZZZ9")), 564, Gx_line+673, 601, Gx_line+689, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CMUfCod[17], "@!")), 752, Gx_line+656, 768, Gx_line+672, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CRCliDes[17], "@!")), 564, Gx_line+624, 820, Gx_line+640, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CRCliEnd[17], "@!")), 564, Gx_line+640, 820, Gx_line+656, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CRCliLog[17], "@!")), 607, Gx_line+673, 630, Gx_line+689, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRCliBai[17], "@!")), 638, Gx_line+673, 785, Gx_line+689, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CMCepDes[17], "@!")), 564, Gx_line+656, 747, Gx_line+672, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CMCepDes[15], "@!")), 26, Gx_line+656, 209, Gx_line+672, 0+256, 0, 0, 0) ;
               // Seventh row, indices 18 to 20. The names for this row were drawn at 749 at the
               // start of the branch, and this group supplies AV16CRCliEnd at 765, the
               // AV19CMCepDes line at 780 and the bottom line at 796.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV17CMCepCod[18]), "ZZZZ9")), 27, Gx_line+796, 64, Gx_line+812, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CMUfCod[18], "@!")), 219, Gx_line+780, 235, Gx_line+796, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CRCliEnd[18], "@!")), 26, Gx_line+765, 282, Gx_line+781, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CRCliLog[18], "@!")), 71, Gx_line+796, 94, Gx_line+812, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRCliBai[18], "@!")), 102, Gx_line+796, 249, Gx_line+812, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV17CMCepCod[19]), "ZZZZ9")), 296, Gx_line+796, 333, Gx_line+812, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CMUfCod[19], "@!")), 482, Gx_line+780, 498, Gx_line+796, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CRCliEnd[19], "@!")), 296, Gx_line+765, 552, Gx_line+781, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CRCliLog[19], "@!")), 340, Gx_line+796, 363, Gx_line+812, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRCliBai[19], "@!")), 371, Gx_line+796, 518, Gx_line+812, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CMCepDes[19], "@!")), 296, Gx_line+780, 479, Gx_line+796, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV17CMCepCod[20]), "ZZZZ9")), 564, Gx_line+796, 601, Gx_line+812, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CMUfCod[20], "@!")), 752, Gx_line+780, 768, Gx_line+796, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CRCliEnd[20], "@!")), 564, Gx_line+765, 820, Gx_line+781, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CRCliLog[20], "@!")), 607, Gx_line+796, 630, Gx_line+812, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRCliBai[20], "@!")), 638, Gx_line+796, 785, Gx_line+812, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CMCepDes[20], "@!")), 564, Gx_line+780, 747, Gx_line+796, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CMCepDes[18], "@!")), 26, Gx_line+780, 209, Gx_line+796, 0+256, 0, 0, 0) ;
               // Eighth row, indices 21 to 23, with the name at 868, AV16CRCliEnd at 884, the
               // AV19CMCepDes line at 902 and the bottom line at 919.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV17CMCepCod[21]), "ZZZZ9")), 27, Gx_line+919, 64, Gx_line+935, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CMUfCod[21], "@!")), 219, Gx_line+902, 235, Gx_line+918, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CRCliDes[21], "@!")), 26, Gx_line+868, 282, Gx_line+884, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CRCliEnd[21], "@!")), 26, Gx_line+884, 282, Gx_line+900, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CRCliLog[21], "@!")), 71, Gx_line+919, 94, Gx_line+935, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRCliBai[21], "@!")), 102, Gx_line+919, 249, Gx_line+935, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV17CMCepCod[22]), "ZZZZ9")), 296, Gx_line+919, 333, Gx_line+935, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CMUfCod[22], "@!")), 482, Gx_line+902, 498, Gx_line+918, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CRCliDes[22], "@!")), 296, Gx_line+868, 552, Gx_line+884, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CRCliEnd[22], "@!")), 296, Gx_line+884, 552, Gx_line+900, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CRCliLog[22], "@!")), 340, Gx_line+919, 363, Gx_line+935, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRCliBai[22], "@!")), 371, Gx_line+919, 518, Gx_line+935, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CMCepDes[22], "@!")), 296, Gx_line+902, 479, Gx_line+918, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV17CMCepCod[23]), "ZZZZ9")), 564, Gx_line+919, 601, Gx_line+935, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CMUfCod[23], "@!")), 752, Gx_line+902, 768, Gx_line+918, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CRCliDes[23], "@!")), 564, Gx_line+868, 820, Gx_line+884, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CRCliEnd[23], "@!")), 564, Gx_line+884, 820, Gx_line+900, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CRCliLog[23], "@!")), 607, Gx_line+919, 630, Gx_line+935, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRCliBai[23], "@!")), 638, Gx_line+919, 785, Gx_line+935, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CMCepDes[23], "@!")), 564, Gx_line+902, 747, Gx_line+918, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CMCepDes[21], "@!")), 26, Gx_line+902, 209, Gx_line+918, 0+256, 0, 0, 0) ;
               // Ninth row, indices 24 to 26, with the name at 989, AV16CRCliEnd at 1004, the
               // AV19CMCepDes line at 1020 and the bottom line at 1036. This is the lowest content
               // in the second layout.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV17CMCepCod[24]), "ZZZZ9")), 27, Gx_line+1036, 64, Gx_line+1052, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CMUfCod[24], "@!")), 219, Gx_line+1020, 235, Gx_line+1036, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CRCliDes[24], "@!")), 26, Gx_line+989, 282, Gx_line+1005, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CRCliEnd[24], "@!")), 26, Gx_line+1004, 282, Gx_line+1020, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CRCliLog[24], "@!")), 71, Gx_line+1036, 94, Gx_line+1052, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRCliBai[24], "@!")), 102, Gx_line+1036, 249, Gx_line+1052, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV17CMCepCod[25]), "ZZZZ9")), 296, Gx_line+1036, 333, Gx_line+1052, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CMUfCod[25], "@!")), 482, Gx_line+1020, 498, Gx_line+1036, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CRCliDes[25], "@!")), 296, Gx_line+989, 552, Gx_line+1005, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CRCliEnd[25], "@!")), 296, Gx_line+1004, 552, Gx_line+1020, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CRCliLog[25], "@!")), 340, Gx_line+1036, 363, Gx_line+1052, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRCliBai[25], "@!")), 371, Gx_line+1036, 518, Gx_line+1052, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CMCepDes[25], "@!")), 296, Gx_line+1020, 479, Gx_line+1036, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV17CMCepCod[26]), "ZZZZ9")), 564, Gx_line+1036, 601, Gx_line+1052, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CMUfCod[26], "@!")), 752, Gx_line+1020, 768, Gx_line+1036, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CRCliDes[26], "@!")), 564, Gx_line+989, 820, Gx_line+1005, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CRCliEnd[26], "@!")), 564, Gx_line+1004, 820, Gx_line+1020, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CRCliLog[26], "@!")), 607, Gx_line+1036, 630, Gx_line+1052, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRCliBai[26], "@!")), 638, Gx_line+1036, 785, Gx_line+1052, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CMCepDes[26], "@!")), 564, Gx_line+1020, 747, Gx_line+1036, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CMCepDes[24], "@!")), 26, Gx_line+1020, 209, Gx_line+1036, 0+256, 0, 0, 0) ;
               // Bold caption for the second layout, drawn at the very top of the band at offset
               // 0.
               getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("RCR02J2 - Variação = 1", 26, Gx_line+0, 187, Gx_line+17, 0+256, 0, 0, 0) ;
               // This is the same band bookkeeping as the first layout: the start is kept in
               // Gx_OldLine and Gx_line moves past the 1097 units.
               Gx_OldLine = Gx_line ;
               Gx_line = (int)(Gx_line+((int)(1097))) ;
            }
            // After either layout, Gx_line is pushed to P_lines + 1, which is 101. Any further
            // band would then find no room and force a new page, the same state the run started
            // from.
            Gx_OldLine = Gx_line ;
            Gx_line = (int)(P_lines+1) ;
         }
         catch ( ProcessInterruptedException e )
         {
         }
         finally
         {
            // Ending the page and document is guarded on its own, so an interruption there still
            // reaches endPrinter. An interruption raised while drawing is caught above and also
            // ends up here. Any other exception passes out of the method after endPrinter, without
            // reaching the cleanup call below.
            try
            {
               // Closes the page that H26E0 opened and then the document, in that order.
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( ProcessInterruptedException e )
            {
            }
            // Releases the printer whatever happened in the try block, before control returns to
            // the caller or reaches cleanup.
            endPrinter();
         }
         // This is reached on the normal path or after a caught interruption. It closes the
         // connections only when IsMain is set, and then calls exitApplication.
         this.cleanup();
      }

      /// <summary>
      /// Page-advance helper. Given a band height Inc, it works off any pending ToSkip lines and,
      /// when the band does not fit below Gx_line, ends the open page and starts the next one.
      /// bFoot set to true means a footer call, which ends the page and returns without opening
      /// another; the calls in executePrivate pass false. At the end it tells the printer the
      /// current page number.
      /// </summary>
      protected void H26E0( bool bFoot ,
                            int Inc )
      {
         // Loops while there are lines left to skip or the band would run past P_lines. Each pass
         // either breaks the page and leaves the loop, or moves down one line.
         while ( ToSkip > 0 || ( ( Gx_line + Inc ) > P_lines ) )
         {
            // With Gx_line 101, Inc 1097 and P_lines 100, the sum is 1198, which is at least 100,
            // so the page break is taken on the first pass. The skip branch below is reached only
            // when ToSkip is positive and the band still fits.
            if ( ( Gx_line + Inc ) >= P_lines )
            {
               // A Gx_page of 0 means no page has been started yet, so there is no page to end.
               if ( Gx_page > 0 )
               {
                  // Gx_line is pinned to the last line before GxEndPage, so a footer call that
                  // returns here leaves the counter at the page bottom.
                  Gx_line = (int)(P_lines) ;
                  getPrinter().GxEndPage() ;
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               // Starting a page clears pending skips, increments Gx_page and places Gx_line at
               // the top margin. The margin is M_top * lineHeight, which is 0 * 15 = 0 here.
               ToSkip = 0 ;
               Gx_line = 0 ;
               Gx_page = (int)(Gx_page+1) ;
               Gx_line = (int)(Gx_line+(M_top*lineHeight)) ;
               getPrinter().GxStartPage() ;
               // break leaves the loop at once, so the band is placed on the new page even when it
               // is taller than P_lines, as the 1097-unit band is.
               break;
            }
            // Consumes one skipped line: Gx_line moves down by one and ToSkip drops by one.
            PrtOffset = 0 ;
            Gx_line = (int)(Gx_line+1) ;
            ToSkip = (int)(ToSkip-1) ;
         }
         // Runs after every pass through the loop, including when no break happened, so the
         // printer always holds the current page count.
         getPrinter().setPage(Gx_page) ;
      }

      /// <summary>
      /// Tells the report runtime which kind of output this procedure produces, using the
      /// GxReportUtils.OUTPUT_RVIEWER_DLL constant.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Shared exit path. Cursors are closed first, then connections only for an instance that
      /// owns its context, and then exitApplication runs.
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
      /// Empty because executePrivate reads only its in-memory arrays and opens no database
      /// cursors.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Prepares per-run state, and every entry point calls it before executePrivate. AV24CEP_C
      /// gets 30 slots, all set to empty strings. The postal loop fills the first 27, so slots 27
      /// to 29 stay empty.
      /// </summary>
      public override void initialize( )
      {
         AV24CEP_C = new string[30] ;
         GX_I = 1 ;
         while ( GX_I <= 30 )
         {
            AV24CEP_C[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         // Gx_line starts at 0 here, but executePrivate sets it to P_lines + 1 before the first
         // band so that H26E0 opens a page.
         Gx_line = 0 ;
         // Clears any error code left in the context by an earlier run.
         context.Gx_err = 0 ;
      }

      /// <summary>
      /// Layout selector: 0 for the first layout, any other value for the second.
      /// </summary>
      private short AV23Posicao ;
      /// <summary>
      /// Number per label slot, needing at least 27 entries. In the first layout, values of 0 or
      /// less produce an empty combined string; in the second layout they are printed through
      /// ZZZZ9.
      /// </summary>
      private int[] AV17CMCepCod ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Lines that H26E0 still has to skip before placing the next band. It is only ever cleared
      /// or decremented, inside H26E0.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      /// <summary>
      /// Line where the most recent band began, recorded just before Gx_line is advanced.
      /// </summary>
      private int Gx_OldLine ;
      /// <summary>
      /// Loop counter that initialize uses to blank all 30 AV24CEP_C slots.
      /// </summary>
      private int GX_I ;
      /// <summary>
      /// Counter from 1 to 27 for the postal loop, cast to int and reduced by one to index the
      /// arrays.
      /// </summary>
      private long AV25Cnt ;
      private string[] AV15CRCliDes ;
      private string[] AV16CRCliEnd ;
      private string[] AV22CRCliBai ;
      private string[] AV18CRCliLog ;
      private string[] AV19CMCepDes ;
      private string[] AV20CMUfCod ;
      private string[] AV21CRCliEtqNom ;
      /// <summary>
      /// Per-run combined postal strings, read only by the first layout. It is allocated anew by
      /// initialize, so strings from a previous run never carry over.
      /// </summary>
      private string[] AV24CEP_C ;
      private string[] aP0_CRCliDes ;
      private string[] aP1_CRCliEnd ;
      private string[] aP2_CRCliBai ;
      private int[] aP3_CMCepCod ;
      private string[] aP4_CRCliLog ;
      private string[] aP5_CMCepDes ;
      private string[] aP6_CMUfCod ;
      private string[] aP7_CRCliEtqNom ;
      private string aP8_Gx_out ;
      /// <summary>
      /// Position kept between executeUdp calls on the same instance. executeUdp reads it in place
      /// of a parameter and writes the used value back.
      /// </summary>
      private short aP9_Posicao ;
   }

}
