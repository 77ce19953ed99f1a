/*
 * Prints one page of up to 14 recipient address labels, in two columns by seven rows, for a single
 * client, with one label per shipping volume, starting at a chosen label position on the sheet.
 * initialize builds the cursor buffers and shows a dialog that can change the start position and
 * the volume count. executePrivate checks both values, reads the client with cursor 0, fills five
 * 14-slot text arrays, draws all 14 slots at fixed coordinates, then stores the next free position
 * in a CMPrF row through cursors 1 and 2 and commits. execute and executeUdp copy their ref
 * arguments into fields and run initialize, then executePrivate; executeSubmit does the same on a
 * new instance, with executePrivate running on a thread-pool thread. pcr67b__default holds the SQL
 * and maps result columns into the buffer arrays that pr_default fills.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http.Client;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.XML;
using GeneXus.Printer;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   public class pcr67b : GXWinProcedure
   {
      /// <summary>
      /// Standalone entry: builds its own GxContext and loads the data stores, and IsMain is true,
      /// so cleanup later closes this context's connections.
      /// </summary>
      public pcr67b( int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same setup as the handle-based constructor but without a window handle; this is the
      /// constructor executeSubmit uses for its background instance.
      /// </summary>
      public pcr67b( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Called from another program: reuses the caller's context and sets IsMain false, so cleanup
      /// leaves the caller's connections open.
      /// </summary>
      public pcr67b( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Like the context-only constructor but also passes a handle and model context to the base
      /// class.
      /// </summary>
      public pcr67b( IGxContext context ,
                     int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Copies every ref argument into its field, runs initialize (which shows the input dialog)
      /// and executePrivate, then writes the fields back. As a result, the caller sees any changes
      /// to Idx and Volume made in the dialog and any change S121 makes to Gx_msg.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref long aP2_CRCliCod ,
                           ref string aP3_Gx_msg ,
                           ref long aP4_Volume ,
                           ref long aP5_Idx ,
                           ref string aP6_UsuNom )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV13CRCliCod = aP2_CRCliCod;
         this.Gx_msg = aP3_Gx_msg;
         this.AV21Volume = aP4_Volume;
         this.AV15Idx = aP5_Idx;
         this.AV11UsuNom = aP6_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CRCliCod=this.AV13CRCliCod;
         aP3_Gx_msg=this.Gx_msg;
         aP4_Volume=this.AV21Volume;
         aP5_Idx=this.AV15Idx;
         aP6_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Same flow as execute but with no user-name parameter. AV11UsuNom is taken from the
      /// aP6_UsuNom field, and its final value is returned.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref long aP2_CRCliCod ,
                                ref string aP3_Gx_msg ,
                                ref long aP4_Volume ,
                                ref long aP5_Idx )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV13CRCliCod = aP2_CRCliCod;
         this.Gx_msg = aP3_Gx_msg;
         this.AV21Volume = aP4_Volume;
         this.AV15Idx = aP5_Idx;
         this.AV11UsuNom = aP6_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CRCliCod=this.AV13CRCliCod;
         aP3_Gx_msg=this.Gx_msg;
         aP4_Volume=this.AV21Volume;
         aP5_Idx=this.AV15Idx;
         aP6_UsuNom=this.AV11UsuNom;
         return AV11UsuNom ;
      }

      /// <summary>
      /// Fills a fresh pcr67b with the arguments, copies the submit configuration from this context
      /// and initializes it, so the dialog appears on the calling thread. The report itself then
      /// runs in the background.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref long aP2_CRCliCod ,
                                 ref string aP3_Gx_msg ,
                                 ref long aP4_Volume ,
                                 ref long aP5_Idx ,
                                 ref string aP6_UsuNom )
      {
         pcr67b objpcr67b;
         objpcr67b = new pcr67b();
         objpcr67b.AV9Ec = aP0_Ec;
         objpcr67b.AV10FilCod = aP1_FilCod;
         objpcr67b.AV13CRCliCod = aP2_CRCliCod;
         objpcr67b.Gx_msg = aP3_Gx_msg;
         objpcr67b.AV21Volume = aP4_Volume;
         objpcr67b.AV15Idx = aP5_Idx;
         objpcr67b.AV11UsuNom = aP6_UsuNom;
         objpcr67b.context.SetSubmitInitialConfig(context);
         objpcr67b.initialize();
         // PropagateCulture wraps the callback so the queued run uses the caller's culture. The
         // ref arguments below receive this instance's fields, not results from the queued
         // instance.
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr67b);
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CRCliCod=this.AV13CRCliCod;
         aP3_Gx_msg=this.Gx_msg;
         aP4_Volume=this.AV21Volume;
         aP5_Idx=this.AV15Idx;
         aP6_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Thread-pool callback: stateInfo is the pcr67b built by executeSubmit, not this instance.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
           ((pcr67b)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
           // The exception is written to the event log under the "SIL3000" source and then
           // rethrown unchanged.
           GXUtil.SaveToEventLog("SIL3000", e);
           throw;
         }
      }

      /// <summary>
      /// Main report body. It runs only after initialize has set up the buffers, pr_default and the
      /// askCanceled flag.
      /// </summary>
      void executePrivate( )
      {
         // A cancelled dialog ends the run before any printer is opened or any data is read.
         if ( askCanceled )
         {
            return  ;
         }
         // Margins are zero, so P_lines starts at 66 here. It is replaced by gxYPage once the
         // printer is initialized.
         M_top = 0;
         M_bot = 0;
         P_lines = (int)(66-M_bot);
         getPrinter().GxClearAttris();
         lineHeight = 15;
         PrtOffset = 0;
         gxXPage = 100;
         gxYPage = 100;
         try
         {
            // Gx_out comes from initialize or the dialog. If initPrinter fails, the run cleans up
            // and stops before anything is read.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
            {
               cleanup();
               return;
            }
            getPrinter().GxSetDocName("Etiqueta Pimaco Destinatário");
            getPrinter().setModal(true);
            // P_lines becomes 100, the gxYPage value. Gx_line starts one past it so that the first
            // H1Q10 call opens a page.
            P_lines = (int)(gxYPage);
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // From here on, database errors reported through ErrorHandler run S121.
            ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S121));
            // Volume must be from 1 to 14. A failing value sends message code 99 to wcm08h1
            // (loaded from fldcmwp), takes back the eighth argument as AV30Pgmname when all eight
            // come back, and ends before any label is drawn.
            if ( ( AV21Volume <= 0 ) || ( AV21Volume >= 15 ) )
            {
               args = new Object[] {(short)99, "", "VOLUME INFORMADO <= ZERO OU > QUE 15 !!!", "", "", "", "", AV30Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV30Pgmname = (string)(args[7]) ;
               }
               cleanup();
               return;
            }
            // The start position has the same 1 to 14 rule and the same message path.
            if ( ( AV15Idx <= 0 ) || ( AV15Idx >= 15 ) )
            {
               args = new Object[] {(short)99, "", "POSIÇÃO ETIQUETA <= ZERO OU > QUE 15", "", "", "", "", AV30Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV30Pgmname = (string)(args[7]) ;
               }
               cleanup();
               return;
            }
            // S111 empties every slot. Slots before AV15Idx, and those after the last volume,
            // therefore print as empty strings.
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               return;
            }
            // Keeps the original count to use as the denominator in the volume line, because
            // AV21Volume is decremented below.
            AV23TotalVolume = AV21Volume;
            /* Using cursor P01Q12 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRCli";
            // Cursor 0 fetches the client for company AV9Ec and code AV13CRCliCod, left-joined to
            // CMCEP for the CEP description. Status 101 ends the loop. If no row matches, the
            // arrays stay empty and a page of blank labels is still drawn.
            pr_default.execute(0, new Object[] {AV9Ec, AV13CRCliCod});
            while ( (pr_default.getStatus(0) != 101) )
            {
               A1785CMCEPCod = P01Q12_A1785CMCEPCod[0];
               n1785CMCEPCod = P01Q12_n1785CMCEPCod[0];
               A511CRCliCod = P01Q12_A511CRCliCod[0];
               A25CMEmpCod = P01Q12_A25CMEmpCod[0];
               A3216CRCliRazSo = P01Q12_A3216CRCliRazSo[0];
               A502CRCliDes = P01Q12_A502CRCliDes[0];
               A1776CMCEPDes = P01Q12_A1776CMCEPDes[0];
               A3183CRCliBai = P01Q12_A3183CRCliBai[0];
               A3228CRCliNroCa = P01Q12_A3228CRCliNroCa[0];
               A3182CRCliEnd = P01Q12_A3182CRCliEnd[0];
               A1776CMCEPDes = P01Q12_A1776CMCEPDes[0];
               // pcr18n is loaded by name from fldcrpro4. It gets the street, the number and the
               // current A3229CRCliEndCo. When exactly three arguments come back, all are copied
               // back, and the third becomes A3229CRCliEndCo.
               GXt_char1 = A3229CRCliEndCo;
               args = new Object[] {A3182CRCliEnd, A3228CRCliNroCa, GXt_char1} ;
               ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr18n", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  A3182CRCliEnd = (string)(args[0]) ;
                  A3228CRCliNroCa = (string)(args[1]) ;
                  GXt_char1 = (string)(args[2]) ;
               }
               A3229CRCliEndCo = GXt_char1;
               // Each pass fills one slot and uses one volume. For example, with AV15Idx 13 and
               // AV21Volume 5, slots 13 and 14 get volumes 5/5 and 4/5, AV15Idx reaches 15, and
               // the loop stops with AV21Volume at 3.
               while ( ( AV21Volume > 0 ) && ( AV15Idx <= 14 ) )
               {
                  // AV15Idx is 1-based, so slot n uses array index n-1. Even indices print in the
                  // left column (x 28) and odd indices in the right column (x 445).
                  AV20Destinatario[(int)(AV15Idx)-1] = "Destinatário";
                  // A3216CRCliRazSo is used when it is non-empty, otherwise A502CRCliDes; either
                  // one is trimmed.
                  if ( StringUtil.StrCmp(A3216CRCliRazSo, "") != 0 )
                  {
                     AV14CRCliRazSoc[(int)(AV15Idx)-1] = StringUtil.Trim( A3216CRCliRazSo);
                  }
                  else
                  {
                     AV14CRCliRazSoc[(int)(AV15Idx)-1] = StringUtil.Trim( A502CRCliDes);
                  }
                  AV16CRCliEndCom[(int)(AV15Idx)-1] = StringUtil.Trim( A3229CRCliEndCo);
                  // Joins the trimmed district and CEP description with a comma; for example,
                  // "Centro " and "Lapa" give "Centro, Lapa".
                  AV17CRCliBai[(int)(AV15Idx)-1] = StringUtil.Trim( A3183CRCliBai) + ", " + StringUtil.Trim( A1776CMCEPDes);
                  // The last line is "NFº " plus ten characters of Gx_msg taken by
                  // StringUtil.Substring from position 10, then the countdown over the total. A
                  // run of 3 volumes therefore prints 3/3, 2/3 and 1/3 in consecutive slots.
                  AV18Char20[(int)(AV15Idx)-1] = "NFº " + StringUtil.Substring( Gx_msg, 10, 10) + " Volume: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV21Volume), 10, 0)) + "/" + StringUtil.Trim( StringUtil.Str( (decimal)(AV23TotalVolume), 10, 0));
                  AV15Idx = (long)(AV15Idx+1);
                  AV21Volume = (long)(AV21Volume-1);
               }
               // Only the first fetched client row is used; the outer loop always exits after one
               // pass.
               if (true) break;
            }
            pr_default.close(0);
            // Gx_line is 101 and Inc is 1001, so H1Q10 sees 1102 >= 100 on its first pass. Because
            // Gx_page is still 0, it skips GxEndPage, resets Gx_line to 0 (M_top is 0), starts
            // page 1 and returns, so every offset below is measured from 0.
            H1Q10( false, 1001) ;
            // Regular Arial 9 is used for the four body lines of each label; the headers switch to
            // bold further down.
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            // Each row top (77, 213, 348, 485, 615, 751, 880) holds the header, and the name,
            // address, district and volume lines follow about 19, 39, 58 and 78 units below it.
            // Text is clipped to x 28 to 352 on the left and 445 to 769 on the right. The "@!"
            // picture upper-cases the text.
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14CRCliRazSoc[0], "@!")), 28, Gx_line+96, 352, Gx_line+112, 0, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CRCliEndCom[0], "@!")), 28, Gx_line+116, 352, Gx_line+132, 0, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CRCliBai[0], "@!")), 28, Gx_line+135, 352, Gx_line+151, 0, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18Char20[0], "")), 28, Gx_line+155, 352, Gx_line+171, 0, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14CRCliRazSoc[1], "@!")), 445, Gx_line+96, 769, Gx_line+112, 0, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CRCliEndCom[1], "@!")), 445, Gx_line+116, 769, Gx_line+132, 0, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CRCliBai[1], "@!")), 445, Gx_line+135, 769, Gx_line+151, 0, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18Char20[1], "")), 445, Gx_line+155, 769, Gx_line+171, 0, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14CRCliRazSoc[2], "@!")), 28, Gx_line+231, 352, Gx_line+247, 0, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CRCliBai[2], "@!")), 28, Gx_line+271, 352, Gx_line+287, 0, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18Char20[2], "")), 28, Gx_line+291, 352, Gx_line+307, 0, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14CRCliRazSoc[3], "@!")), 445, Gx_line+231, 769, Gx_line+247, 0, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CRCliEndCom[3], "@!")), 445, Gx_line+251, 769, Gx_line+267, 0, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CRCliBai[3], "@!")), 445, Gx_line+271, 769, Gx_line+287, 0, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18Char20[3], "")), 445, Gx_line+291, 769, Gx_line+307, 0, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CRCliEndCom[2], "@!")), 28, Gx_line+251, 352, Gx_line+267, 0, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14CRCliRazSoc[4], "@!")), 28, Gx_line+367, 352, Gx_line+383, 0, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CRCliBai[4], "@!")), 28, Gx_line+406, 352, Gx_line+422, 0, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18Char20[4], "")), 28, Gx_line+426, 352, Gx_line+442, 0, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14CRCliRazSoc[5], "@!")), 445, Gx_line+367, 769, Gx_line+383, 0, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CRCliEndCom[5], "@!")), 445, Gx_line+386, 769, Gx_line+402, 0, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CRCliBai[5], "@!")), 445, Gx_line+406, 769, Gx_line+422, 0, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18Char20[5], "")), 445, Gx_line+426, 769, Gx_line+442, 0, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CRCliEndCom[4], "@!")), 28, Gx_line+386, 352, Gx_line+402, 0, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14CRCliRazSoc[6], "@!")), 28, Gx_line+504, 352, Gx_line+520, 0, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CRCliBai[6], "@!")), 28, Gx_line+544, 352, Gx_line+560, 0, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18Char20[6], "")), 28, Gx_line+564, 352, Gx_line+580, 0, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14CRCliRazSoc[7], "@!")), 445, Gx_line+504, 769, Gx_line+520, 0, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CRCliEndCom[7], "@!")), 445, Gx_line+524, 769, Gx_line+540, 0, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CRCliBai[7], "@!")), 445, Gx_line+544, 769, Gx_line+560, 0, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18Char20[7], "")), 445, Gx_line+564, 769, Gx_line+580, 0, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CRCliEndCom[6], "@!")), 28, Gx_line+524, 352, Gx_line+540, 0, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14CRCliRazSoc[8], "@!")), 28, Gx_line+633, 352, Gx_line+649, 0, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CRCliBai[8], "@!")), 28, Gx_line+673, 352, Gx_line+689, 0, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18Char20[8], "")), 28, Gx_line+693, 352, Gx_line+709, 0, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14CRCliRazSoc[9], "@!")), 445, Gx_line+633, 769, Gx_line+649, 0, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CRCliEndCom[9], "@!")), 445, Gx_line+653, 769, Gx_line+669, 0, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CRCliBai[9], "@!")), 445, Gx_line+673, 769, Gx_line+689, 0, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18Char20[9], "")), 445, Gx_line+693, 769, Gx_line+709, 0, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CRCliEndCom[8], "@!")), 28, Gx_line+653, 352, Gx_line+669, 0, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14CRCliRazSoc[10], "@!")), 28, Gx_line+770, 352, Gx_line+786, 0, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CRCliBai[10], "@!")), 28, Gx_line+809, 352, Gx_line+825, 0, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18Char20[10], "")), 28, Gx_line+829, 352, Gx_line+845, 0, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14CRCliRazSoc[11], "@!")), 445, Gx_line+770, 769, Gx_line+786, 0, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CRCliEndCom[11], "@!")), 445, Gx_line+790, 769, Gx_line+806, 0, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CRCliBai[11], "@!")), 445, Gx_line+809, 769, Gx_line+825, 0, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18Char20[11], "")), 445, Gx_line+829, 769, Gx_line+845, 0, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CRCliEndCom[10], "@!")), 28, Gx_line+790, 352, Gx_line+806, 0, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14CRCliRazSoc[12], "@!")), 28, Gx_line+899, 352, Gx_line+915, 0, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CRCliBai[12], "@!")), 28, Gx_line+939, 352, Gx_line+955, 0, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14CRCliRazSoc[13], "@!")), 445, Gx_line+899, 769, Gx_line+915, 0, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CRCliEndCom[13], "@!")), 445, Gx_line+919, 769, Gx_line+935, 0, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CRCliBai[13], "@!")), 445, Gx_line+939, 769, Gx_line+955, 0, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18Char20[13], "")), 445, Gx_line+958, 769, Gx_line+974, 0, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CRCliEndCom[12], "@!")), 28, Gx_line+919, 352, Gx_line+935, 0, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18Char20[12], "")), 28, Gx_line+958, 352, Gx_line+974, 0, 0, 0, 0);
            // The bold font is set last, so only the header line of each slot is bold.
            getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            // The header of each filled slot is the literal set in the fill loop; unfilled slots
            // draw an empty string.
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20Destinatario[0], "")), 28, Gx_line+77, 352, Gx_line+93, 0, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20Destinatario[1], "")), 445, Gx_line+77, 769, Gx_line+93, 0, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20Destinatario[2], "")), 28, Gx_line+213, 352, Gx_line+229, 0, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20Destinatario[3], "")), 445, Gx_line+213, 769, Gx_line+229, 0, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20Destinatario[4], "")), 28, Gx_line+348, 352, Gx_line+364, 0, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20Destinatario[5], "")), 445, Gx_line+348, 769, Gx_line+364, 0, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20Destinatario[6], "")), 28, Gx_line+485, 352, Gx_line+501, 0, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20Destinatario[7], "")), 445, Gx_line+485, 769, Gx_line+501, 0, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20Destinatario[8], "")), 28, Gx_line+615, 352, Gx_line+631, 0, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20Destinatario[9], "")), 445, Gx_line+615, 769, Gx_line+631, 0, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20Destinatario[10], "")), 28, Gx_line+751, 352, Gx_line+767, 0, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20Destinatario[11], "")), 445, Gx_line+751, 769, Gx_line+767, 0, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20Destinatario[12], "")), 28, Gx_line+880, 352, Gx_line+896, 0, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20Destinatario[13], "")), 445, Gx_line+880, 769, Gx_line+896, 0, 0, 0, 0);
            // Moves past the whole block, the same 1001 units passed to H1Q10 before drawing.
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+1001);
            /* Using cursor P01Q13 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CMPrF";
            // Cursor 1 looks up the CMPrF row for program name "WCR02J5", company AV9Ec and branch
            // AV10FilCod. If no such row exists, nothing is saved and the commit below still runs.
            pr_default.execute(1, new Object[] {AV9Ec, AV10FilCod, "WCR02J5"});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A568CMPrgnom = P01Q13_A568CMPrgnom[0];
               A1729CMPrFFil = P01Q13_A1729CMPrFFil[0];
               A25CMEmpCod = P01Q13_A25CMEmpCod[0];
               A1714CMPrFCmp06 = P01Q13_A1714CMPrFCmp06[0];
               // AV15Idx is now the slot after the last one filled. It is 15 only when slot 14 was
               // filled, and then it wraps to 1, so the stored value is always 1 to 14.
               if ( AV15Idx >= 15 )
               {
                  AV15Idx = 1;
               }
               // The next free position is saved in CMPrFCmp06 of the WCR02J5 row for this company
               // and branch, where pcr67 reads it. Later runs can then continue on a partly used sheet.
               A1714CMPrFCmp06 = (short)(AV15Idx);
               /* Using cursor P01Q14 */
               context.Gx_ope = "Update";
               context.Gx_etb = "CMPrF";
               // Cursor 2 writes the position back, keyed by the company, branch and program name
               // just read.
               pr_default.execute(2, new Object[] {A1714CMPrFCmp06, A25CMEmpCod, A1729CMPrFFil, A568CMPrgnom});
               pr_default.close(2);
               // Tells the Default data store's smart cache that CMPrF has changed.
               dsDefault.SmartCacheProvider.SetUpdated("CMPrF");
               if (true) break;
            }
            pr_default.close(1);
            // Commits the CMPrF update on all data stores under the "PCR67B" name.
            context.CommitDataStores("PCR67B");
            // ToSkip is 101 and Gx_line is 1001, so the next call takes the page-end branch at
            // once.
            ToSkip = P_lines + 1;
            // Gx_page is 1, so H1Q10 ends the page and returns because bFoot is true, without
            // starting another page.
            H1Q10( true, 0) ;
         }
         catch ( ProcessInterruptedException )
         {
         }
         finally
         {
            // This runs on every exit from the try block, including the early returns after failed
            // checks. A ProcessInterruptedException here is ignored, so endPrinter still runs.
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
      /// Resets all five label arrays to empty strings, one loop per array over slots 1 to 14.
      /// </summary>
      protected void S111( )
      {
         /* 'SUB_ARRAY_CLEAR' Routine */
         GX_I = 1;
         while ( GX_I <= 14 )
         {
            AV20Destinatario[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 14 )
         {
            AV14CRCliRazSoc[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 14 )
         {
            AV16CRCliEndCom[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 14 )
         {
            AV17CRCliBai[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 14 )
         {
            AV18Char20[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
      }

      /// <summary>
      /// Error routine: builds a message from the error code and dbms text, then passes it to
      /// evlavo70b and evlavo70a with "SUPERVISOR". Gx_msg is cleared afterwards, so it does not remain
      /// set from the error.
      /// </summary>
      protected void S121( )
      {
         /* 'LOGEXCEPTION' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_msg becomes the error code formatted to width 3, followed by the DBMS text; for
         // example, code 5 gives "  5" plus that text. evlavo70b receives context.Gx_eop, and its
         // returned value is written back to Gx_eop.
         GXt_int2 = context.Gx_eop;
         args = new Object[] {GXt_int2} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int2 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int2;
         // evlavo70a returns the message and the program name only when all six arguments come
         // back; the three empty strings are passed through unchanged.
         args = new Object[] {Gx_msg, AV30Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV30Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

      /// <summary>
      /// Page-break helper. It consumes ToSkip lines one at a time and opens a new page when a
      /// block of Inc units would not fit below Gx_line.
      /// </summary>
      protected void H1Q10( bool bFoot ,
                            int Inc )
      {
         // The loop keeps going while lines remain to skip or the block would run past P_lines.
         while ( (ToSkip > 0) || ((Gx_line+Inc)>P_lines) )
         {
            if ( (Gx_line+Inc>=P_lines) )
            {
               /* Skip the current page */
               if ( Gx_page > 0 )
               {
                  // An open page is closed first. With bFoot true, the method returns here without
                  // opening another page or calling setPage.
                  Gx_line = (int)(P_lines);
                  getPrinter().GxEndPage();
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               // Starting a page clears the skip count, moves Gx_line to the top margin (M_top
               // times lineHeight, 0 here) and increments Gx_page.
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               Gx_line = (int)(Gx_line+M_top*lineHeight);
               getPrinter().GxStartPage();
               break;
            }
            // When the block still fits, one pending line is consumed and the loop re-checks.
            PrtOffset = 0;
            Gx_line = (int)(Gx_line+1);
            ToSkip = (int)(ToSkip-1);
         }
         getPrinter().setPage(Gx_page);
      }

      /// <summary>
      /// Tells the report framework to send output to the report viewer.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Shows a two-field numeric dialog prefilled with AV15Idx and AV21Volume, then writes
      /// whatever the edit objects hold back into both fields. The dialog's output choice replaces
      /// Gx_out, and the result is true only when the user confirms.
      /// </summary>
      private bool doAsk( )
      {
         GUIObjectLong AV15Idxx_In = new GUIObjectLong(new GXEdit(10, "ZZZZZZZZZ9", GXTypeConstants.NUMERIC));
         GUIObjectLong AV21Volumex_In = new GUIObjectLong(new GXEdit(10, "ZZZZZZZZZ9", GXTypeConstants.NUMERIC));
         AV15Idxx_In.setValue(AV15Idx);
         AV21Volumex_In.setValue(AV21Volume);
         GXAsk ShowAsk = new GXAsk("Etiqueta Pimaco Destinatário", true, new GXAskObject[] {new GXAskObject(AV15Idxx_In, "Posição Etiqueta: ", 10) ,
         new GXAskObject(AV21Volumex_In, "          Volume: ", 10) });
         AV15Idx = AV15Idxx_In.getValue();
         AV21Volume = AV21Volumex_In.getValue();
         Gx_out = ShowAsk.getOutput();
         return ShowAsk.getConfirmed();
      }

      /// <summary>
      /// Connections are closed only when this instance owns its context (IsMain). exitApplication
      /// runs in every case.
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
      /// Prepares a run: error handler, empty scalars, 14-slot arrays, single-element cursor
      /// buffers and pr_default. It ends by showing the input dialog.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         AV30Pgmname = "";
         scmdbuf = "";
         P01Q12_A1785CMCEPCod = new int[1] ;
         P01Q12_n1785CMCEPCod = new bool[] {false} ;
         P01Q12_A511CRCliCod = new long[1] ;
         P01Q12_A25CMEmpCod = new short[1] ;
         P01Q12_A3216CRCliRazSo = new string[] {""} ;
         P01Q12_A502CRCliDes = new string[] {""} ;
         P01Q12_A1776CMCEPDes = new string[] {""} ;
         P01Q12_A3183CRCliBai = new string[] {""} ;
         P01Q12_A3228CRCliNroCa = new string[] {""} ;
         P01Q12_A3182CRCliEnd = new string[] {""} ;
         A3216CRCliRazSo = "";
         A502CRCliDes = "";
         A1776CMCEPDes = "";
         A3183CRCliBai = "";
         A3228CRCliNroCa = "";
         A3182CRCliEnd = "";
         A3229CRCliEndCo = "";
         GXt_char1 = "";
         AV20Destinatario = new string [14] ;
         GX_I = 1;
         while ( GX_I <= 14 )
         {
            AV20Destinatario[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV14CRCliRazSoc = new string [14] ;
         GX_I = 1;
         while ( GX_I <= 14 )
         {
            AV14CRCliRazSoc[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV16CRCliEndCom = new string [14] ;
         GX_I = 1;
         while ( GX_I <= 14 )
         {
            AV16CRCliEndCom[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV17CRCliBai = new string [14] ;
         GX_I = 1;
         while ( GX_I <= 14 )
         {
            AV17CRCliBai[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV18Char20 = new string [14] ;
         GX_I = 1;
         while ( GX_I <= 14 )
         {
            AV18Char20[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         P01Q13_A568CMPrgnom = new string[] {""} ;
         P01Q13_A1729CMPrFFil = new short[1] ;
         P01Q13_A25CMEmpCod = new short[1] ;
         P01Q13_A1714CMPrFCmp06 = new short[1] ;
         A568CMPrgnom = "";
         // The three buffer groups line up with cursors 0, 1 and 2 in pcr67b__default.getCursors.
         // getResults writes each column into element 0 of these arrays, and executePrivate copies
         // them into the A fields. The update cursor needs no buffers.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcr67b__default(),
            new Object[][] {
                new Object[] {
               P01Q12_A1785CMCEPCod, P01Q12_n1785CMCEPCod, P01Q12_A511CRCliCod, P01Q12_A25CMEmpCod, P01Q12_A3216CRCliRazSo, P01Q12_A502CRCliDes, P01Q12_A1776CMCEPDes, P01Q12_A3183CRCliBai, P01Q12_A3228CRCliNroCa, P01Q12_A3182CRCliEnd
               }
               , new Object[] {
               P01Q13_A568CMPrgnom, P01Q13_A1729CMPrFFil, P01Q13_A25CMEmpCod, P01Q13_A1714CMPrFCmp06
               }
               , new Object[] {
               }
            }
         );
         // Gives the data store provider the handler that executePrivate later routes to S121.
         pr_default.setErrorHandler(ErrorHandler);
         /* GeneXus formulas. */
         AV30Pgmname = "PCR67B";
         Gx_line = 0;
         AV30Pgmname = "PCR67B";
         context.Gx_err = 0;
         // Gx_dev "S" selects printer output and anything else selects screen output. Either
         // choice can still be replaced by the dialog.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN";
         }
         else
         {
            Gx_out = "SCR";
         }
         // Because initialize shows the dialog, every entry point prompts before running. A cancel
         // sets askCanceled, and executePrivate then returns immediately.
         askCanceled = !doAsk( );
      }

      private short AV9Ec ;
      private short AV10FilCod ;
      private short A25CMEmpCod ;
      private short A1729CMPrFFil ;
      private short A1714CMPrFCmp06 ;
      private short GXt_int2 ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      private int ToSkip ;
      private int PrtOffset ;
      private int A1785CMCEPCod ;
      private int Gx_OldLine ;
      private int GX_I ;
      private long AV13CRCliCod ;
      /// <summary>
      /// Labels still to print, from 1 to 14 on entry; it drops by one for each slot filled.
      /// </summary>
      private long AV21Volume ;
      /// <summary>
      /// 1-based next label slot, from 1 to 14 on entry and 15 after the last slot on the sheet is
      /// filled.
      /// </summary>
      private long AV15Idx ;
      /// <summary>
      /// Volume count as given, used after the number part of each label's last line.
      /// </summary>
      private long AV23TotalVolume ;
      private long A511CRCliCod ;
      /// <summary>
      /// Holds the input message whose characters from position 10 go onto each label; S121
      /// overwrites it and leaves it empty.
      /// </summary>
      private string Gx_msg ;
      private string AV11UsuNom ;
      private string AV30Pgmname ;
      private string scmdbuf ;
      private string A502CRCliDes ;
      private string A1776CMCEPDes ;
      private string A3183CRCliBai ;
      private string A3228CRCliNroCa ;
      private string GXt_char1 ;
      /// <summary>
      /// Per-slot label texts, 14 elements each, indexed by position minus 1 and drawn at fixed
      /// coordinates.
      /// </summary>
      private string[] AV20Destinatario ;
      private string[] AV17CRCliBai ;
      private string[] AV18Char20 ;
      private string A568CMPrgnom ;
      /// <summary>
      /// Set in initialize from the dialog result and checked first in executePrivate.
      /// </summary>
      private bool askCanceled ;
      private bool returnInSub ;
      private bool n1785CMCEPCod ;
      private string A3216CRCliRazSo ;
      private string A3182CRCliEnd ;
      private string A3229CRCliEndCo ;
      private string[] AV14CRCliRazSoc ;
      private string[] AV16CRCliEndCom ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private long aP2_CRCliCod ;
      private string aP3_Gx_msg ;
      private long aP4_Volume ;
      private long aP5_Idx ;
      private string aP6_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      private Object[] args ;
      private IDataStoreProvider pr_default ;
      private int[] P01Q12_A1785CMCEPCod ;
      private bool[] P01Q12_n1785CMCEPCod ;
      private long[] P01Q12_A511CRCliCod ;
      private short[] P01Q12_A25CMEmpCod ;
      private string[] P01Q12_A3216CRCliRazSo ;
      private string[] P01Q12_A502CRCliDes ;
      private string[] P01Q12_A1776CMCEPDes ;
      private string[] P01Q12_A3183CRCliBai ;
      private string[] P01Q12_A3228CRCliNroCa ;
      private string[] P01Q12_A3182CRCliEnd ;
      private string[] P01Q13_A568CMPrgnom ;
      private short[] P01Q13_A1729CMPrFFil ;
      private short[] P01Q13_A25CMEmpCod ;
      private short[] P01Q13_A1714CMPrFCmp06 ;
   }

   /// <summary>
   /// SQL definitions and result mapping for the data store provider built in initialize.
   /// </summary>
   public class pcr67b__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         // Cursor order here fixes the numbers that executePrivate passes to execute, getStatus
         // and close: 0 reads the client, 1 reads CMPrF, and 2 updates it.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new UpdateCursor(def[2])
         };
      }

      /// <summary>
      /// Static, so the definitions are built once on the first getCursors call and shared by every
      /// instance.
      /// </summary>
      private static CursorDef[] def;

      private void cursorDefinitions( )
      {
         // Each parameter list matches the @ placeholders of its statement by name, type and
         // length.
         if ( def == null )
         {
            Object[] prmP01Q12;
            prmP01Q12 = new Object[] {
            new ParDef("AV9Ec",GXType.Int16,2,0) ,
            new ParDef("AV13CRCliCod",GXType.Int64,10,0)
            };
            Object[] prmP01Q13;
            prmP01Q13 = new Object[] {
            new ParDef("AV9Ec",GXType.Int16,2,0) ,
            new ParDef("AV10FilCod",GXType.Int16,2,0) ,
            new ParDef("CMPrgNom",GXType.VarChar,40,0)
            };
            Object[] prmP01Q14;
            prmP01Q14 = new Object[] {
            new ParDef("CMPrFCmp06",GXType.Int16,4,0) ,
            new ParDef("CMEmpCod",GXType.Int16,2,0) ,
            new ParDef("CMPrFFil",GXType.Int16,2,0) ,
            new ParDef("CMPrgNom",GXType.VarChar,40,0)
            };
            // Both selects filter on every key column and are tuned for the first row, which
            // matches executePrivate reading only one row from each.
            def= new CursorDef[] {
                new CursorDef("P01Q12", "SELECT [CRCliEndCEP] AS CMCEPCod, T1.[CRCliCod], T1.[CMEmpCod], T1.[CRCliRazSo], T1.[CRCliDes], T2.[CMCEPDes], T1.[CRCliBai], T1.[CRCliNroCa], T1.[CRCliEnd] FROM [CRCli] T1 LEFT JOIN [CMCEP] T2 ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMCEPCod] = T1.[CRCliEndCEP] WHERE T1.[CMEmpCod] = @AV9Ec and T1.[CRCliCod] = @AV13CRCliCod ORDER BY T1.[CMEmpCod], T1.[CRCliCod]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmP01Q12,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P01Q13", "SELECT [CMPrgNom], [CMPrFFil], [CMEmpCod], [CMPrFCmp06] FROM [CMPrF] WHERE [CMEmpCod] = @AV9Ec and [CMPrFFil] = @AV10FilCod and [CMPrgNom] = @CMPrgNom ORDER BY [CMEmpCod], [CMPrFFil], [CMPrgNom]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmP01Q13,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P01Q14", "UPDATE [CMPrF] SET [CMPrFCmp06]=@CMPrFCmp06  WHERE [CMEmpCod] = @CMEmpCod AND [CMPrFFil] = @CMPrFFil AND [CMPrgNom] = @CMPrgNom", GxErrorMask.GX_NOMASK,prmP01Q14)
            };
         }
      }

      /// <summary>
      /// Copies one fetched row into element 0 of the buffer arrays registered for that cursor, in
      /// column order.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Client row: the CEP code and its null flag, the client code and company, then six
               // text columns read at widths 20, 70, 20, 30, 6 and 50.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((long[]) buf[2])[0] = rslt.getLong(2);
                  ((short[]) buf[3])[0] = rslt.getShort(3);
                  ((string[]) buf[4])[0] = rslt.getString(4, 20);
                  ((string[]) buf[5])[0] = rslt.getString(5, 70);
                  ((string[]) buf[6])[0] = rslt.getString(6, 20);
                  ((string[]) buf[7])[0] = rslt.getString(7, 30);
                  ((string[]) buf[8])[0] = rslt.getString(8, 6);
                  ((string[]) buf[9])[0] = rslt.getString(9, 50);
                  return;
               // CMPrF row: the program name at width 40, then the branch, the company and the
               // stored position.
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  return;
         }
      }
   }

}
