/*
 * Prints one sheet of product labels, four across and up to fifteen rows deep, from up to 60
 * caller-supplied slots of code, description and price. A caller uses execute or executeUdp to run
 * on its own thread, or executeSubmit to queue a fresh instance on the thread pool. In each case
 * initialize resets the buffers and shows the output dialog, and then executePrivate opens the
 * printer and calls evlavo07e for a settings vector whose element 3 is the picture folder.
 * executePrivate then walks the slots, building a picture path for each nonzero code, directly or
 * through evlavo60b, and placing the label in the next of four column buffers. Each fourth label,
 * and any partial row left at the end, goes to S121, which draws a row and moves Gx_line through
 * H2FJ0, the routine that ends and starts pages. S111 clears the column buffers between rows, and
 * the instance fields Gx_line, ToSkip, AV30Idx and AV24Linha carry the position across all of
 * these calls.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Metadata;
using GeneXus.Data.ADO;
using System;
using System.Threading;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Programs;
namespace GeneXus.Programs {
   /// <summary>
   /// All state for a run lives in instance fields, such as the row buffers, counters and printer
   /// position, so one instance runs one report at a time. executeSubmit creates and queues a
   /// separate instance rather than reusing the current one.
   /// </summary>
   public class rrce04cbb : GXWinProcedure
   {
      /// <summary>
      /// This constructor and the next create their own context and load the data stores, so the
      /// instance is main and closes its connections in cleanup.
      /// </summary>
      public rrce04cbb( int hnd ,
                        com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GeneXus.Application.GxContext(  ) ;
         // The data stores are loaded into the new context here, so the programs later called with
         // this context, evlavo07e and evlavo60b, receive it already loaded.
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
      }

      public rrce04cbb( )
      {
         // This owning constructor, unlike the first one, hands no handle or model context to the
         // base class.
         context = new GeneXus.Application.GxContext(  ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// This constructor and the next share the caller's context. They are not main, so cleanup
      /// leaves the caller's connections open.
      /// </summary>
      public rrce04cbb( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         // The caller's context is kept as it is, and LoadDataStores is not called, so the data
         // stores and settings come from whatever the caller already set up.
         this.context = context;
         IsMain = false;
      }

      public rrce04cbb( IGxContext context ,
                        int hnd ,
                        com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// The arguments are copied in, the report runs, and then all values are copied back. A code
      /// rewritten during the run therefore reaches the caller.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref long[] aP2_Prm_CEProCod ,
                           ref string[] aP3_Prm_CEProDes ,
                           ref decimal[] aP4_Prm_CEProPre1Tab ,
                           ref short aP5_PosEtq )
      {
         // The three arrays are reference types, so the fields share the caller's array objects. A
         // code rewritten in AV26Prm_CEProCod during the run is therefore visible in the caller's
         // array even before the copy-back below.
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV26Prm_CEProCod = aP2_Prm_CEProCod;
         this.AV28Prm_CEProDes = aP3_Prm_CEProDes;
         this.AV27Prm_CEProPre1Tab = aP4_Prm_CEProPre1Tab;
         this.AV29PosEtq = aP5_PosEtq;
         // initialize has to run before executePrivate, because it allocates AV34Vetor and the
         // three 60-entry text arrays that executePrivate indexes. It also sets askCanceled from
         // the output dialog.
         initialize();
         executePrivate();
         // AV9Ec and AV10FilCod may have been replaced by the values evlavo07e handed back, so the
         // caller receives those values and not necessarily the ones it passed.
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_Prm_CEProCod=this.AV26Prm_CEProCod;
         aP3_Prm_CEProDes=this.AV28Prm_CEProDes;
         aP4_Prm_CEProPre1Tab=this.AV27Prm_CEProPre1Tab;
         aP5_PosEtq=this.AV29PosEtq;
      }

      /// <summary>
      /// Follows the same copy-in, run and copy-back sequence as execute, but without a label
      /// position parameter. The position comes back as the return value instead.
      /// </summary>
      public short executeUdp( ref short aP0_Ec ,
                               ref short aP1_FilCod ,
                               ref long[] aP2_Prm_CEProCod ,
                               ref string[] aP3_Prm_CEProDes ,
                               ref decimal[] aP4_Prm_CEProPre1Tab )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV26Prm_CEProCod = aP2_Prm_CEProCod;
         this.AV28Prm_CEProDes = aP3_Prm_CEProDes;
         this.AV27Prm_CEProPre1Tab = aP4_Prm_CEProPre1Tab;
         // This overload has no aP5_PosEtq parameter, so the name here is the class field of that
         // name, and its value becomes AV29PosEtq for the run.
         this.AV29PosEtq = aP5_PosEtq;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_Prm_CEProCod=this.AV26Prm_CEProCod;
         aP3_Prm_CEProDes=this.AV28Prm_CEProDes;
         aP4_Prm_CEProPre1Tab=this.AV27Prm_CEProPre1Tab;
         aP5_PosEtq=this.AV29PosEtq;
         // executePrivate never assigns AV29PosEtq, so the value returned is the one copied in
         // above.
         return AV29PosEtq ;
      }

      /// <summary>
      /// Runs the report in the background. The arguments are loaded into a new instance, which is
      /// initialized here and then handed to the thread pool, and the method returns without
      /// waiting for printing to finish.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref long[] aP2_Prm_CEProCod ,
                                 ref string[] aP3_Prm_CEProDes ,
                                 ref decimal[] aP4_Prm_CEProPre1Tab ,
                                 ref short aP5_PosEtq )
      {
         rrce04cbb objrrce04cbb;
         // The new instance comes from the parameterless constructor, so it owns a context of its
         // own, and its cleanup closes that context's connections independently of this instance.
         objrrce04cbb = new rrce04cbb();
         objrrce04cbb.AV9Ec = aP0_Ec;
         objrrce04cbb.AV10FilCod = aP1_FilCod;
         objrrce04cbb.AV26Prm_CEProCod = aP2_Prm_CEProCod;
         objrrce04cbb.AV28Prm_CEProDes = aP3_Prm_CEProDes;
         objrrce04cbb.AV27Prm_CEProPre1Tab = aP4_Prm_CEProPre1Tab;
         objrrce04cbb.AV29PosEtq = aP5_PosEtq;
         // The new instance takes its submit settings from this context before it is queued.
         objrrce04cbb.context.SetSubmitInitialConfig(context);
         // initialize runs here on the calling thread, so the output dialog appears before the
         // work is queued. If it is cancelled, the queued run returns at once.
         objrrce04cbb.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objrrce04cbb);
         // The values copied back come from this instance's fields, not from the queued instance.
         // They therefore carry no result of the background run, such as a code rewritten by
         // evlavo60b, except through the shared arrays.
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_Prm_CEProCod=this.AV26Prm_CEProCod;
         aP3_Prm_CEProDes=this.AV28Prm_CEProDes;
         aP4_Prm_CEProPre1Tab=this.AV27Prm_CEProPre1Tab;
         aP5_PosEtq=this.AV29PosEtq;
      }

      /// <summary>
      /// Runs the report on a thread-pool thread. Any exception is written to the event log and
      /// then rethrown.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         // The state object is cast to rrce04cbb, which matches the instance that executeSubmit
         // passes to the thread pool.
         try
         {
            ((rrce04cbb)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("LORRADOR", e);
            // The rethrow happens on the pool thread, so it does not reach the code that called
            // executeSubmit. That caller has already returned.
            throw;
         }
      }

      /// <summary>
      /// Drives the whole report. It sets the printer metrics, opens the printer, reads the
      /// settings, walks the 60 input slots into rows of four and closes the document. P_lines,
      /// Gx_line and ToSkip are shared with H2FJ0 and S121, so they are set here before any row is
      /// drawn.
      /// </summary>
      void executePrivate( )
      {
         // When the user cancels the output dialog, the method returns before a printer is opened,
         // so no document or page is started.
         if ( askCanceled )
         {
            return;
         }
         // Both margins are zero, so the top offset that H2FJ0 computes for a new page is 0 and no
         // lines are held back at the bottom.
         M_top = 0;
         M_bot = 0 ;
         // The value 66 is only a first page length. P_lines is replaced from gxYPage once the
         // printer is open.
         P_lines = (int)(66-M_bot) ;
         // Clears any text attributes left on the printer. S121 sets its own font on each row
         // before it draws text.
         getPrinter().GxClearAttris() ;
         // lineHeight is both sent to the printer and used by H2FJ0 to turn M_top into units at
         // the top of each page.
         lineHeight = 15;
         PrtOffset = 0;
         // Both page scale values start at 100 before they are passed to initPrinter, along with
         // the output choice, the INI file name and its section.
         gxXPage = 100;
         gxYPage = 100;
         // The try block covers everything from printer setup to the last page. Every exit from
         // it, including the early returns below, passes through the finally block.
         try
         {
         // If the printer cannot be opened, the method cleans up and returns before anything is
         // drawn.
         if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "IMPETIQUETA", "", 1, 1, 256, 15984, 12226, 0, 1, 1, 0, 1, 1))
         {
            // cleanup runs here first. Because this return is inside the try block, the finally
            // block then still makes its end-page, end-document and endPrinter calls.
            cleanup();
            return ;
         }
         // The document name is the same text that doAsk shows as the dialog title.
         getPrinter().GxSetDocName("Etiqueta Pimaco 6089 (60 Etiquetas P/ Folha) LoadBitMap") ;
         getPrinter().setModal(true) ;
         // The page length in lines is taken from gxYPage after initPrinter. Gx_line starts past
         // it so that the first H2FJ0 call opens page 1.
         P_lines = (int)(gxYPage) ;
         Gx_line = (int)(P_lines+1) ;
         // These four calls pass the page length, line height and both margins just computed to
         // the printer object before the first page is started.
         getPrinter().setPageLines((int)(P_lines));
         getPrinter().setLineHeight((int)(lineHeight));
         getPrinter().setM_top((int)(M_top));
         getPrinter().setM_bot((int)(M_bot));
         // Element 49 is preset to "XX". Every other element is still the empty string set in
         // initialize when the vector is sent to evlavo07e.
         AV34Vetor[49] = "XX";
         // The arguments are boxed in order: two shorts, the literal "PRODUTO" and the vector.
         // Values changed by the call come back through this same array, which the check below
         // reads.
         args = new Object[] {(short)AV9Ec,(short)AV10FilCod,(string)"PRODUTO",(string[])AV34Vetor} ;
         // evlavo07e fills the settings vector for "PRODUTO". Element 3 of the returned vector
         // supplies the picture folder.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, jContext }, "execute", args);
         // Results are copied back only when the call returns all four arguments. Otherwise the
         // earlier values stay in place.
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            // Only the two numbers and the vector are read back. The literal in the third argument
            // is left alone.
            AV9Ec = (short)(args[0]) ;
            AV10FilCod = (short)(args[1]) ;
            AV34Vetor = (string[])(args[3]) ;
         }
         // The folder is trimmed, so leading and trailing blanks in the setting have no effect on
         // the path.
         AV33ParmPath = StringUtil.Trim( AV34Vetor[3]);
         // The extension is fixed. Trim leaves it unchanged when the path is joined, because it
         // contains no blanks.
         AV35Extencao = ".JPG";
         // AV23Cnt counts input slots from 1 to 60. AV30Idx is the column of the row being filled:
         // 0 when the row is empty and 1 to 4 as labels are added. AV24Linha counts printed rows.
         // All three restart at 0 on each run.
         AV23Cnt = 0;
         AV30Idx = 0;
         AV24Linha = 0;
         // Clears the four picture paths and every description and price before any label is
         // built.
         S111 ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         // Exactly 60 input slots are read, one sheet's worth. Any elements beyond 60 are ignored.
         while ( AV23Cnt < 60 )
         {
            // The counter is raised before it is used, so pass n reads array index n-1, and the 60
            // passes cover indexes 0 to 59.
            AV23Cnt = (long)(AV23Cnt+1);
            // A zero code marks an empty slot and is skipped without using a label position, so
            // the filled slots are packed into consecutive columns. Callers must pass code,
            // description and price arrays with at least 60 elements, because slots 1 to 60 are
            // read by position.
            if ( AV26Prm_CEProCod[(int)(AV23Cnt)-1] != 0 )
            {
               // The column advances only for a filled slot. For example, with codes in slots 1,
               // 3, 4 and 7 and zeros between them, those four labels fill columns 1 to 4 of the
               // first row.
               AV30Idx = (long)(AV30Idx+1);
               // Codes from 7890000000000 to 7899999999999 use all 13 digits as the picture file
               // name. For example, 7891234567890 gives "7891234567890".
               if ( ( AV26Prm_CEProCod[(int)(AV23Cnt)-1] >= 7890000000000L ) && ( AV26Prm_CEProCod[(int)(AV23Cnt)-1] <= 7899999999999L ) )
               {
                  // Str with width 13 and no decimals gives the digits right-aligned. Every code
                  // in this range has exactly 13 digits, so Trim removes nothing.
                  AV31String = StringUtil.Trim( StringUtil.Str( (decimal)(AV26Prm_CEProCod[(int)(AV23Cnt)-1]), 13, 0));
               }
               else
               {
                  // Other codes are measured in a 10-wide field. Codes longer than 8 digits are
                  // used as they stand. Str pads them to width 18, and the padding is trimmed
                  // later when the path is built.
                  AV36Len = StringUtil.Len( StringUtil.Trim( StringUtil.Str( (decimal)(AV26Prm_CEProCod[(int)(AV23Cnt)-1]), 10, 0)));
                  // For example, 123456789 has nine digits, so AV36Len is 9 and the 18-wide text
                  // is used, while 1234 has four digits and is sent to evlavo60b.
                  if ( AV36Len > 8 )
                  {
                     AV31String = StringUtil.Str( (decimal)(AV26Prm_CEProCod[(int)(AV23Cnt)-1]), 18, 0);
                  }
                  else
                  {
                     // GXt_char1 is seeded with the current AV31String, which still holds the file
                     // name of the previous filled slot, or the empty string for the first slot,
                     // and is passed as the third argument.
                     GXt_char1 = AV31String;
                     // Codes of up to 8 digits are handed to evlavo60b with the value 8, and its
                     // returned text becomes the file name. evlavo60b may also rewrite the code in
                     // the caller's array. The rewritten value is the one shown after "Cód:" and
                     // the one returned through the ref parameter.
                     args = new Object[] {(long)AV26Prm_CEProCod[(int)(AV23Cnt)-1],(short)8,(string)GXt_char1} ;
                     // The call receives the same context, handle and model context as this
                     // report, so it works within the same session.
                     ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext }, "execute", args);
                     // Only a three-element result is read back. Otherwise both the code in the
                     // array and the seeded text stay unchanged.
                     if ( ( args != null ) && ( args.Length == 3 ) )
                     {
                        AV26Prm_CEProCod[(int)(AV23Cnt)-1] = (long)(args[0]) ;
                        GXt_char1 = (string)(args[2]) ;
                     }
                     // If nothing usable came back, this slot takes the seeded text, so it reuses
                     // the previous slot's file name, or the empty string for the very first
                     // label.
                     AV31String = GXt_char1;
                  }
               }
               // The four branches differ only in the picture field they fill. Column 1 uses
               // AV15BitMap1 and column 2 uses AV16BitMap2, column 3 uses AV19BitMap3 and column 4
               // uses AV18BitMap4, which matches the x positions at which S121 draws them.
               if ( AV30Idx == 1 )
               {
                  // The folder, name and extension are joined with no separator added. The folder
                  // value therefore has to end with its own separator. For example, folder
                  // "C:\FOTOS\" with code 12345678 gives "C:\FOTOS\12345678.JPG".
                  AV14Path = StringUtil.Trim( AV33ParmPath)+StringUtil.Trim( AV31String)+StringUtil.Trim( AV35Extencao);
                  // S121 draws from this plain path. The URL form on the next line is kept in step
                  // with it but is not read when drawing.
                  AV15BitMap1 = AV14Path;
                  AV45Bitmap1_GXI = GXDbFile.PathToUrl( AV14Path);
                  // Text slots 0 to 3 hold the four columns of the current row, and each is
                  // overwritten when its column is filled again.
                  AV32CEProCod[(int)(AV30Idx)-1] = "Cód: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV26Prm_CEProCod[(int)(AV23Cnt)-1]), 18, 0));
                  // The description is only trimmed here. S121 applies the "@!" picture to it when
                  // the text is drawn.
                  AV20CEProDes[(int)(AV30Idx)-1] = StringUtil.Trim( AV28Prm_CEProDes[(int)(AV23Cnt)-1]);
                  // The price is formatted with two decimals, so 12.5 becomes "R$: 12.50".
                  AV21CEProPre1Tab[(int)(AV30Idx)-1] = "R$: "+StringUtil.Trim( StringUtil.Str( AV27Prm_CEProPre1Tab[(int)(AV23Cnt)-1], 12, 2));
               }
               else if ( AV30Idx == 2 )
               {
                  AV14Path = StringUtil.Trim( AV33ParmPath)+StringUtil.Trim( AV31String)+StringUtil.Trim( AV35Extencao);
                  // The second column's path goes to AV16BitMap2, which S121 draws at x 239.
                  AV16BitMap2 = AV14Path;
                  AV46Bitmap2_GXI = GXDbFile.PathToUrl( AV14Path);
                  AV32CEProCod[(int)(AV30Idx)-1] = "Cód: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV26Prm_CEProCod[(int)(AV23Cnt)-1]), 18, 0));
                  AV20CEProDes[(int)(AV30Idx)-1] = StringUtil.Trim( AV28Prm_CEProDes[(int)(AV23Cnt)-1]);
                  AV21CEProPre1Tab[(int)(AV30Idx)-1] = "R$: "+StringUtil.Trim( StringUtil.Str( AV27Prm_CEProPre1Tab[(int)(AV23Cnt)-1], 12, 2));
               }
               else if ( AV30Idx == 3 )
               {
                  AV14Path = StringUtil.Trim( AV33ParmPath)+StringUtil.Trim( AV31String)+StringUtil.Trim( AV35Extencao);
                  // The third column's path is stored in AV19BitMap3, which S121 draws at x 425.
                  AV19BitMap3 = AV14Path;
                  AV47Bitmap3_GXI = GXDbFile.PathToUrl( AV14Path);
                  AV32CEProCod[(int)(AV30Idx)-1] = "Cód: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV26Prm_CEProCod[(int)(AV23Cnt)-1]), 18, 0));
                  AV20CEProDes[(int)(AV30Idx)-1] = StringUtil.Trim( AV28Prm_CEProDes[(int)(AV23Cnt)-1]);
                  AV21CEProPre1Tab[(int)(AV30Idx)-1] = "R$: "+StringUtil.Trim( StringUtil.Str( AV27Prm_CEProPre1Tab[(int)(AV23Cnt)-1], 12, 2));
               }
               else if ( AV30Idx == 4 )
               {
                  AV14Path = StringUtil.Trim( AV33ParmPath)+StringUtil.Trim( AV31String)+StringUtil.Trim( AV35Extencao);
                  // The fourth column's path is stored in AV18BitMap4, which S121 draws at x 613.
                  AV18BitMap4 = AV14Path;
                  AV48Bitmap4_GXI = GXDbFile.PathToUrl( AV14Path);
                  AV32CEProCod[(int)(AV30Idx)-1] = "Cód: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV26Prm_CEProCod[(int)(AV23Cnt)-1]), 18, 0));
                  AV20CEProDes[(int)(AV30Idx)-1] = StringUtil.Trim( AV28Prm_CEProDes[(int)(AV23Cnt)-1]);
                  AV21CEProPre1Tab[(int)(AV30Idx)-1] = "R$: "+StringUtil.Trim( StringUtil.Str( AV27Prm_CEProPre1Tab[(int)(AV23Cnt)-1], 12, 2));
                  // The fourth filled label completes a row. The row is printed, and the column
                  // counter goes back to 0 so the next label starts at column 1.
                  S121 ();
                  if ( returnInSub )
                  {
                     cleanup();
                     if (true) return;
                  }
                  AV30Idx = 0;
                  // Clearing the buffers after a full row keeps that row's text out of a shorter
                  // last row. For example, with six filled slots the second row prints two labels,
                  // and its columns 3 and 4 have empty text.
                  S111 ();
               }
            }
         }
         // A last row with fewer than four labels still has to be printed here. Otherwise up to
         // three labels would be lost.
         if ( AV30Idx > 0 )
         {
            // For example, 10 filled slots print two full rows inside the loop, and this call
            // prints the third row with only columns 1 and 2 filled.
            S121 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
         }
         // Setting ToSkip above the page length makes H2FJ0 end the current page before the
         // document is closed.
         ToSkip = (int)(P_lines+1) ;
         // With bFoot true, H2FJ0 moves Gx_line down one unit per pass until it reaches P_lines,
         // then ends the page and returns without opening another. For example, a cursor 20 units
         // above P_lines takes 20 skip passes before the break.
         H2FJ0( true, 0) ;
         }
	     catch ( GeneXus.Printer.ProcessInterruptedException )
	     {
	     }
	     finally
	     {
	        // Ending the page and the document is wrapped in its own try, so an interruption at
	        // this stage is swallowed and the code after it still runs.
	        try
	        {
	          // Ending the page and then the document happens on every path out of the try block,
	          // including the early returns taken after cleanup.
	          getPrinter().GxEndPage();
	          getPrinter().GxEndDocument();
	        }
	        catch ( GeneXus.Printer.ProcessInterruptedException )
	        {
	        }
         // endPrinter sits outside the inner try, so it runs even when ending the page or the
         // document was interrupted.
         endPrinter();
         }
         // Cleanup runs on every path that reaches the end, including after an interruption.
         cleanup();
      }

      /// <summary>
      /// Resets the row buffers: the four picture paths, their URL forms and all 60 entries of the
      /// code, description and price texts, although S121 draws only entries 0 to 3. It uses the
      /// GX_I field as its loop counter, which initialize also uses, so neither may run inside the
      /// other's loop.
      /// </summary>
      protected void S111( )
      {
         AV15BitMap1 = "";
         AV45Bitmap1_GXI = GXDbFile.PathToUrl( "");
         AV16BitMap2 = "";
         AV46Bitmap2_GXI = GXDbFile.PathToUrl( "");
         AV19BitMap3 = "";
         AV47Bitmap3_GXI = GXDbFile.PathToUrl( "");
         AV18BitMap4 = "";
         AV48Bitmap4_GXI = GXDbFile.PathToUrl( "");
         GX_I = 1;
         // Each loop makes exactly 60 passes, matching the size that initialize allocates for
         // these arrays. A larger bound would index past their end.
         while ( GX_I <= 60 )
         {
            AV20CEProDes[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 60 )
         {
            AV21CEProPre1Tab[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 60 )
         {
            AV32CEProCod[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
      }

      /// <summary>
      /// Prints one row of four labels: pictures across the top, then descriptions, with price and
      /// code below them. Rows are counted by AV24Linha, and only rows 1 to 15 draw anything, which
      /// matches 60 slots divided by 4.
      /// </summary>
      protected void S121( )
      {
         /* 'PRINTLINHA' Routine */
         AV24Linha = (long)(AV24Linha+1);
         // The row number picks the branch. A run yields at most 15 rows, because every row but
         // the last holds four of the 60 slots, so the branches stop at 15.
         if ( AV24Linha == 1 )
         {
            // Only the first row reserves 44 units of top margin before its pictures.
            H2FJ0( false, 44) ;
            // Gx_OldLine keeps the start of each band before Gx_line moves past it.
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+44);
            // Every band follows the same order. H2FJ0 checks that the band's height fits and may
            // start a new page, the drawing uses the Gx_line it leaves, and Gx_line then advances
            // by that same height. A page break can therefore fall between a row's pictures and
            // its text.
            H2FJ0( false, 26) ;
            // The four columns start at x 50, 239, 425 and 613, and each picture box is 166 wide
            // and 26 high.
            getPrinter().GxDrawBitMap(AV15BitMap1, 50, Gx_line, 216, Gx_line+26) ;
            // The pictures are drawn in the order 1, 2, 4, 3. The boxes at 50 to 216, 239 to 405,
            // 425 to 591 and 613 to 779 do not overlap, so the order does not change the printed
            // result.
            getPrinter().GxDrawBitMap(AV16BitMap2, 239, Gx_line, 405, Gx_line+26) ;
            getPrinter().GxDrawBitMap(AV18BitMap4, 613, Gx_line, 779, Gx_line+26) ;
            getPrinter().GxDrawBitMap(AV19BitMap3, 425, Gx_line, 591, Gx_line+26) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+26);
            // The text band height varies between 39, 41 and 43 from row to row. These steps keep
            // the printed rows in line with the label pitch, so changing one shifts every row
            // below it.
            H2FJ0( false, 41) ;
            // The font is set after the pictures and before any text, and again on every row,
            // because each branch sets it for itself.
            getPrinter().GxAttris("Courier New", 7, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            // The description box is 166 wide and 16 high, the same width as the picture above it.
            // The "@!" picture makes the text upper case, and RTrim drops trailing blanks before
            // drawing.
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProDes[0], "@!")), 50, Gx_line, 216, Gx_line+16, 0, 0, 0, 0) ;
            // The price is right-aligned (2) inside a box that starts at x 145, to the right of
            // the code box, which covers x 50 to 145.
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProPre1Tab[0], "@!")), 145, Gx_line+16, 211, Gx_line+29, 2, 0, 0, 0) ;
            // Columns 2 to 4 repeat the column 1 layout shifted to the right. The price box starts
            // 94 or 95 units past the column's left edge, and the code box ends 95 units past it.
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProDes[1], "@!")), 239, Gx_line, 405, Gx_line+16, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProPre1Tab[1], "@!")), 333, Gx_line+16, 399, Gx_line+29, 2, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProDes[2], "@!")), 425, Gx_line, 591, Gx_line+16, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProPre1Tab[2], "@!")), 520, Gx_line+16, 586, Gx_line+29, 2, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProDes[3], "@!")), 613, Gx_line, 779, Gx_line+16, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProPre1Tab[3], "@!")), 707, Gx_line+16, 773, Gx_line+29, 2, 0, 0, 0) ;
            // Codes are drawn in the lower half of the text band, at the same height as the price.
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32CEProCod[0], "")), 50, Gx_line+16, 145, Gx_line+30, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32CEProCod[1], "")), 239, Gx_line+16, 334, Gx_line+30, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32CEProCod[2], "")), 425, Gx_line+16, 520, Gx_line+30, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32CEProCod[3], "")), 613, Gx_line+16, 708, Gx_line+30, 0+256, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            // Row 1 uses 44 + 26 + 41 = 111 units in total, and every other row uses 26 plus its
            // own text band height.
            Gx_line = (int)(Gx_line+41);
         }
         else if ( AV24Linha == 2 )
         {
            // From row 2 on there is no top reservation. Each row is a 26-unit picture band
            // followed by a text band.
            H2FJ0( false, 26) ;
            getPrinter().GxDrawBitMap(AV15BitMap1, 50, Gx_line, 216, Gx_line+26) ;
            getPrinter().GxDrawBitMap(AV16BitMap2, 239, Gx_line, 405, Gx_line+26) ;
            getPrinter().GxDrawBitMap(AV18BitMap4, 613, Gx_line, 779, Gx_line+26) ;
            getPrinter().GxDrawBitMap(AV19BitMap3, 425, Gx_line, 591, Gx_line+26) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+26);
            // Row 2 uses a 41-unit text band, so it advances 26 + 41 = 67 units.
            H2FJ0( false, 41) ;
            getPrinter().GxAttris("Courier New", 7, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProDes[0], "@!")), 50, Gx_line, 216, Gx_line+16, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProPre1Tab[0], "@!")), 145, Gx_line+16, 211, Gx_line+29, 2, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProDes[1], "@!")), 239, Gx_line, 405, Gx_line+16, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProPre1Tab[1], "@!")), 333, Gx_line+16, 399, Gx_line+29, 2, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProDes[2], "@!")), 425, Gx_line, 591, Gx_line+16, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProPre1Tab[2], "@!")), 520, Gx_line+16, 586, Gx_line+29, 2, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProDes[3], "@!")), 613, Gx_line, 779, Gx_line+16, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProPre1Tab[3], "@!")), 707, Gx_line+16, 773, Gx_line+29, 2, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32CEProCod[0], "")), 50, Gx_line+16, 145, Gx_line+30, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32CEProCod[1], "")), 239, Gx_line+16, 334, Gx_line+30, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32CEProCod[2], "")), 425, Gx_line+16, 520, Gx_line+30, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32CEProCod[3], "")), 613, Gx_line+16, 708, Gx_line+30, 0+256, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+41);
         }
         else if ( AV24Linha == 3 )
         {
            H2FJ0( false, 26) ;
            getPrinter().GxDrawBitMap(AV15BitMap1, 50, Gx_line, 216, Gx_line+26) ;
            getPrinter().GxDrawBitMap(AV16BitMap2, 239, Gx_line, 405, Gx_line+26) ;
            getPrinter().GxDrawBitMap(AV18BitMap4, 613, Gx_line, 779, Gx_line+26) ;
            getPrinter().GxDrawBitMap(AV19BitMap3, 425, Gx_line, 591, Gx_line+26) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+26);
            // Rows 3 and 4 use a 43-unit text band, so each advances 69 units.
            H2FJ0( false, 43) ;
            getPrinter().GxAttris("Courier New", 7, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProDes[0], "@!")), 50, Gx_line, 216, Gx_line+16, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProPre1Tab[0], "@!")), 145, Gx_line+16, 211, Gx_line+29, 2, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProDes[1], "@!")), 239, Gx_line, 405, Gx_line+16, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProPre1Tab[1], "@!")), 333, Gx_line+16, 399, Gx_line+29, 2, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProDes[2], "@!")), 425, Gx_line, 591, Gx_line+16, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProPre1Tab[2], "@!")), 520, Gx_line+16, 586, Gx_line+29, 2, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProDes[3], "@!")), 613, Gx_line, 779, Gx_line+16, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProPre1Tab[3], "@!")), 707, Gx_line+16, 773, Gx_line+29, 2, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32CEProCod[0], "")), 50, Gx_line+16, 145, Gx_line+30, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32CEProCod[1], "")), 239, Gx_line+16, 334, Gx_line+30, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32CEProCod[2], "")), 425, Gx_line+16, 520, Gx_line+30, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32CEProCod[3], "")), 613, Gx_line+16, 708, Gx_line+30, 0+256, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+43);
         }
         else if ( AV24Linha == 4 )
         {
            H2FJ0( false, 26) ;
            getPrinter().GxDrawBitMap(AV15BitMap1, 50, Gx_line, 216, Gx_line+26) ;
            getPrinter().GxDrawBitMap(AV16BitMap2, 239, Gx_line, 405, Gx_line+26) ;
            getPrinter().GxDrawBitMap(AV18BitMap4, 613, Gx_line, 779, Gx_line+26) ;
            getPrinter().GxDrawBitMap(AV19BitMap3, 425, Gx_line, 591, Gx_line+26) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+26);
            H2FJ0( false, 43) ;
            getPrinter().GxAttris("Courier New", 7, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProDes[0], "@!")), 50, Gx_line, 216, Gx_line+16, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProPre1Tab[0], "@!")), 145, Gx_line+16, 211, Gx_line+29, 2, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProDes[1], "@!")), 239, Gx_line, 405, Gx_line+16, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProPre1Tab[1], "@!")), 333, Gx_line+16, 399, Gx_line+29, 2, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProDes[2], "@!")), 425, Gx_line, 591, Gx_line+16, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProPre1Tab[2], "@!")), 520, Gx_line+16, 586, Gx_line+29, 2, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProDes[3], "@!")), 613, Gx_line, 779, Gx_line+16, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProPre1Tab[3], "@!")), 707, Gx_line+16, 773, Gx_line+29, 2, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32CEProCod[0], "")), 50, Gx_line+16, 145, Gx_line+30, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32CEProCod[1], "")), 239, Gx_line+16, 334, Gx_line+30, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32CEProCod[2], "")), 425, Gx_line+16, 520, Gx_line+30, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32CEProCod[3], "")), 613, Gx_line+16, 708, Gx_line+30, 0+256, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+43);
         }
         else if ( AV24Linha == 5 )
         {
            H2FJ0( false, 26) ;
            getPrinter().GxDrawBitMap(AV15BitMap1, 50, Gx_line, 216, Gx_line+26) ;
            getPrinter().GxDrawBitMap(AV16BitMap2, 239, Gx_line, 405, Gx_line+26) ;
            getPrinter().GxDrawBitMap(AV18BitMap4, 613, Gx_line, 779, Gx_line+26) ;
            getPrinter().GxDrawBitMap(AV19BitMap3, 425, Gx_line, 591, Gx_line+26) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+26);
            // Row 5 uses a 39-unit text band and advances 65 units.
            H2FJ0( false, 39) ;
            getPrinter().GxAttris("Courier New", 7, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProDes[0], "@!")), 50, Gx_line, 216, Gx_line+16, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProPre1Tab[0], "@!")), 145, Gx_line+16, 211, Gx_line+29, 2, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProDes[1], "@!")), 239, Gx_line, 405, Gx_line+16, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProPre1Tab[1], "@!")), 333, Gx_line+16, 399, Gx_line+29, 2, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProDes[2], "@!")), 425, Gx_line, 591, Gx_line+16, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProPre1Tab[2], "@!")), 520, Gx_line+16, 586, Gx_line+29, 2, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProDes[3], "@!")), 613, Gx_line, 779, Gx_line+16, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProPre1Tab[3], "@!")), 707, Gx_line+16, 773, Gx_line+29, 2, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32CEProCod[0], "")), 50, Gx_line+16, 145, Gx_line+30, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32CEProCod[1], "")), 239, Gx_line+16, 334, Gx_line+30, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32CEProCod[2], "")), 425, Gx_line+16, 520, Gx_line+30, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32CEProCod[3], "")), 613, Gx_line+16, 708, Gx_line+30, 0+256, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+39);
         }
         else if ( AV24Linha == 6 )
         {
            H2FJ0( false, 26) ;
            getPrinter().GxDrawBitMap(AV15BitMap1, 50, Gx_line, 216, Gx_line+26) ;
            getPrinter().GxDrawBitMap(AV16BitMap2, 239, Gx_line, 405, Gx_line+26) ;
            getPrinter().GxDrawBitMap(AV18BitMap4, 613, Gx_line, 779, Gx_line+26) ;
            getPrinter().GxDrawBitMap(AV19BitMap3, 425, Gx_line, 591, Gx_line+26) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+26);
            // Rows 6 and 7 go back to the 43-unit band, advancing 69 units each.
            H2FJ0( false, 43) ;
            getPrinter().GxAttris("Courier New", 7, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProDes[0], "@!")), 50, Gx_line, 216, Gx_line+16, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProPre1Tab[0], "@!")), 145, Gx_line+16, 211, Gx_line+29, 2, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProDes[1], "@!")), 239, Gx_line, 405, Gx_line+16, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProPre1Tab[1], "@!")), 333, Gx_line+16, 399, Gx_line+29, 2, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProDes[2], "@!")), 425, Gx_line, 591, Gx_line+16, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProPre1Tab[2], "@!")), 520, Gx_line+16, 586, Gx_line+29, 2, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProDes[3], "@!")), 613, Gx_line, 779, Gx_line+16, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProPre1Tab[3], "@!")), 707, Gx_line+16, 773, Gx_line+29, 2, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32CEProCod[0], "")), 50, Gx_line+16, 145, Gx_line+30, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32CEProCod[1], "")), 239, Gx_line+16, 334, Gx_line+30, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32CEProCod[2], "")), 425, Gx_line+16, 520, Gx_line+30, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32CEProCod[3], "")), 613, Gx_line+16, 708, Gx_line+30, 0+256, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+43);
         }
         else if ( AV24Linha == 7 )
         {
            H2FJ0( false, 26) ;
            getPrinter().GxDrawBitMap(AV15BitMap1, 50, Gx_line, 216, Gx_line+26) ;
            getPrinter().GxDrawBitMap(AV16BitMap2, 239, Gx_line, 405, Gx_line+26) ;
            getPrinter().GxDrawBitMap(AV18BitMap4, 613, Gx_line, 779, Gx_line+26) ;
            getPrinter().GxDrawBitMap(AV19BitMap3, 425, Gx_line, 591, Gx_line+26) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+26);
            H2FJ0( false, 43) ;
            getPrinter().GxAttris("Courier New", 7, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProDes[0], "@!")), 50, Gx_line, 216, Gx_line+16, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProPre1Tab[0], "@!")), 145, Gx_line+16, 211, Gx_line+29, 2, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProDes[1], "@!")), 239, Gx_line, 405, Gx_line+16, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProPre1Tab[1], "@!")), 333, Gx_line+16, 399, Gx_line+29, 2, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProDes[2], "@!")), 425, Gx_line, 591, Gx_line+16, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProPre1Tab[2], "@!")), 520, Gx_line+16, 586, Gx_line+29, 2, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProDes[3], "@!")), 613, Gx_line, 779, Gx_line+16, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProPre1Tab[3], "@!")), 707, Gx_line+16, 773, Gx_line+29, 2, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32CEProCod[0], "")), 50, Gx_line+16, 145, Gx_line+30, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32CEProCod[1], "")), 239, Gx_line+16, 334, Gx_line+30, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32CEProCod[2], "")), 425, Gx_line+16, 520, Gx_line+30, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32CEProCod[3], "")), 613, Gx_line+16, 708, Gx_line+30, 0+256, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+43);
         }
         else if ( AV24Linha == 8 )
         {
            H2FJ0( false, 26) ;
            getPrinter().GxDrawBitMap(AV15BitMap1, 50, Gx_line, 216, Gx_line+26) ;
            getPrinter().GxDrawBitMap(AV16BitMap2, 239, Gx_line, 405, Gx_line+26) ;
            getPrinter().GxDrawBitMap(AV18BitMap4, 613, Gx_line, 779, Gx_line+26) ;
            getPrinter().GxDrawBitMap(AV19BitMap3, 425, Gx_line, 591, Gx_line+26) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+26);
            // Rows 8 to 11 each use the 39-unit band and advance 65 units.
            H2FJ0( false, 39) ;
            getPrinter().GxAttris("Courier New", 7, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProDes[0], "@!")), 50, Gx_line, 216, Gx_line+16, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProPre1Tab[0], "@!")), 145, Gx_line+16, 211, Gx_line+29, 2, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProDes[1], "@!")), 239, Gx_line, 405, Gx_line+16, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProPre1Tab[1], "@!")), 333, Gx_line+16, 399, Gx_line+29, 2, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProDes[2], "@!")), 425, Gx_line, 591, Gx_line+16, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProPre1Tab[2], "@!")), 520, Gx_line+16, 586, Gx_line+29, 2, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProDes[3], "@!")), 613, Gx_line, 779, Gx_line+16, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProPre1Tab[3], "@!")), 707, Gx_line+16, 773, Gx_line+29, 2, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32CEProCod[0], "")), 50, Gx_line+16, 145, Gx_line+30, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32CEProCod[1], "")), 239, Gx_line+16, 334, Gx_line+30, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32CEProCod[2], "")), 425, Gx_line+16, 520, Gx_line+30, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32CEProCod[3], "")), 613, Gx_line+16, 708, Gx_line+30, 0+256, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+39);
         }
         else if ( AV24Linha == 9 )
         {
            H2FJ0( false, 26) ;
            getPrinter().GxDrawBitMap(AV15BitMap1, 50, Gx_line, 216, Gx_line+26) ;
            getPrinter().GxDrawBitMap(AV16BitMap2, 239, Gx_line, 405, Gx_line+26) ;
            getPrinter().GxDrawBitMap(AV18BitMap4, 613, Gx_line, 779, Gx_line+26) ;
            getPrinter().GxDrawBitMap(AV19BitMap3, 425, Gx_line, 591, Gx_line+26) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+26);
            H2FJ0( false, 39) ;
            getPrinter().GxAttris("Courier New", 7, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProDes[0], "@!")), 50, Gx_line, 216, Gx_line+16, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProPre1Tab[0], "@!")), 145, Gx_line+16, 211, Gx_line+29, 2, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProDes[1], "@!")), 239, Gx_line, 405, Gx_line+16, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProPre1Tab[1], "@!")), 333, Gx_line+16, 399, Gx_line+29, 2, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProDes[2], "@!")), 425, Gx_line, 591, Gx_line+16, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProPre1Tab[2], "@!")), 520, Gx_line+16, 586, Gx_line+29, 2, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProDes[3], "@!")), 613, Gx_line, 779, Gx_line+16, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProPre1Tab[3], "@!")), 707, Gx_line+16, 773, Gx_line+29, 2, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32CEProCod[0], "")), 50, Gx_line+16, 145, Gx_line+30, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32CEProCod[1], "")), 239, Gx_line+16, 334, Gx_line+30, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32CEProCod[2], "")), 425, Gx_line+16, 520, Gx_line+30, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32CEProCod[3], "")), 613, Gx_line+16, 708, Gx_line+30, 0+256, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+39);
         }
         else if ( AV24Linha == 10 )
         {
            H2FJ0( false, 26) ;
            getPrinter().GxDrawBitMap(AV15BitMap1, 50, Gx_line, 216, Gx_line+26) ;
            getPrinter().GxDrawBitMap(AV16BitMap2, 239, Gx_line, 405, Gx_line+26) ;
            getPrinter().GxDrawBitMap(AV18BitMap4, 613, Gx_line, 779, Gx_line+26) ;
            getPrinter().GxDrawBitMap(AV19BitMap3, 425, Gx_line, 591, Gx_line+26) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+26);
            H2FJ0( false, 39) ;
            getPrinter().GxAttris("Courier New", 7, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProDes[0], "@!")), 50, Gx_line, 216, Gx_line+16, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProPre1Tab[0], "@!")), 145, Gx_line+16, 211, Gx_line+29, 2, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProDes[1], "@!")), 239, Gx_line, 405, Gx_line+16, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProPre1Tab[1], "@!")), 333, Gx_line+16, 399, Gx_line+29, 2, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProDes[2], "@!")), 425, Gx_line, 591, Gx_line+16, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProPre1Tab[2], "@!")), 520, Gx_line+16, 586, Gx_line+29, 2, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProDes[3], "@!")), 613, Gx_line, 779, Gx_line+16, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProPre1Tab[3], "@!")), 707, Gx_line+16, 773, Gx_line+29, 2, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32CEProCod[0], "")), 50, Gx_line+16, 145, Gx_line+30, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32CEProCod[1], "")), 239, Gx_line+16, 334, Gx_line+30, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32CEProCod[2], "")), 425, Gx_line+16, 520, Gx_line+30, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32CEProCod[3], "")), 613, Gx_line+16, 708, Gx_line+30, 0+256, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+39);
         }
         else if ( AV24Linha == 11 )
         {
            H2FJ0( false, 26) ;
            getPrinter().GxDrawBitMap(AV15BitMap1, 50, Gx_line, 216, Gx_line+26) ;
            getPrinter().GxDrawBitMap(AV16BitMap2, 239, Gx_line, 405, Gx_line+26) ;
            getPrinter().GxDrawBitMap(AV18BitMap4, 613, Gx_line, 779, Gx_line+26) ;
            getPrinter().GxDrawBitMap(AV19BitMap3, 425, Gx_line, 591, Gx_line+26) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+26);
            H2FJ0( false, 39) ;
            getPrinter().GxAttris("Courier New", 7, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProDes[0], "@!")), 50, Gx_line, 216, Gx_line+16, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProPre1Tab[0], "@!")), 145, Gx_line+16, 211, Gx_line+29, 2, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProDes[1], "@!")), 239, Gx_line, 405, Gx_line+16, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProPre1Tab[1], "@!")), 333, Gx_line+16, 399, Gx_line+29, 2, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProDes[2], "@!")), 425, Gx_line, 591, Gx_line+16, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProPre1Tab[2], "@!")), 520, Gx_line+16, 586, Gx_line+29, 2, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProDes[3], "@!")), 613, Gx_line, 779, Gx_line+16, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProPre1Tab[3], "@!")), 707, Gx_line+16, 773, Gx_line+29, 2, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32CEProCod[0], "")), 50, Gx_line+16, 145, Gx_line+30, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32CEProCod[1], "")), 239, Gx_line+16, 334, Gx_line+30, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32CEProCod[2], "")), 425, Gx_line+16, 520, Gx_line+30, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32CEProCod[3], "")), 613, Gx_line+16, 708, Gx_line+30, 0+256, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+39);
         }
         else if ( AV24Linha == 12 )
         {
            H2FJ0( false, 26) ;
            getPrinter().GxDrawBitMap(AV15BitMap1, 50, Gx_line, 216, Gx_line+26) ;
            getPrinter().GxDrawBitMap(AV16BitMap2, 239, Gx_line, 405, Gx_line+26) ;
            getPrinter().GxDrawBitMap(AV18BitMap4, 613, Gx_line, 779, Gx_line+26) ;
            getPrinter().GxDrawBitMap(AV19BitMap3, 425, Gx_line, 591, Gx_line+26) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+26);
            // Row 12 uses the 43-unit band.
            H2FJ0( false, 43) ;
            getPrinter().GxAttris("Courier New", 7, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProDes[0], "@!")), 50, Gx_line, 216, Gx_line+16, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProPre1Tab[0], "@!")), 145, Gx_line+16, 211, Gx_line+29, 2, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProDes[1], "@!")), 239, Gx_line, 405, Gx_line+16, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProPre1Tab[1], "@!")), 333, Gx_line+16, 399, Gx_line+29, 2, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProDes[2], "@!")), 425, Gx_line, 591, Gx_line+16, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProPre1Tab[2], "@!")), 520, Gx_line+16, 586, Gx_line+29, 2, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProDes[3], "@!")), 613, Gx_line, 779, Gx_line+16, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProPre1Tab[3], "@!")), 707, Gx_line+16, 773, Gx_line+29, 2, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32CEProCod[0], "")), 50, Gx_line+16, 145, Gx_line+30, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32CEProCod[1], "")), 239, Gx_line+16, 334, Gx_line+30, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32CEProCod[2], "")), 425, Gx_line+16, 520, Gx_line+30, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32CEProCod[3], "")), 613, Gx_line+16, 708, Gx_line+30, 0+256, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+43);
         }
         else if ( AV24Linha == 13 )
         {
            H2FJ0( false, 26) ;
            getPrinter().GxDrawBitMap(AV15BitMap1, 50, Gx_line, 216, Gx_line+26) ;
            getPrinter().GxDrawBitMap(AV16BitMap2, 239, Gx_line, 405, Gx_line+26) ;
            getPrinter().GxDrawBitMap(AV18BitMap4, 613, Gx_line, 779, Gx_line+26) ;
            getPrinter().GxDrawBitMap(AV19BitMap3, 425, Gx_line, 591, Gx_line+26) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+26);
            // Row 13 uses the 39-unit band.
            H2FJ0( false, 39) ;
            getPrinter().GxAttris("Courier New", 7, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProDes[0], "@!")), 50, Gx_line, 216, Gx_line+16, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProPre1Tab[0], "@!")), 145, Gx_line+16, 211, Gx_line+29, 2, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProDes[1], "@!")), 239, Gx_line, 405, Gx_line+16, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProPre1Tab[1], "@!")), 333, Gx_line+16, 399, Gx_line+29, 2, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProDes[2], "@!")), 425, Gx_line, 591, Gx_line+16, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProPre1Tab[2], "@!")), 520, Gx_line+16, 586, Gx_line+29, 2, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProDes[3], "@!")), 613, Gx_line, 779, Gx_line+16, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProPre1Tab[3], "@!")), 707, Gx_line+16, 773, Gx_line+29, 2, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32CEProCod[0], "")), 50, Gx_line+16, 145, Gx_line+30, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32CEProCod[1], "")), 239, Gx_line+16, 334, Gx_line+30, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32CEProCod[2], "")), 425, Gx_line+16, 520, Gx_line+30, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32CEProCod[3], "")), 613, Gx_line+16, 708, Gx_line+30, 0+256, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+39);
         }
         else if ( AV24Linha == 14 )
         {
            H2FJ0( false, 26) ;
            getPrinter().GxDrawBitMap(AV15BitMap1, 50, Gx_line, 216, Gx_line+26) ;
            getPrinter().GxDrawBitMap(AV16BitMap2, 239, Gx_line, 405, Gx_line+26) ;
            getPrinter().GxDrawBitMap(AV18BitMap4, 613, Gx_line, 779, Gx_line+26) ;
            getPrinter().GxDrawBitMap(AV19BitMap3, 425, Gx_line, 591, Gx_line+26) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+26);
            // Row 14 uses the 43-unit band.
            H2FJ0( false, 43) ;
            getPrinter().GxAttris("Courier New", 7, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProDes[0], "@!")), 50, Gx_line, 216, Gx_line+16, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProPre1Tab[0], "@!")), 145, Gx_line+16, 211, Gx_line+29, 2, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProDes[1], "@!")), 239, Gx_line, 405, Gx_line+16, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProPre1Tab[1], "@!")), 333, Gx_line+16, 399, Gx_line+29, 2, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProDes[2], "@!")), 425, Gx_line, 591, Gx_line+16, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProPre1Tab[2], "@!")), 520, Gx_line+16, 586, Gx_line+29, 2, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProDes[3], "@!")), 613, Gx_line, 779, Gx_line+16, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProPre1Tab[3], "@!")), 707, Gx_line+16, 773, Gx_line+29, 2, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32CEProCod[0], "")), 50, Gx_line+16, 145, Gx_line+30, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32CEProCod[1], "")), 239, Gx_line+16, 334, Gx_line+30, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32CEProCod[2], "")), 425, Gx_line+16, 520, Gx_line+30, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32CEProCod[3], "")), 613, Gx_line+16, 708, Gx_line+30, 0+256, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+43);
         }
         else if ( AV24Linha == 15 )
         {
            H2FJ0( false, 26) ;
            getPrinter().GxDrawBitMap(AV15BitMap1, 50, Gx_line, 216, Gx_line+26) ;
            getPrinter().GxDrawBitMap(AV16BitMap2, 239, Gx_line, 405, Gx_line+26) ;
            getPrinter().GxDrawBitMap(AV18BitMap4, 613, Gx_line, 779, Gx_line+26) ;
            getPrinter().GxDrawBitMap(AV19BitMap3, 425, Gx_line, 591, Gx_line+26) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+26);
            // Row 15 is the last row a run can reach, and it uses the 39-unit band.
            H2FJ0( false, 39) ;
            getPrinter().GxAttris("Courier New", 7, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProDes[0], "@!")), 50, Gx_line, 216, Gx_line+16, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProPre1Tab[0], "@!")), 145, Gx_line+16, 211, Gx_line+29, 2, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProDes[1], "@!")), 239, Gx_line, 405, Gx_line+16, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProPre1Tab[1], "@!")), 333, Gx_line+16, 399, Gx_line+29, 2, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProDes[2], "@!")), 425, Gx_line, 591, Gx_line+16, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProPre1Tab[2], "@!")), 520, Gx_line+16, 586, Gx_line+29, 2, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProDes[3], "@!")), 613, Gx_line, 779, Gx_line+16, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProPre1Tab[3], "@!")), 707, Gx_line+16, 773, Gx_line+29, 2, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32CEProCod[0], "")), 50, Gx_line+16, 145, Gx_line+30, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32CEProCod[1], "")), 239, Gx_line+16, 334, Gx_line+30, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32CEProCod[2], "")), 425, Gx_line+16, 520, Gx_line+30, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32CEProCod[3], "")), 613, Gx_line+16, 708, Gx_line+30, 0+256, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            // If no page break occurs, a full sheet leaves Gx_line 1047 units below the top
            // margin: 111 for row 1 plus 936 for rows 2 to 15, made up of one row of 67, six rows
            // of 69 and seven rows of 65.
            Gx_line = (int)(Gx_line+39);
         }
      }

      /// <summary>
      /// Makes sure Inc units fit on the current page before they are drawn, and starts a new page
      /// when they do not.
      /// </summary>
      protected void H2FJ0( bool bFoot ,
                            int Inc )
      {
         // The loop runs while lines remain to skip or the next block would pass the page end.
         while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc ) > P_lines ) )
         {
            // When the block does not fit, the current page is ended, but only once a page has
            // been started. With bFoot true, the method returns after ending the page and does not
            // open a new one.
            if ( ( Gx_line + Inc ) >= P_lines )
            {
               // While Gx_page is still 0, no page is ended and the branch goes straight to
               // starting one. The loop test uses > and this one uses >=, so a block that ends
               // exactly at P_lines fits when ToSkip is 0. For example, Gx_line 957 with Inc 43
               // and P_lines 1000 gives 1000, which is not above 1000, so the block prints without
               // a break.
               if ( Gx_page > 0 )
               {
                  // Gx_line is pinned to P_lines before the page is ended, so the cursor sits at
                  // the bottom while the footer case returns.
                  Gx_line = (int)(P_lines);
                  getPrinter().GxEndPage();
                  if ( bFoot )
                  {
                     return;
                  }
               }
               // Any pending skip is dropped at a page break, so ToSkip never carries over into
               // the new page.
               ToSkip = 0;
               Gx_line = 0;
               // The page number rises by one for each page started here. It is the value passed
               // to setPage after the loop.
               Gx_page = (int)(Gx_page+1);
               // A new page starts at the top margin, which is M_top times lineHeight. With M_top
               // = 0 this is line 0.
               Gx_line = (int)(Gx_line+(M_top*lineHeight));
               getPrinter().GxStartPage();
               // break leaves the loop at once and skips the ToSkip decrement below, since ToSkip
               // was just set to 0.
               break;
            }
            else
            {
               // While ToSkip is pending and the block still fits, the cursor moves down one unit
               // per pass.
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
            }
            // Each skip pass uses up one unit of ToSkip. For example, ToSkip 3 with enough room
            // moves Gx_line down 3 units before the fit test ends the loop.
            ToSkip = (int)(ToSkip-1);
         }
         // The printer is told the current page number after every check, including when no page
         // break happened.
         getPrinter().setPage(Gx_page);
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Shows the output dialog, stores the chosen output in Gx_out and returns false when the
      /// user cancels.
      /// </summary>
      bool doAsk( )
      {
         // The dialog's title matches the document name, and it is given an empty array of ask
         // objects, so it receives no input fields.
         com.genexus.ui.GXAsk msgAsk = new com.genexus.ui.GXAsk("Etiqueta Pimaco 6089 (60 Etiquetas P/ Folha) LoadBitMap", true, new com.genexus.ui.GXAskObject[0]);
         // Gx_out is read even when the dialog is cancelled. In that case executePrivate returns
         // before the output choice is used.
         Gx_out = msgAsk.getOutput() ;
         return msgAsk.getConfirmed() ;
      }

      /// <summary>
      /// Connections are closed only by an instance that owns its context.
      /// </summary>
      public override void cleanup()
      {
         // CloseOpenCursors has no body in this class, and no cursors are opened by the code here.
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         // exitApplication is called whether or not this instance owns its context.
         exitApplication();
      }

      protected void CloseOpenCursors()
      {
      }

      /// <summary>
      /// Resets every buffer and then shows the output dialog. The order matters because
      /// executePrivate reads askCanceled, which is set here.
      /// </summary>
      public override void initialize( )
      {
         // The settings vector has 100 entries, all set to empty before the call to evlavo07e.
         // This code writes only element 49 and reads only element 3.
         AV34Vetor = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV34Vetor[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // All working strings start empty. Because AV31String starts empty, the first call to
         // evlavo60b is seeded with the empty string.
         AV33ParmPath = "";
         AV35Extencao = "";
         AV31String = "";
         GXt_char1 = "";
         AV14Path = "";
         AV15BitMap1 = "";
         AV45Bitmap1_GXI = "";
         // The description, price and code arrays hold 60 entries, but only entries 0 to 3 are
         // drawn, one per column.
         AV32CEProCod = new string [60] ;
         GX_I = 1;
         while ( GX_I <= 60 )
         {
            AV32CEProCod[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV20CEProDes = new string [60] ;
         GX_I = 1;
         while ( GX_I <= 60 )
         {
            AV20CEProDes[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV21CEProPre1Tab = new string [60] ;
         GX_I = 1;
         while ( GX_I <= 60 )
         {
            AV21CEProPre1Tab[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV16BitMap2 = "";
         AV46Bitmap2_GXI = "";
         AV19BitMap3 = "";
         AV47Bitmap3_GXI = "";
         AV18BitMap4 = "";
         AV48Bitmap4_GXI = "";
         AV15BitMap1 = "";
         AV16BitMap2 = "";
         AV18BitMap4 = "";
         AV19BitMap3 = "";
         // Gx_line is reset here but is overwritten with P_lines+1 once the printer is open.
         Gx_line = 0;
         /* Output device settings */
         context.Gx_err = 0;
         // Device "S" defaults to the printer, and any other value defaults to the screen. doAsk
         // can then replace this choice with the user's selection.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN";
         }
         else
         {
            Gx_out = "SCR";
         }
         this.askCanceled = !doAsk();
      }

      /// <summary>
      /// Set by initialize from the output dialog. When true, executePrivate returns before the
      /// printer is opened.
      /// </summary>
      private bool askCanceled ;
      private bool returnInSub ;
      /// <summary>
      /// Handed in by the caller and sent to evlavo07e, which can replace it. The new value is
      /// copied back to the caller.
      /// </summary>
      private short AV9Ec ;
      private short AV10FilCod ;
      /// <summary>
      /// Copied in and out unchanged by the run. It is also the value that executeUdp returns.
      /// </summary>
      private short AV29PosEtq ;
      /// <summary>
      /// Margins in lines. H2FJ0 multiplies M_top by lineHeight, and M_bot only shortens the first
      /// page length.
      /// </summary>
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// The number of units still to skip before the next block. H2FJ0 consumes it, and
      /// executePrivate sets it above the page length to force the final page end.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      /// <summary>
      /// Loop counter shared by initialize and S111.
      /// </summary>
      private int GX_I ;
      private int Gx_OldLine ;
      /// <summary>
      /// The same array object the caller passed, so codes rewritten during the run reach the
      /// caller. It must hold at least 60 entries.
      /// </summary>
      private long[] AV26Prm_CEProCod ;
      /// <summary>
      /// Input slot number, from 1 to 60, advanced before each read.
      /// </summary>
      private long AV23Cnt ;
      /// <summary>
      /// Column of the row being filled: 0 when empty and 4 just before the row is printed.
      /// </summary>
      private long AV30Idx ;
      /// <summary>
      /// Rows printed so far in this run. S121 uses it to choose the band heights for the row.
      /// </summary>
      private long AV24Linha ;
      /// <summary>
      /// Digit count of a code outside the 13-digit range. It only chooses between the 18-wide text
      /// and the call to evlavo60b.
      /// </summary>
      private long AV36Len ;
      /// <summary>
      /// Prices by slot, read at the same index as the codes, so it also needs at least 60 entries.
      /// </summary>
      private decimal[] AV27Prm_CEProPre1Tab ;
      /// <summary>
      /// Descriptions by slot. It needs at least 60 entries, because it is read at each filled
      /// slot's index.
      /// </summary>
      private string[] AV28Prm_CEProDes ;
      /// <summary>
      /// Settings vector exchanged with evlavo07e. Element 3 is read as the picture folder.
      /// </summary>
      private string[] AV34Vetor ;
      /// <summary>
      /// Picture folder taken from the settings and trimmed. It is joined to the file name with no
      /// separator added.
      /// </summary>
      private string AV33ParmPath ;
      private string AV35Extencao ;
      /// <summary>
      /// File-name text of the current label. It is kept between slots, so it seeds the next call
      /// to evlavo60b.
      /// </summary>
      private string AV31String ;
      /// <summary>
      /// Value sent to evlavo60b as its third argument and replaced by what the call returns.
      /// </summary>
      private string GXt_char1 ;
      /// <summary>
      /// The last picture path built. It is copied into one of the four column fields.
      /// </summary>
      private string AV14Path ;
      /// <summary>
      /// URL forms of the four picture paths, kept in step with the plain paths that S121 draws.
      /// </summary>
      private string AV45Bitmap1_GXI ;
      private string AV46Bitmap2_GXI ;
      private string AV47Bitmap3_GXI ;
      private string AV48Bitmap4_GXI ;
      /// <summary>
      /// Row text buffers. Indexes 0 to 3 are the four columns, and the other entries are cleared
      /// but never drawn.
      /// </summary>
      private string[] AV32CEProCod ;
      private string[] AV20CEProDes ;
      private string[] AV21CEProPre1Tab ;
      /// <summary>
      /// Picture paths for the four columns. Column 3 is AV19BitMap3 and column 4 is AV18BitMap4.
      /// </summary>
      private string AV15BitMap1 ;
      private string AV16BitMap2 ;
      private string AV19BitMap3 ;
      private string AV18BitMap4 ;
      private string Bitmap1 ;
      private string Bitmap2 ;
      private string Bitmap4 ;
      private string Bitmap3 ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private long[] aP2_Prm_CEProCod ;
      private string[] aP3_Prm_CEProDes ;
      private decimal[] aP4_Prm_CEProPre1Tab ;
      /// <summary>
      /// executeUdp reads this field as the position value, because that overload takes no position
      /// parameter.
      /// </summary>
      private short aP5_PosEtq ;
      /// <summary>
      /// Argument array used for both dynamic calls. It is rebuilt before each call and read back
      /// after it.
      /// </summary>
      private Object[] args ;
   }

}
