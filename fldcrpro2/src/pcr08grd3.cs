/*
 * Prints a one-page graphic form for a single movement, identified by company, branch, date and
 * sequence. Each execute entry point copies that key into fields, calls initialize to build the
 * arrays, the row buffers and the data-store provider, and then runs executePrivate.
 * executePrivate opens the printer and reads the first header row from cursor 0. It fills three
 * 12-slot string arrays from the installment rows of cursor 1 and the product rows of cursor 2,
 * then draws one fixed 450-unit block with the header data and a 12-row table. Two programs are
 * loaded by name along the way: pcr27e supplies the text drawn under "Tipo Venda", and wcm08h1
 * reports installment numbers outside 1 to 12. Data-store errors go to S111, and cleanup closes
 * connections only when the instance created its own context.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
   /// <summary>
   /// The key fields A25CMEmpCod, A26CMFilCod, A2802CRMovDta and A2803CRMovSeq are the parameters
   /// of all three cursors, so they must be set before executePrivate runs.
   /// </summary>
   public class pcr08grd3 : GXWinProcedure
   {
      /// <summary>
      /// This constructor and the parameterless one create and own a new GxContext, load its data
      /// stores and set IsMain, so cleanup later closes that context's connections.
      /// </summary>
      public pcr08grd3( int hnd ,
                        com.genexus.ModelContext jContext ) : base(hnd, jContext)
	   {
         IsMain = true;
		   this.context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = (IGxDataStore)context.GetDataStore("FendaRa");
         dsDefault = (IGxDataStore)context.GetDataStore("Default");
      }

      /// <summary>
      /// Same setup as the constructor above, with no window handle or model context passed to the
      /// base class.
      /// </summary>
      public pcr08grd3( )
      {
         this.context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = (IGxDataStore)context.GetDataStore("FendaRa");
         dsDefault = (IGxDataStore)context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// This constructor reuses the caller's context and clears IsMain, so cleanup leaves the
      /// caller's connections open; it sets no theme.
      /// </summary>
      public pcr08grd3( IGxContext context ) : base(-1, null)
      {
         this.context = context ;
         IsMain = false;
         dsFendaRa = (IGxDataStore)context.GetDataStore("FendaRa");
         dsDefault = (IGxDataStore)context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the constructor above, but it also passes a window handle and model context to the
      /// base class.
      /// </summary>
      public pcr08grd3( IGxContext context ,
                        int hnd ,
                        com.genexus.ModelContext jContext ) : base(hnd, jContext)
   {
      this.context = context ;
      IsMain = false;
      dsFendaRa = (IGxDataStore)context.GetDataStore("FendaRa");
      dsDefault = (IGxDataStore)context.GetDataStore("Default");
   }

      public void release( )
      {
      }

      /// <summary>
      /// This is the synchronous entry point. The ref parameters are copied back after the run, so
      /// callers see any value executePrivate left in the key fields or the user name.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_CRMovDta ,
                           ref int aP3_CRMovSeq ,
                           ref string aP4_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A2802CRMovDta = aP2_CRMovDta;
         this.A2803CRMovSeq = aP3_CRMovSeq;
         this.AV15UsuNom = aP4_UsuNom;
         // initialize must run before executePrivate, because it creates the arrays, the row
         // buffers and pr_default that executePrivate uses.
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
         aP4_UsuNom=this.AV15UsuNom;
      }

      /// <summary>
      /// This overload takes four parameters. The user name comes from this instance's own
      /// aP4_UsuNom field and is returned as the result instead of through a ref parameter.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref DateTime aP2_CRMovDta ,
                                ref int aP3_CRMovSeq )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A2802CRMovDta = aP2_CRMovDta;
         this.A2803CRMovSeq = aP3_CRMovSeq;
         // aP4_UsuNom here is the private field declared at the end of the class, not a parameter.
         this.AV15UsuNom = aP4_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
         aP4_UsuNom=this.AV15UsuNom;
         return AV15UsuNom ;
      }

      /// <summary>
      /// Runs the report on a thread-pool thread, using a separate instance that owns a new
      /// context.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_CRMovDta ,
                                 ref int aP3_CRMovSeq ,
                                 ref string aP4_UsuNom )
      {
         pcr08grd3 objpcr08grd3;
         // The new instance's parameterless constructor sets IsMain, so its own cleanup closes the
         // connections of its new context.
         objpcr08grd3 = new pcr08grd3();
         objpcr08grd3.A25CMEmpCod = aP0_CMEmpCod;
         objpcr08grd3.A26CMFilCod = aP1_CMFilCod;
         objpcr08grd3.A2802CRMovDta = aP2_CRMovDta;
         objpcr08grd3.A2803CRMovSeq = aP3_CRMovSeq;
         objpcr08grd3.AV15UsuNom = aP4_UsuNom;
         // Copies the submit settings from this instance's context into the new instance's context
         // before initialize builds its provider.
         objpcr08grd3.context.SetSubmitInitialConfig(context);
         objpcr08grd3.initialize();
         // The queued callback receives the new instance as its state, and executePrivateCatch
         // casts it back to run the report there.
         ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objpcr08grd3);
         // These copy back this instance's fields, not the queued instance's. The ref arguments
         // therefore return right away and do not reflect the background run.
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
         aP4_UsuNom=this.AV15UsuNom;
      }

      /// <summary>
      /// This is the thread-pool callback. Exceptions from the background run are written to the
      /// event log under "SIL3000" and then thrown again.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr08grd3)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Sets up the printer, loads the data for one movement, draws the form and always ends the
      /// document in the finally block.
      /// </summary>
      private void executePrivate( )
      {
         M_top = 0;
         M_bot = 0;
         P_lines = (int)(66-M_bot);
         getPrinter().GxClearAttris() ;
         lineHeight = 15 ;
         PrtOffset = 0;
         gxXPage = 100;
         gxYPage = 100;
         try
         {
            // "SCR" is the output code passed to initPrinter. If initPrinter returns false, the
            // method calls cleanup and returns.
            Gx_out = "SCR";
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 256, 16834, 21600, 0, 1, 1, 0, 1, 1))
            {
               // The return below still runs the finally block, so GxEndPage, GxEndDocument and
               // endPrinter are called after cleanup in this case.
               cleanup();
               return ;
            }
            getPrinter().GxSetDocName("= CR08GRD Em Modo Gráfico") ;
            getPrinter().setModal(true);
            // P_lines is recomputed from gxYPage once the printer exists, and the earlier 66-line
            // value is replaced.
            P_lines = (int)(gxYPage-0);
            // Setting the line one past the page length forces the first H1DV0 call to start a
            // page.
            Gx_line = (int)(P_lines+1) ;
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // From here on, data-store errors are handed to S111, which builds and reports the
            // message.
            ErrorHandler.SetRoutine(S111);
            bool exitloop = true;
            // These three loops empty the 12 slots again. Slots that no cursor row fills are then
            // drawn as blank cells.
            GX_I = 1;
            while ( GX_I <= 12 )
            {
               AV61V_Vencimento[GX_I-1] = "";
               GX_I = (int)(GX_I+1);
            }
            GX_I = 1;
            while ( GX_I <= 12 )
            {
               AV60V_CEProDes[GX_I-1] = "";
               GX_I = (int)(GX_I+1);
            }
            GX_I = 1;
            while ( GX_I <= 12 )
            {
               AV62V_Valor[GX_I-1] = "";
               GX_I = (int)(GX_I+1);
            }
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRMov2";
            /* Using cursor P01DV2 */
            pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
            // The loop runs while status 101 is not reported for cursor index 0. Cursors 1 and 2
            // use the same test.
            while ( (pr_default.getStatus(0) != 101) )
            {
               // Each column is read from element [0] of its buffer, with its matching n flag
               // where the column has one.
               A3178CRCliCGC1 = P01DV2_A3178CRCliCGC1[0];
               n3178CRCliCGC1 = P01DV2_n3178CRCliCGC1[0];
               A3192CRCliTel2 = P01DV2_A3192CRCliTel2[0];
               n3192CRCliTel2 = P01DV2_n3192CRCliTel2[0];
               A3191CRCliTel1 = P01DV2_A3191CRCliTel1[0];
               n3191CRCliTel1 = P01DV2_n3191CRCliTel1[0];
               A3255CRCliCon1 = P01DV2_A3255CRCliCon1[0];
               n3255CRCliCon1 = P01DV2_n3255CRCliCon1[0];
               A2747CRMov2CodC = P01DV2_A2747CRMov2CodC[0];
               n2747CRMov2CodC = P01DV2_n2747CRMov2CodC[0];
               A1862CMFilURL = P01DV2_A1862CMFilURL[0];
               A1861CMFilEMa = P01DV2_A1861CMFilEMa[0];
               A1776CMCEPDes = P01DV2_A1776CMCEPDes[0];
               A1420CRMov2DesC = P01DV2_A1420CRMov2DesC[0];
               A3184CRCliLog = P01DV2_A3184CRCliLog[0];
               n3184CRCliLog = P01DV2_n3184CRCliLog[0];
               A1785CMCEPCod = P01DV2_A1785CMCEPCod[0];
               n1785CMCEPCod = P01DV2_n1785CMCEPCod[0];
               A3180CRCliIE1 = P01DV2_A3180CRCliIE1[0];
               n3180CRCliIE1 = P01DV2_n3180CRCliIE1[0];
               A3183CRCliBai = P01DV2_A3183CRCliBai[0];
               n3183CRCliBai = P01DV2_n3183CRCliBai[0];
               A3228CRCliNroCa = P01DV2_A3228CRCliNroCa[0];
               n3228CRCliNroCa = P01DV2_n3228CRCliNroCa[0];
               A3182CRCliEnd = P01DV2_A3182CRCliEnd[0];
               n3182CRCliEnd = P01DV2_n3182CRCliEnd[0];
               A2731CRMov2Vend = P01DV2_A2731CRMov2Vend[0];
               A2746CRMov2Sit = P01DV2_A2746CRMov2Sit[0];
               // This second block re-reads the same buffers, so the values match those read just
               // above.
               A3178CRCliCGC1 = P01DV2_A3178CRCliCGC1[0];
               n3178CRCliCGC1 = P01DV2_n3178CRCliCGC1[0];
               A3192CRCliTel2 = P01DV2_A3192CRCliTel2[0];
               n3192CRCliTel2 = P01DV2_n3192CRCliTel2[0];
               A3191CRCliTel1 = P01DV2_A3191CRCliTel1[0];
               n3191CRCliTel1 = P01DV2_n3191CRCliTel1[0];
               A3255CRCliCon1 = P01DV2_A3255CRCliCon1[0];
               n3255CRCliCon1 = P01DV2_n3255CRCliCon1[0];
               A3184CRCliLog = P01DV2_A3184CRCliLog[0];
               n3184CRCliLog = P01DV2_n3184CRCliLog[0];
               A1785CMCEPCod = P01DV2_A1785CMCEPCod[0];
               n1785CMCEPCod = P01DV2_n1785CMCEPCod[0];
               A3180CRCliIE1 = P01DV2_A3180CRCliIE1[0];
               n3180CRCliIE1 = P01DV2_n3180CRCliIE1[0];
               A3183CRCliBai = P01DV2_A3183CRCliBai[0];
               n3183CRCliBai = P01DV2_n3183CRCliBai[0];
               A3228CRCliNroCa = P01DV2_A3228CRCliNroCa[0];
               n3228CRCliNroCa = P01DV2_n3228CRCliNroCa[0];
               A3182CRCliEnd = P01DV2_A3182CRCliEnd[0];
               n3182CRCliEnd = P01DV2_n3182CRCliEnd[0];
               A1776CMCEPDes = P01DV2_A1776CMCEPDes[0];
               A1862CMFilURL = P01DV2_A1862CMFilURL[0];
               A1861CMFilEMa = P01DV2_A1861CMFilEMa[0];
               // GXt_char1 starts with the current description and carries it both to and from
               // pcr27e.
               GXt_char1 = A2835CRMov2DesS;
               args = new Object[] {A2746CRMov2Sit, GXt_char1} ;
               // pcr27e is loaded by name from fldcrpro4 and gets the situation code
               // A2746CRMov2Sit plus the description slot.
               ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr27e", new Object[] {context, remoteHandle, jContext}, "execute", args);
               // The results are copied back only if the args array still has two entries;
               // otherwise the situation stays as fetched and the description keeps its previous
               // value.
               if ( ( args != null ) && ( args.Length == 2 ) )
               {
                  A2746CRMov2Sit = (short)(args[0]) ;
                  GXt_char1 = (string)(args[1]) ;
               }
               // This value is drawn later under the "Tipo Venda" label.
               A2835CRMov2DesS = GXt_char1;
               // AV26Cont is reset here, but the installment loop indexes slots by installment
               // number and not by this counter.
               AV26Cont = 1;
               AV59ImpPar = "N";
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRMov3";
               /* Using cursor P01DV3 */
               pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
               while ( (pr_default.getStatus(1) != 101) )
               {
                  A2877CRMov3Par = P01DV3_A2877CRMov3Par[0];
                  A2844CRMov3DtaV = P01DV3_A2844CRMov3DtaV[0];
                  A2842CRMov3VlrO = P01DV3_A2842CRMov3VlrO[0];
                  A2843CRMov3VlAb = P01DV3_A2843CRMov3VlAb[0];
                  // Only installments 1 to 12 have a slot. Any other number is reported instead,
                  // and its row is left out of the table.
                  if ( ( A2877CRMov3Par >= 1 ) && ( A2877CRMov3Par <= 12 ) )
                  {
                     // Installment 1 whose due date equals the movement date is shown as "ENTRADA"
                     // with the value from A2842CRMov3VlrO. All other installments show their due
                     // date and the A2843CRMov3VlAb value.
                     if ( ( A2877CRMov3Par == 1 ) && ( A2844CRMov3DtaV == A2802CRMovDta ) )
                     {
                        // Str right-aligns the number in 12 characters with 2 decimals. For
                        // example, 150.5 becomes "150.50" with six spaces in front. A later row
                        // with the same installment number overwrites this slot.
                        AV62V_Valor[A2877CRMov3Par-1] = StringUtil.Str( A2842CRMov3VlrO, 12, 2);
                        AV61V_Vencimento[A2877CRMov3Par-1] = "ENTRADA";
                     }
                     else
                     {
                        AV62V_Valor[A2877CRMov3Par-1] = StringUtil.Str( A2843CRMov3VlAb, 12, 2);
                        // The due date is converted by the context's date routine with "/" as the
                        // separator.
                        AV61V_Vencimento[A2877CRMov3Par-1] = context.localUtil.DToC( A2844CRMov3DtaV, 4, "/");
                     }
                  }
                  else
                  {
                     // Str with width 2 and no decimals formats the installment number, so 13
                     // becomes "PARCELA = 13".
                     Gx_msg = "PARCELA = " + StringUtil.Str( (decimal)(A2877CRMov3Par), 2, 0);
                     // wcm08h1 is called with code 99, the fixed warning text, this message and
                     // the program name. The message and program name are copied back only if all
                     // 8 entries come back.
                     args = new Object[] {(short)(99), "", "PARCELA FORA DO LIMITE POSSÍVEL !!!", Gx_msg, "", "", "", AV109Pgmname} ;
                     ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        Gx_msg = (string)(args[3]) ;
                        AV109Pgmname = (string)(args[7]) ;
                     }
                  }
                  // Moves to the next installment row. The loop ends once cursor 1 reports status
                  // 101.
                  pr_default.readNext(1);
               }
               pr_default.close(1);
               // From here, AV26Cont is the 1-based slot of the next product. It is declared
               // decimal, so it is cast to int to index the array.
               AV26Cont = 1;
               AV64Mais_12 = "N";
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRMov4";
               /* Using cursor P01DV4 */
               pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
               while ( (pr_default.getStatus(2) != 101) )
               {
                  A514CEProDes = P01DV4_A514CEProDes[0];
                  A424CEProCod = P01DV4_A424CEProCod[0];
                  A2950CRMov4Ite = P01DV4_A2950CRMov4Ite[0];
                  A514CEProDes = P01DV4_A514CEProDes[0];
                  // Reaching 13 means 12 slots are full and another row exists. The flag is set
                  // and the loop exits before reading further, so at most 12 products are stored.
                  if ( AV26Cont == 13 )
                  {
                     AV64Mais_12 = "S";
                     exitloop = false;
                     break;
                  }
                  // The product code is right-aligned in 5 characters and joined to its
                  // description. For example, code 42 with description ABC gives "   42-ABC".
                  AV60V_CEProDes[(int)((decimal)(AV26Cont))-1] = StringUtil.Str( (decimal)(A424CEProCod), 5, 0) + "-" + A514CEProDes;
                  AV26Cont = (decimal)(AV26Cont+1);
                  pr_default.readNext(2);
               }
               // Cursor 2 is closed whether the loop ended by status 101 or by the break.
               pr_default.close(2);
               // A warning is printed only when a 13th product was found. Otherwise the message is
               // empty and its cell prints blank.
               if ( StringUtil.StrCmp(AV64Mais_12, "S") == 0 )
               {
                  AV65Mensagem = "ATENÇÃO: EXISTEM MAIS PRODUTOS NESSA VENDA !!!";
               }
               else
               {
                  AV65Mensagem = "";
               }
               /* Eject command */
               H1DV0( false, 450) ;
               // The outer box is 771 wide and 450 tall. The horizontal lines at 70, 168, 197 and
               // 410 split it into the header, the client block, the table heading, the table rows
               // and the footer.
               getPrinter().GxDrawRect(0, Gx_line+0, 771, Gx_line+450, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
               getPrinter().GxDrawLine(0, Gx_line+168, 771, Gx_line+168, 1, 0, 0, 0, 0);
               getPrinter().GxDrawLine(0, Gx_line+410, 771, Gx_line+410, 1, 0, 0, 0, 0);
               getPrinter().GxDrawLine(0, Gx_line+197, 771, Gx_line+197, 1, 0, 0, 0, 0);
               // These four vertical lines form the table columns between the lines at 168 and
               // 410. The last one starts and ends one unit higher than the others.
               getPrinter().GxDrawLine(83, Gx_line+170, 83, Gx_line+412, 1, 0, 0, 0, 0);
               getPrinter().GxDrawLine(193, Gx_line+170, 193, Gx_line+412, 1, 0, 0, 0, 0);
               getPrinter().GxDrawLine(278, Gx_line+170, 278, Gx_line+412, 1, 0, 0, 0, 0);
               getPrinter().GxDrawLine(420, Gx_line+169, 420, Gx_line+411, 1, 0, 0, 0, 0);
               getPrinter().GxDrawLine(0, Gx_line+70, 771, Gx_line+70, 1, 0, 0, 0, 0);
               getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               // The more-products warning goes in the footer, to the right of the "Avalista"
               // label.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV65Mensagem, "")), 433, Gx_line+420, 747, Gx_line+436, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               // Row +47 holds the movement date, sequence, sale-type text and seller, each next
               // to its label drawn further down.
               getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 391, Gx_line+47, 442, Gx_line+64, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 580, Gx_line+47, 625, Gx_line+64, 2+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2835CRMov2DesS, "")), 258, Gx_line+47, 363, Gx_line+64, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2731CRMov2Vend, "@!")), 648, Gx_line+47, 701, Gx_line+64, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3182CRCliEnd, "@!")), 88, Gx_line+95, 297, Gx_line+112, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3228CRCliNroCa, "@!")), 415, Gx_line+95, 473, Gx_line+112, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 574, Gx_line+95, 679, Gx_line+112, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3180CRCliIE1, "@!")), 277, Gx_line+130, 361, Gx_line+147, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1785CMCEPCod), "ZZZZ9")), 357, Gx_line+114, 394, Gx_line+131, 2+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3184CRCliLog, "@!")), 408, Gx_line+114, 443, Gx_line+131, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 88, Gx_line+77, 271, Gx_line+94, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1776CMCEPDes, "@!")), 88, Gx_line+114, 219, Gx_line+131, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1861CMFilEMa, "@!")), 88, Gx_line+147, 402, Gx_line+164, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1862CMFilURL, "@!")), 314, Gx_line+147, 628, Gx_line+164, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2747CRMov2CodC), "ZZZZZZZZZZZZZ9")), 481, Gx_line+77, 584, Gx_line+94, 2+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3255CRCliCon1, "@!")), 438, Gx_line+130, 621, Gx_line+147, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3191CRCliTel1, "@!")), 583, Gx_line+147, 662, Gx_line+164, 256, 0, 0, 0);
               // The program name set in initialize is printed at the right of the client-code
               // row.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV109Pgmname, "")), 605, Gx_line+77, 762, Gx_line+94, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3192CRCliTel2, "")), 576, Gx_line+114, 655, Gx_line+131, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3178CRCliCGC1, "@!")), 88, Gx_line+130, 193, Gx_line+147, 256, 0, 0, 0);
               // The product strings fill the "Historico" column, one per row band. The bands are
               // about 16 to 17 units high, from +201 to +401.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV60V_CEProDes[0], "")), 433, Gx_line+201, 642, Gx_line+218, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV60V_CEProDes[1], "")), 433, Gx_line+218, 642, Gx_line+235, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV60V_CEProDes[2], "")), 433, Gx_line+234, 642, Gx_line+251, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV60V_CEProDes[3], "")), 433, Gx_line+251, 642, Gx_line+268, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV60V_CEProDes[4], "")), 433, Gx_line+268, 642, Gx_line+285, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV60V_CEProDes[5], "")), 433, Gx_line+284, 642, Gx_line+301, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV60V_CEProDes[6], "")), 433, Gx_line+301, 642, Gx_line+318, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV60V_CEProDes[7], "")), 433, Gx_line+318, 642, Gx_line+335, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV60V_CEProDes[8], "")), 433, Gx_line+334, 642, Gx_line+351, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV60V_CEProDes[9], "")), 433, Gx_line+351, 642, Gx_line+368, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV60V_CEProDes[10], "")), 433, Gx_line+368, 642, Gx_line+385, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV60V_CEProDes[11], "")), 433, Gx_line+384, 642, Gx_line+401, 256, 0, 0, 0);
               // The due dates, or "ENTRADA", fill the "Vencimento" column using the same row
               // bands as the products.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV61V_Vencimento[0], "")), 108, Gx_line+201, 161, Gx_line+218, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV61V_Vencimento[1], "")), 108, Gx_line+218, 161, Gx_line+235, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV61V_Vencimento[2], "")), 108, Gx_line+234, 161, Gx_line+251, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV61V_Vencimento[3], "")), 108, Gx_line+251, 161, Gx_line+268, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV61V_Vencimento[4], "")), 108, Gx_line+268, 161, Gx_line+285, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV61V_Vencimento[5], "")), 108, Gx_line+284, 161, Gx_line+301, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV61V_Vencimento[6], "")), 108, Gx_line+301, 161, Gx_line+318, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV61V_Vencimento[7], "")), 108, Gx_line+318, 161, Gx_line+335, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV61V_Vencimento[8], "")), 108, Gx_line+334, 161, Gx_line+351, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV61V_Vencimento[9], "")), 108, Gx_line+351, 161, Gx_line+368, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV61V_Vencimento[10], "")), 108, Gx_line+368, 161, Gx_line+385, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV61V_Vencimento[11], "")), 108, Gx_line+384, 161, Gx_line+401, 256, 0, 0, 0);
               // The values fill the "R$" column. Each index uses the same y band as the matching
               // due date and product, so the out-of-order calls below draw the same table.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV62V_Valor[0], "")), 201, Gx_line+201, 265, Gx_line+218, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV62V_Valor[1], "")), 201, Gx_line+218, 265, Gx_line+235, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV62V_Valor[2], "")), 201, Gx_line+234, 265, Gx_line+251, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV62V_Valor[3], "")), 201, Gx_line+251, 265, Gx_line+268, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV62V_Valor[6], "")), 201, Gx_line+301, 265, Gx_line+318, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV62V_Valor[4], "")), 201, Gx_line+268, 265, Gx_line+285, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV62V_Valor[5], "")), 201, Gx_line+284, 265, Gx_line+301, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV62V_Valor[7], "")), 201, Gx_line+318, 265, Gx_line+335, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV62V_Valor[10], "")), 201, Gx_line+368, 265, Gx_line+385, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV62V_Valor[8], "")), 201, Gx_line+334, 265, Gx_line+351, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV62V_Valor[9], "")), 201, Gx_line+351, 265, Gx_line+368, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV62V_Valor[11], "")), 201, Gx_line+384, 265, Gx_line+401, 256, 0, 0, 0);
               // The text of A1420CRMov2DesC is drawn twice: here as an 18-point bold title across
               // the top, and earlier at the "Cliente :" line.
               getPrinter().GxAttris("Arial", 18, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 103, Gx_line+7, 700, Gx_line+37, 1, 0, 0, 0);
               getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Data:", 347, Gx_line+47, 384, Gx_line+64, 256, 0, 0, 0);
               getPrinter().GxDrawText("Sequencia :", 493, Gx_line+47, 574, Gx_line+64, 256, 0, 0, 0);
               getPrinter().GxDrawText("Tipo Venda", 171, Gx_line+47, 245, Gx_line+64, 256, 0, 0, 0);
               getPrinter().GxDrawText("Vendedor", 642, Gx_line+47, 701, Gx_line+64, 256, 0, 0, 0);
               getPrinter().GxDrawText("Endereco :", 7, Gx_line+95, 81, Gx_line+112, 256, 0, 0, 0);
               getPrinter().GxDrawText("C.E.P. :", 292, Gx_line+114, 351, Gx_line+131, 256, 0, 0, 0);
               getPrinter().GxDrawText("C.N.P.J. :", 7, Gx_line+130, 81, Gx_line+147, 256, 0, 0, 0);
               getPrinter().GxDrawText("I.E:", 241, Gx_line+130, 271, Gx_line+147, 256, 0, 0, 0);
               getPrinter().GxDrawText("Contato:", 438, Gx_line+114, 497, Gx_line+131, 256, 0, 0, 0);
               getPrinter().GxDrawText("Tel:", 540, Gx_line+147, 570, Gx_line+164, 256, 0, 0, 0);
               getPrinter().GxDrawText("Cliente :", 15, Gx_line+77, 82, Gx_line+94, 256, 0, 0, 0);
               getPrinter().GxDrawText("Nro :", 371, Gx_line+95, 408, Gx_line+112, 256, 0, 0, 0);
               getPrinter().GxDrawText("Bairro :", 508, Gx_line+95, 567, Gx_line+112, 256, 0, 0, 0);
               getPrinter().GxDrawText("Cidade :", 22, Gx_line+114, 81, Gx_line+131, 256, 0, 0, 0);
               getPrinter().GxDrawText("Email :", 29, Gx_line+147, 81, Gx_line+164, 256, 0, 0, 0);
               getPrinter().GxDrawText("Codigo :", 416, Gx_line+77, 475, Gx_line+94, 256, 0, 0, 0);
               getPrinter().GxDrawText("Tel:", 540, Gx_line+114, 570, Gx_line+131, 256, 0, 0, 0);
               // The fixed labels are drawn after the values. Each label sits to the left of, or
               // above, the value area that shares its y band.
               getPrinter().GxDrawText("Avalista", 7, Gx_line+418, 66, Gx_line+435, 256, 0, 0, 0);
               getPrinter().GxDrawText("Vencimento", 95, Gx_line+177, 169, Gx_line+194, 256, 0, 0, 0);
               getPrinter().GxDrawText("R$", 238, Gx_line+177, 254, Gx_line+194, 256, 0, 0, 0);
               getPrinter().GxDrawText("Pagamento", 303, Gx_line+177, 370, Gx_line+194, 256, 0, 0, 0);
               getPrinter().GxDrawText("Historico", 433, Gx_line+177, 500, Gx_line+194, 256, 0, 0, 0);
               // The row numbers 01 to 12 match the slots filled from installment numbers 1 to 12.
               getPrinter().GxDrawText("01", 33, Gx_line+201, 49, Gx_line+218, 256, 0, 0, 0);
               getPrinter().GxDrawText("02", 33, Gx_line+218, 49, Gx_line+235, 256, 0, 0, 0);
               getPrinter().GxDrawText("03", 33, Gx_line+234, 49, Gx_line+251, 256, 0, 0, 0);
               getPrinter().GxDrawText("04", 33, Gx_line+251, 49, Gx_line+268, 256, 0, 0, 0);
               getPrinter().GxDrawText("05", 33, Gx_line+268, 49, Gx_line+285, 256, 0, 0, 0);
               getPrinter().GxDrawText("06", 33, Gx_line+284, 49, Gx_line+301, 256, 0, 0, 0);
               getPrinter().GxDrawText("07", 33, Gx_line+301, 49, Gx_line+318, 256, 0, 0, 0);
               getPrinter().GxDrawText("08", 33, Gx_line+318, 49, Gx_line+335, 256, 0, 0, 0);
               getPrinter().GxDrawText("09", 33, Gx_line+334, 49, Gx_line+351, 256, 0, 0, 0);
               getPrinter().GxDrawText("10", 33, Gx_line+351, 49, Gx_line+368, 256, 0, 0, 0);
               getPrinter().GxDrawText("11", 33, Gx_line+368, 49, Gx_line+385, 256, 0, 0, 0);
               getPrinter().GxDrawText("12", 33, Gx_line+384, 49, Gx_line+401, 256, 0, 0, 0);
               getPrinter().GxDrawText("Parcela", 16, Gx_line+177, 68, Gx_line+194, 256, 0, 0, 0);
               // The bitmap named by AV63Logotipo goes in the top-left corner, inside the header
               // area above the line at +70.
               getPrinter().GxDrawBitMap(AV63Logotipo, 2, Gx_line+3, 149, Gx_line+62);
               // Advances the line by the block height. The break that follows ends the header
               // loop after this single row.
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+450);
               exitloop = false;
               break;
            }
            // Closes cursor 0. This is also reached when the cursor returned no row.
            pr_default.close(0);
         }
         catch ( ProcessInterruptedException e )
         {
         }
         finally
         {
            // The page and document are always ended, even after an interrupt, before endPrinter
            // releases the printer.
            try
            {
               getPrinter().GxEndPage();
               getPrinter().GxEndDocument();
            }
            catch ( ProcessInterruptedException e )
            {
            }
            endPrinter();
         }
         // cleanup is reached only after the normal path or an interrupt. The early return above
         // calls it before the finally block.
         cleanup();
      }

      /// <summary>
      /// The data-store error routine. It builds a message from the error code, three characters
      /// wide, followed by the error text. It passes the error-operation value through evlavo70b, then
      /// sends the message to evlavo70a with the program name and a supervisor level.
      /// </summary>
      protected void S111( )
      {
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // The error-operation value goes through GXt_int2 and the args array. It is written back
         // only if args still holds one entry, and is otherwise stored unchanged.
         GXt_int2 = context.Gx_eop;
         args = new Object[] {GXt_int2} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int2 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int2;
         // The message, the program name and the level "SUPERVISOR" are sent to evlavo70a. The
         // message and program name are copied back only if six entries return.
         args = new Object[] {Gx_msg, AV109Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV109Pgmname = (string)(args[1]) ;
         }
         // Gx_msg is cleared afterwards, so a later report does not pick up this text.
         Gx_msg = "";
      }

      /// <summary>
      /// Page-break helper. It makes sure Inc more units fit on the current page, ending the page
      /// and starting a new one when they do not. bFoot set to true stops after ending the page,
      /// without starting another.
      /// </summary>
      protected void H1DV0( bool bFoot ,
                            int Inc )
      {
         // The loop runs while lines remain to skip or the next block would pass P_lines. Each
         // plain pass moves the line down by one and lowers ToSkip.
         for ( ;(ToSkip>0) || (Gx_line+Inc>P_lines) ;ToSkip -= 1 )
         {
            // When the block does not fit, a page break happens. This also covers an exact fit
            // reached through ToSkip, because the test uses < while the loop uses >.
            if ( ! ( Gx_line+Inc<P_lines ) )
            {
               // A page is ended only once one has been started, so the first call just opens page
               // 1.
               if ( Gx_page > 0 )
               {
                  Gx_line = (int)(P_lines);
                  getPrinter().GxEndPage() ;
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               // The new page starts at the top margin. The break leaves the loop even if Inc is
               // larger than the whole page, so the 450-unit block is never split. For example, on
               // the first call Gx_line is P_lines+1; no page is ended, Gx_page becomes 1 and
               // Gx_line becomes 0.
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               Gx_line = (int)(Gx_line+M_top*lineHeight);
               getPrinter().GxStartPage() ;
               break;
            }
            // This pass only skips: it clears the offset and moves one line down.
            PrtOffset = 0;
            Gx_line = (int)(Gx_line+1);
         }
         // Passes the current page number to the printer after any page change.
         getPrinter().setPage(Gx_page);
      }

      /// <summary>
      /// This report's output type is the report-viewer DLL constant from GxReportUtils.
      /// </summary>
      public override int getOutputType( )
      {
         return (int)(GxReportUtils.OUTPUT_RVIEWER_DLL);
      }

      /// <summary>
      /// Closes cursors, closes connections only for an instance that created its own context, then
      /// exits the application.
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
      /// Builds all state that executePrivate needs. It must run before every execution because it
      /// creates pr_default and clears the error code.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo) ;
         // All three arrays have exactly 12 slots, matching the 12 table rows and the 1-to-12
         // checks in executePrivate.
         AV61V_Vencimento = new string[12] ;
         GX_I = 1;
         while ( GX_I <= 12 )
         {
            AV61V_Vencimento[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV60V_CEProDes = new string[12] ;
         GX_I = 1;
         while ( GX_I <= 12 )
         {
            AV60V_CEProDes[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV62V_Valor = new string[12] ;
         GX_I = 1;
         while ( GX_I <= 12 )
         {
            AV62V_Valor[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         scmdbuf = "" ;
         // These single-element arrays are the row buffers of cursor 0. executePrivate reads
         // element [0] of each after every execute or readNext.
         P01DV2_A25CMEmpCod = new short[1] ;
         P01DV2_A26CMFilCod = new short[1] ;
         P01DV2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01DV2_A2803CRMovSeq = new int[1] ;
         P01DV2_A3178CRCliCGC1 = new string[] {""} ;
         P01DV2_n3178CRCliCGC1 = new bool[] {false} ;
         P01DV2_A3192CRCliTel2 = new string[] {""} ;
         P01DV2_n3192CRCliTel2 = new bool[] {false} ;
         P01DV2_A3191CRCliTel1 = new string[] {""} ;
         P01DV2_n3191CRCliTel1 = new bool[] {false} ;
         P01DV2_A3255CRCliCon1 = new string[] {""} ;
         P01DV2_n3255CRCliCon1 = new bool[] {false} ;
         P01DV2_A2747CRMov2CodC = new long[1] ;
         P01DV2_n2747CRMov2CodC = new bool[] {false} ;
         P01DV2_A1862CMFilURL = new string[] {""} ;
         P01DV2_A1861CMFilEMa = new string[] {""} ;
         P01DV2_A1776CMCEPDes = new string[] {""} ;
         P01DV2_A1420CRMov2DesC = new string[] {""} ;
         P01DV2_A3184CRCliLog = new string[] {""} ;
         P01DV2_n3184CRCliLog = new bool[] {false} ;
         P01DV2_A1785CMCEPCod = new int[1] ;
         P01DV2_n1785CMCEPCod = new bool[] {false} ;
         P01DV2_A3180CRCliIE1 = new string[] {""} ;
         P01DV2_n3180CRCliIE1 = new bool[] {false} ;
         P01DV2_A3183CRCliBai = new string[] {""} ;
         P01DV2_n3183CRCliBai = new bool[] {false} ;
         P01DV2_A3228CRCliNroCa = new string[] {""} ;
         P01DV2_n3228CRCliNroCa = new bool[] {false} ;
         P01DV2_A3182CRCliEnd = new string[] {""} ;
         P01DV2_n3182CRCliEnd = new bool[] {false} ;
         P01DV2_A2731CRMov2Vend = new string[] {""} ;
         P01DV2_A2746CRMov2Sit = new short[1] ;
         A3178CRCliCGC1 = "";
         A3192CRCliTel2 = "";
         A3191CRCliTel1 = "";
         A3255CRCliCon1 = "";
         A1862CMFilURL = "";
         A1861CMFilEMa = "";
         A1776CMCEPDes = "";
         A1420CRMov2DesC = "";
         A3184CRCliLog = "";
         A3180CRCliIE1 = "";
         A3183CRCliBai = "";
         A3228CRCliNroCa = "";
         A3182CRCliEnd = "";
         A2731CRMov2Vend = "";
         A2835CRMov2DesS = "";
         GXt_char1 = "";
         AV59ImpPar = "";
         // These are the row buffers of cursor 1: the key, installment number, due date and the
         // two amounts.
         P01DV3_A25CMEmpCod = new short[1] ;
         P01DV3_A26CMFilCod = new short[1] ;
         P01DV3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01DV3_A2803CRMovSeq = new int[1] ;
         P01DV3_A2877CRMov3Par = new short[1] ;
         P01DV3_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
         P01DV3_A2842CRMov3VlrO = new decimal[1] ;
         P01DV3_A2843CRMov3VlAb = new decimal[1] ;
         A2844CRMov3DtaV = DateTime.MinValue;
         Gx_msg = "";
         AV109Pgmname = "";
         AV64Mais_12 = "";
         // These are the row buffers of cursor 2: the key, product description, product code and
         // item.
         P01DV4_A25CMEmpCod = new short[1] ;
         P01DV4_A26CMFilCod = new short[1] ;
         P01DV4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01DV4_A2803CRMovSeq = new int[1] ;
         P01DV4_A514CEProDes = new string[] {""} ;
         P01DV4_A424CEProCod = new long[1] ;
         P01DV4_A2950CRMov4Ite = new int[1] ;
         A514CEProDes = "";
         AV65Mensagem = "";
         AV63Logotipo = "";
         AV63Logotipo = "";
         // The provider gets the cursor definitions from pcr08grd3__default and one buffer list
         // per cursor. The lists are grouped by cursor index 0, 1 and 2, which are the indices
         // executePrivate uses.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcr08grd3__default(),
            new Object[][] {
                new Object[] {
               P01DV2_A25CMEmpCod, P01DV2_A26CMFilCod, P01DV2_A2802CRMovDta, P01DV2_A2803CRMovSeq, P01DV2_A3178CRCliCGC1, P01DV2_n3178CRCliCGC1, P01DV2_A3192CRCliTel2, P01DV2_n3192CRCliTel2, P01DV2_A3191CRCliTel1, P01DV2_n3191CRCliTel1,
               P01DV2_A3255CRCliCon1, P01DV2_n3255CRCliCon1, P01DV2_A2747CRMov2CodC, P01DV2_n2747CRMov2CodC, P01DV2_A1862CMFilURL, P01DV2_A1861CMFilEMa, P01DV2_A1776CMCEPDes, P01DV2_A1420CRMov2DesC, P01DV2_A3184CRCliLog, P01DV2_n3184CRCliLog,
               P01DV2_A1785CMCEPCod, P01DV2_n1785CMCEPCod, P01DV2_A3180CRCliIE1, P01DV2_n3180CRCliIE1, P01DV2_A3183CRCliBai, P01DV2_n3183CRCliBai, P01DV2_A3228CRCliNroCa, P01DV2_n3228CRCliNroCa, P01DV2_A3182CRCliEnd, P01DV2_n3182CRCliEnd,
               P01DV2_A2731CRMov2Vend, P01DV2_A2746CRMov2Sit
               }
               , new Object[] {
               P01DV3_A25CMEmpCod, P01DV3_A26CMFilCod, P01DV3_A2802CRMovDta, P01DV3_A2803CRMovSeq, P01DV3_A2877CRMov3Par, P01DV3_A2844CRMov3DtaV, P01DV3_A2842CRMov3VlrO, P01DV3_A2843CRMov3VlAb
               }
               , new Object[] {
               P01DV4_A25CMEmpCod, P01DV4_A26CMFilCod, P01DV4_A2802CRMovDta, P01DV4_A2803CRMovSeq, P01DV4_A514CEProDes, P01DV4_A424CEProCod, P01DV4_A2950CRMov4Ite
               }
            }
         );
         // Errors raised by the provider reach ErrorHandler, which executePrivate points at S111.
         pr_default.setErrorHandler(ErrorHandler);
         // The program name is used in the S111 and wcm08h1 messages and is also printed on the
         // form.
         AV109Pgmname = "PCR08GRD3";
         /* GeneXus formulas. */
         AV109Pgmname = "PCR08GRD3";
         // Resets the line and the error code, so a reused instance starts clean.
         Gx_line = 0;
         context.Gx_err = 0;
      }

      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short A2746CRMov2Sit ;
      private short A2877CRMov3Par ;
      private short GXt_int2 ;
      private int A2803CRMovSeq ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      private int ToSkip ;
      private int PrtOffset ;
      private int GX_I ;
      private int A1785CMCEPCod ;
      private int A2950CRMov4Ite ;
      private int Gx_OldLine ;
      private long A2747CRMov2CodC ;
      private long A424CEProCod ;
      /// <summary>
      /// This is the product slot counter, from 1 to 13. It is declared decimal, so it is cast to
      /// int when used as an index.
      /// </summary>
      private decimal AV26Cont ;
      private decimal A2842CRMov3VlrO ;
      private decimal A2843CRMov3VlAb ;
      private string AV15UsuNom ;
      /// <summary>
      /// Due-date text by installment number minus one. Unused slots stay empty.
      /// </summary>
      private string[] AV61V_Vencimento ;
      /// <summary>
      /// Product text in fetch order, at most 12 entries.
      /// </summary>
      private string[] AV60V_CEProDes ;
      /// <summary>
      /// Formatted values by installment number minus one.
      /// </summary>
      private string[] AV62V_Valor ;
      private string scmdbuf ;
      private string A3178CRCliCGC1 ;
      private string A3192CRCliTel2 ;
      private string A3191CRCliTel1 ;
      private string A3255CRCliCon1 ;
      private string A1862CMFilURL ;
      private string A1861CMFilEMa ;
      private string A1776CMCEPDes ;
      private string A1420CRMov2DesC ;
      private string A3184CRCliLog ;
      private string A3180CRCliIE1 ;
      private string A3183CRCliBai ;
      private string A3228CRCliNroCa ;
      private string A2731CRMov2Vend ;
      private string A2835CRMov2DesS ;
      private string GXt_char1 ;
      private string AV59ImpPar ;
      private string Gx_msg ;
      private string AV109Pgmname ;
      private string AV64Mais_12 ;
      private string A514CEProDes ;
      private string AV65Mensagem ;
      private DateTime A2802CRMovDta ;
      private DateTime A2844CRMov3DtaV ;
      private bool returnInSub ;
      /// <summary>
      /// Each n flag is read together with the column of the same number in the cursor 0 loop.
      /// </summary>
      private bool n3178CRCliCGC1 ;
      private bool n3192CRCliTel2 ;
      private bool n3191CRCliTel1 ;
      private bool n3255CRCliCon1 ;
      private bool n2747CRMov2CodC ;
      private bool n3184CRCliLog ;
      private bool n1785CMCEPCod ;
      private bool n3180CRCliIE1 ;
      private bool n3183CRCliBai ;
      private bool n3228CRCliNroCa ;
      private bool n3182CRCliEnd ;
      private string A3182CRCliEnd ;
      private string Logotipo ;
      private string AV63Logotipo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Of these parameter-named fields, only aP4_UsuNom is read, by executeUdp.
      /// </summary>
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private DateTime aP2_CRMovDta ;
      private int aP3_CRMovSeq ;
      private string aP4_UsuNom ;
      /// <summary>
      /// Created in initialize and shared by the provider and SetRoutine in executePrivate.
      /// </summary>
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// This single provider runs cursors 0, 1 and 2 in turn, and each cursor is closed before the
      /// next one is used.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private short[] P01DV2_A25CMEmpCod ;
      private short[] P01DV2_A26CMFilCod ;
      private DateTime[] P01DV2_A2802CRMovDta ;
      private int[] P01DV2_A2803CRMovSeq ;
      private string[] P01DV2_A3178CRCliCGC1 ;
      private bool[] P01DV2_n3178CRCliCGC1 ;
      private string[] P01DV2_A3192CRCliTel2 ;
      private bool[] P01DV2_n3192CRCliTel2 ;
      private string[] P01DV2_A3191CRCliTel1 ;
      private bool[] P01DV2_n3191CRCliTel1 ;
      private string[] P01DV2_A3255CRCliCon1 ;
      private bool[] P01DV2_n3255CRCliCon1 ;
      private long[] P01DV2_A2747CRMov2CodC ;
      private bool[] P01DV2_n2747CRMov2CodC ;
      private string[] P01DV2_A1862CMFilURL ;
      private string[] P01DV2_A1861CMFilEMa ;
      private string[] P01DV2_A1776CMCEPDes ;
      private string[] P01DV2_A1420CRMov2DesC ;
      private string[] P01DV2_A3184CRCliLog ;
      private bool[] P01DV2_n3184CRCliLog ;
      private int[] P01DV2_A1785CMCEPCod ;
      private bool[] P01DV2_n1785CMCEPCod ;
      private string[] P01DV2_A3180CRCliIE1 ;
      private bool[] P01DV2_n3180CRCliIE1 ;
      private string[] P01DV2_A3183CRCliBai ;
      private bool[] P01DV2_n3183CRCliBai ;
      private string[] P01DV2_A3228CRCliNroCa ;
      private bool[] P01DV2_n3228CRCliNroCa ;
      private string[] P01DV2_A3182CRCliEnd ;
      private bool[] P01DV2_n3182CRCliEnd ;
      private string[] P01DV2_A2731CRMov2Vend ;
      private short[] P01DV2_A2746CRMov2Sit ;
      /// <summary>
      /// Scratch array shared by every ClassLoader call. It is replaced before each call and read
      /// back only after its length is checked.
      /// </summary>
      private object[] args ;
      private short[] P01DV3_A25CMEmpCod ;
      private short[] P01DV3_A26CMFilCod ;
      private DateTime[] P01DV3_A2802CRMovDta ;
      private int[] P01DV3_A2803CRMovSeq ;
      private short[] P01DV3_A2877CRMov3Par ;
      private DateTime[] P01DV3_A2844CRMov3DtaV ;
      private decimal[] P01DV3_A2842CRMov3VlrO ;
      private decimal[] P01DV3_A2843CRMov3VlAb ;
      private short[] P01DV4_A25CMEmpCod ;
      private short[] P01DV4_A26CMFilCod ;
      private DateTime[] P01DV4_A2802CRMovDta ;
      private int[] P01DV4_A2803CRMovSeq ;
      private string[] P01DV4_A514CEProDes ;
      private long[] P01DV4_A424CEProCod ;
      private int[] P01DV4_A2950CRMov4Ite ;
   }

}
