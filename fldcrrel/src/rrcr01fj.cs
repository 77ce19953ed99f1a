/*
 * Prints a Portuguese settlement-proposal letter, one page per client row that matches a given
 * client index and company code. A caller enters through execute or executeSubmit. initialize
 * first resets state, binds the two query cursors and shows a dialog for the two amounts.
 * executePrivate then sets up the printer, asks evlavo57a for a logo path and a go/no-go flag,
 * builds a dated line from one company row, and draws the letter for each client row, with H29W0
 * handling page breaks. The nested rrcr01fj__default class supplies the SQL text and parameters
 * for both cursors, in the order pr_default.execute uses as indexes 0 and 1.
 */
using System;
using System.Data;
using System.Threading;
using com.genexus;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public class rrcr01fj : GXWinProcedure
   {
      /// <summary>
      /// Creates its own context and loads the data stores; IsMain true makes cleanup close the
      /// connections itself.
      /// </summary>
      public rrcr01fj( int hnd ,
                       ModelContext jContext ) : base(hnd, jContext)
      {
         this.IsMain = true;
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public rrcr01fj( )
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         this.IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Shares the caller's context, and IsMain false keeps cleanup from closing connections the
      /// caller still owns.
      /// </summary>
      public rrcr01fj( IGxContext context ) : base(-1, (ModelContext)null)
      {
         this.context = context;
         this.IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public rrcr01fj( IGxContext context ,
                       int hnd ,
                       ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         this.IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Copies the ref arguments into fields, runs initialize and then executePrivate on the
      /// calling thread, and copies the fields back. Callers therefore see any values evlavo57a
      /// changed (company code, branch, company name, V1, user name) along with the unchanged
      /// CRCliCod and CRCliIdx.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref long aP2_CRCliCod ,
                           ref string aP3_CMEmpNomFa ,
                           ref string aP4_CRCliIdx ,
                           ref short aP5_V1 ,
                           ref string aP6_UsuNom )
      {
         this.AV8Ec = aP0_Ec;
         this.AV9FilCod = aP1_FilCod;
         this.AV10CRCliCod = aP2_CRCliCod;
         this.AV18CMEmpNomFa = aP3_CMEmpNomFa;
         this.AV25CRCliIdx = aP4_CRCliIdx;
         this.AV20V1 = aP5_V1;
         this.AV19UsuNom = aP6_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV8Ec;
         aP1_FilCod=this.AV9FilCod;
         aP2_CRCliCod=this.AV10CRCliCod;
         aP3_CMEmpNomFa=this.AV18CMEmpNomFa;
         aP4_CRCliIdx=this.AV25CRCliIdx;
         aP5_V1=this.AV20V1;
         aP6_UsuNom=this.AV19UsuNom;
      }

      /// <summary>
      /// Same as execute without a user-name input: it passes the aP6_UsuNom field as the seventh
      /// argument and returns the user name held after the run.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref long aP2_CRCliCod ,
                                ref string aP3_CMEmpNomFa ,
                                ref string aP4_CRCliIdx ,
                                ref short aP5_V1 )
      {
         execute(ref aP0_Ec, ref aP1_FilCod, ref aP2_CRCliCod, ref aP3_CMEmpNomFa, ref aP4_CRCliIdx, ref aP5_V1, ref aP6_UsuNom);
         return AV19UsuNom ;
      }

      /// <summary>
      /// Runs the report on a thread-pool thread using a new instance, but the dialog inside
      /// initialize still runs on the caller's thread before the work is queued.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref long aP2_CRCliCod ,
                                 ref string aP3_CMEmpNomFa ,
                                 ref string aP4_CRCliIdx ,
                                 ref short aP5_V1 ,
                                 ref string aP6_UsuNom )
      {
         rrcr01fj objrrcr01fj;
         objrrcr01fj = new rrcr01fj();
         objrrcr01fj.AV8Ec = aP0_Ec;
         objrrcr01fj.AV9FilCod = aP1_FilCod;
         objrrcr01fj.AV10CRCliCod = aP2_CRCliCod;
         objrrcr01fj.AV18CMEmpNomFa = aP3_CMEmpNomFa;
         objrrcr01fj.AV25CRCliIdx = aP4_CRCliIdx;
         objrrcr01fj.AV20V1 = aP5_V1;
         objrrcr01fj.AV19UsuNom = aP6_UsuNom;
         // Copies the caller context's submit settings into the new instance's own context before
         // initialize uses it.
         objrrcr01fj.context.SetSubmitInitialConfig(context);
         objrrcr01fj.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objrrcr01fj);
         // The values copied back come from this instance, not the worker, because the call
         // returns without waiting and the worker may not have run yet.
         aP0_Ec=this.AV8Ec;
         aP1_FilCod=this.AV9FilCod;
         aP2_CRCliCod=this.AV10CRCliCod;
         aP3_CMEmpNomFa=this.AV18CMEmpNomFa;
         aP4_CRCliIdx=this.AV25CRCliIdx;
         aP5_V1=this.AV20V1;
         aP6_UsuNom=this.AV19UsuNom;
      }

      /// <summary>
      /// Thread-pool entry point; stateInfo is the instance queued by executeSubmit.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((rrcr01fj)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Logs the exception under the "SIL3000" key and rethrows it unchanged.
            GXUtil.SaveToEventLog( "SIL3000", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // initialize sets askCanceled when the dialog is not confirmed, and the report then
         // returns before touching the printer.
         if ( askCanceled )
         {
            return  ;
         }
         /* Using printer Gx_out */
         M_top = 0;
         M_bot = 6;
         // Provisional page length of 60 lines, replaced once the printer is initialised.
         P_lines = (int)(66-M_bot);
         getPrinter().GxClearAttris();
         lineHeight = 15;
         PrtOffset = 0;
         gxXPage = 100;
         gxYPage = 100;
         try
         {
            // If the printer cannot be opened, the run is cleaned up and nothing is printed.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
            {
               cleanup();
               return;
            }
            getPrinter().GxSetDocName("Carta Proposta de Quitação Cristal");
            getPrinter().setModal(true);
            // With gxYPage 100 and lineHeight 15, P_lines becomes 100 - 90 = 10.
            P_lines = (int)(gxYPage-(lineHeight*6));
            // Starting one past P_lines forces H29W0 to open a new page on its first call.
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // evlavo57a exchanges 14 positional slots. Only slots 0–5 and 11–13 are read back, and
            // only when the array still has 14 entries; otherwise the prior field values stand.
            args = new Object[] {AV8Ec, AV9FilCod, AV18CMEmpNomFa, Gx_msg, AV29Pgmname, AV30Pgmdesc, "", "", "", "", "", AV24OK, AV20V1, AV19UsuNom} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 14 ) )
            {
               AV8Ec = (short)(args[0]) ;
               AV9FilCod = (short)(args[1]) ;
               AV18CMEmpNomFa = (String)(args[2]) ;
               Gx_msg = (String)(args[3]) ;
               AV29Pgmname = (String)(args[4]) ;
               AV30Pgmdesc = (String)(args[5]) ;
               AV24OK = (String)(args[11]) ;
               AV20V1 = (short)(args[12]) ;
               AV19UsuNom = (String)(args[13]) ;
            }
            // "N" from evlavo57a stops the report before any data is read or anything is printed.
            if ( StringUtil.StrCmp(AV24OK, "N") == 0 )
            {
               cleanup();
               if (true) return;
            }
            // The text returned in Gx_msg becomes the logo image path for GxDrawBitMap and is also
            // converted to URL form; Gx_msg is then cleared.
            AV17Logotipo = Gx_msg;
            AV31Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            // Splits the date that initialize took from the context into day, month and year for
            // the dated line.
            AV13Dia = (short)(DateTimeUtil.Day( Gx_date));
            AV14Mes = (short)(DateTimeUtil.Month( Gx_date));
            AV15Ano = (short)(DateTimeUtil.Year( Gx_date));
            /* Using cursor P029W2 */
            pr_default.execute(0, new Object[] {AV8Ec});
            while ( (pr_default.getStatus(0) != 101) )
            {
               A25CMEmpCod = P029W2_A25CMEmpCod[0];
               A1553CMEmpCid = P029W2_A1553CMEmpCid[0];
               A1549CMEmpRazSo = P029W2_A1549CMEmpRazSo[0];
               A1555CMEmpTel1 = P029W2_A1555CMEmpTel1[0];
               // This builds the dated line as "<CITY>, <day in words> DE <MONTH> DE <year in
               // words>". The day and year are converted to words by evlavo60b, which takes the
               // number, a size and the text to fill.
               AV12Extenso = StringUtil.Trim( StringUtil.Upper( A1553CMEmpCid)) + ", ";
               // GXt_char1 is the in/out slot: evlavo60b writes the words into args[2], which is
               // read back only if the array length is still 3.
               GXt_char1 = AV12Extenso;
               args = new Object[] {(long)AV13Dia, (short)2, GXt_char1} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV13Dia = Convert.ToInt16(args[0]) ;
                  GXt_char1 = (String)(args[2]) ;
               }
               AV12Extenso = AV12Extenso + GXt_char1;
               AV12Extenso = AV12Extenso + " DE ";
               // Month 3 appends "MARÇO", giving for example "<CITY>, <day words> DE MARÇO DE
               // <year words>"; a month outside 1 to 12 would append nothing between the two " DE
               // ".
               if ( AV14Mes == 1 )
               {
                  AV12Extenso = AV12Extenso + "JANEIRO";
               }
               else if ( AV14Mes == 2 )
               {
                  AV12Extenso = AV12Extenso + "FEVEREIRO";
               }
               else if ( AV14Mes == 3 )
               {
                  AV12Extenso = AV12Extenso + "MARÇO";
               }
               else if ( AV14Mes == 4 )
               {
                  AV12Extenso = AV12Extenso + "ABRIL";
               }
               else if ( AV14Mes == 5 )
               {
                  AV12Extenso = AV12Extenso + "MAIO";
               }
               else if ( AV14Mes == 6 )
               {
                  AV12Extenso = AV12Extenso + "JUNHO";
               }
               else if ( AV14Mes == 7 )
               {
                  AV12Extenso = AV12Extenso + "JULHO";
               }
               else if ( AV14Mes == 8 )
               {
                  AV12Extenso = AV12Extenso + "AGOSTO";
               }
               else if ( AV14Mes == 9 )
               {
                  AV12Extenso = AV12Extenso + "SETEMBRO";
               }
               else if ( AV14Mes == 10 )
               {
                  AV12Extenso = AV12Extenso + "OUTUBRO";
               }
               else if ( AV14Mes == 11 )
               {
                  AV12Extenso = AV12Extenso + "NOVEMBRO";
               }
               else if ( AV14Mes == 12 )
               {
                  AV12Extenso = AV12Extenso + "DEZEMBRO";
               }
               AV12Extenso = AV12Extenso + " DE ";
               GXt_char1 = AV12Extenso;
               args = new Object[] {(long)AV15Ano, (short)4, GXt_char1} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV15Ano = Convert.ToInt16(args[0]) ;
                  GXt_char1 = (String)(args[2]) ;
               }
               AV12Extenso = AV12Extenso + GXt_char1;
               // Company name and phone are trimmed once here and printed at the foot of every
               // client letter.
               AV22NomeEmp = StringUtil.Trim( A1549CMEmpRazSo);
               AV21Telefone = StringUtil.Trim( A1555CMEmpTel1);
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            // Closes cursor 0 before cursor 1 is opened on the same pr_default provider.
            pr_default.close(0);
            /* Using cursor P029W3 */
            pr_default.execute(1, new Object[] {AV25CRCliIdx, AV8Ec});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A3259CRCliIdx = P029W3_A3259CRCliIdx[0];
               A25CMEmpCod = P029W3_A25CMEmpCod[0];
               A3181CRCliFan = P029W3_A3181CRCliFan[0];
               A502CRCliDes = P029W3_A502CRCliDes[0];
               A3183CRCliBai = P029W3_A3183CRCliBai[0];
               A3228CRCliNroCa = P029W3_A3228CRCliNroCa[0];
               A3182CRCliEnd = P029W3_A3182CRCliEnd[0];
               A511CRCliCod = P029W3_A511CRCliCod[0];
               // pcr18n receives the street and the number and returns the address text in its
               // third slot, which becomes A3229CRCliEndCo for the address line. Street and number
               // are also overwritten from args[0] and args[1].
               GXt_char1 = A3229CRCliEndCo;
               args = new Object[] {A3182CRCliEnd, A3228CRCliNroCa, GXt_char1} ;
               ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr18n", new Object[] {context ,remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  A3182CRCliEnd = (String)(args[0]) ;
                  A3228CRCliNroCa = (String)(args[1]) ;
                  GXt_char1 = (String)(args[2]) ;
               }
               A3229CRCliEndCo = GXt_char1;
               // A blank or all-space A3181CRCliFan falls back to the trimmed A502CRCliDes for the
               // greeting name.
               if ( String.IsNullOrEmpty(StringUtil.RTrim( A3181CRCliFan)) )
               {
                  AV16NomeCli = StringUtil.Trim( A502CRCliDes);
               }
               else
               {
                  AV16NomeCli = StringUtil.Trim( A3181CRCliFan);
               }
               // Reserves a 1018-unit band. With P_lines at 10 no band ever fits, so H29W0 ends
               // any current page and starts a fresh one for each client.
               H29W0( false, 1018) ;
               // All drawing coordinates are offsets from Gx_line, which H29W0 has just reset to
               // the top of the new page.
               getPrinter().GxDrawRect(38, Gx_line+250, 705, Gx_line+352, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
               getPrinter().GxDrawBitMap(AV17Logotipo, 297, Gx_line+125, 444, Gx_line+184) ;
               getPrinter().GxAttris("Microsoft Sans Serif", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A502CRCliDes, "@!")), 41, Gx_line+14, 334, Gx_line+34, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3229CRCliEndCo, "@!")), 41, Gx_line+40, 459, Gx_line+60, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 41, Gx_line+67, 209, Gx_line+87, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12Extenso, "")), 38, Gx_line+211, 706, Gx_line+231, 0+256+1, 0, 0, 0) ;
               getPrinter().GxAttris("Microsoft Sans Serif", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16NomeCli, "@!")), 225, Gx_line+400, 518, Gx_line+422, 0+256+1, 0, 0, 0) ;
               getPrinter().GxAttris("Microsoft Sans Serif", 14, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("PREZADO SENHOR(A)", 266, Gx_line+373, 477, Gx_line+398, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Viemos, por meio desta, oferecer-lhe uma proposta imperdível", 98, Gx_line+446, 644, Gx_line+471, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("para quitar seus débitos e fazer um ótimo negócio.", 151, Gx_line+477, 592, Gx_line+502, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Estamos lhe oferecendo a oportunidade de limpar seu nome.", 102, Gx_line+509, 639, Gx_line+534, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Venha correndo aproveitar esta grande oportunidade, com", 114, Gx_line+680, 629, Gx_line+705, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("ATENCIOSAMENTE", 305, Gx_line+872, 490, Gx_line+897, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("possibilidade de parcelamento.", 234, Gx_line+710, 508, Gx_line+735, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Proposta válida 15 dias após o recebimento.", 178, Gx_line+780, 563, Gx_line+805, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Microsoft Sans Serif", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22NomeEmp, "")), 125, Gx_line+938, 689, Gx_line+964, 0+256+2, 0, 0, 0) ;
               getPrinter().GxAttris("Microsoft Sans Serif", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Telefone, "")), 500, Gx_line+970, 689, Gx_line+996, 0+256+2, 0, 0, 0) ;
               getPrinter().GxAttris("Microsoft Sans Serif", 16, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Valor com juro  R$", 201, Gx_line+567, 405, Gx_line+594, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Microsoft Sans Serif", 16, true, false, false, false, 0, 255, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Sem juros no valor de  R$", 120, Gx_line+607, 405, Gx_line+634, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Microsoft Sans Serif", 16, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               // Both amounts come from the doAsk dialog and print in the "ZZZZZZZZ9.99" picture,
               // left-trimmed.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV23ValorComJuros, "ZZZZZZZZ9.99")), 420, Gx_line+567, 584, Gx_line+594, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Microsoft Sans Serif", 16, true, false, false, false, 0, 255, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV11ValorSemJuros, "ZZZZZZZZ9.99")), 420, Gx_line+607, 584, Gx_line+634, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Microsoft Sans Serif", 48, true, false, false, false, 0, 255, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("URGENTE !", 184, Gx_line+263, 557, Gx_line+339, 0+256+1, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               // Advancing by the band height leaves Gx_line past P_lines, so the next client
               // triggers a page break.
               Gx_line = (int)(Gx_line+1018);
               // Fetches the next client; the while condition ends the loop once getStatus(1)
               // returns 101.
               pr_default.readNext(1);
            }
            pr_default.close(1);
            // Setting ToSkip and calling H29W0 with bFoot true ends the last page. With no client
            // rows Gx_page is still 0, so page 1 is started instead, and that blank page is ended
            // in the finally block.
            ToSkip = (int)(P_lines+1);
            H29W0( true, 0) ;
         }
         catch (ProcessInterruptedException )
         {
         }
         finally
         {
            try
            {
               // Runs even after an interruption, so the document is always ended and endPrinter
               // releases the printer.
               getPrinter().GxEndPage();
               getPrinter().GxEndDocument();
            }
            catch ( ProcessInterruptedException )
            {
            }
            endPrinter();
         }
         this.cleanup();
      }

      /// <summary>
      /// Before a band of height Inc, steps Gx_line forward one line at a time while ToSkip is
      /// pending and space remains; otherwise it ends the current page and starts a new one. Trace
      /// for the first client: Gx_line is 11 and Inc 1018, so 1029 &gt; 10. Gx_page is 0, so no
      /// page is ended; Gx_page becomes 1, Gx_line becomes M_top*lineHeight = 0, and a page starts.
      /// </summary>
      protected void H29W0( bool bFoot ,
                            int Inc )
      {
         while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc ) > P_lines ) )
         {
            if ( (Gx_line+Inc<P_lines) )
            {
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
               ToSkip = (int)(ToSkip-1);
            }
            else
            {
               if ( Gx_page > 0 )
               {
                  Gx_line = P_lines;
                  getPrinter().GxEndPage();
                  // With bFoot true the routine returns right after ending the page, so no new
                  // page starts and setPage is skipped.
                  if ( bFoot )
                  {
                     return;
                  }
               }
               /* Skip lines */
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               // M_top is 0, so content starts at Gx_line 0.
               Gx_line = (int)(Gx_line+(M_top*lineHeight));
               getPrinter().GxStartPage();
               break;
            }
         }
         // Passes the current page number to the printer after any page change.
         getPrinter().setPage(Gx_page);
      }

      public override int getOutputType( )
      {
         return (int)(GxReportUtils.OUTPUT_RVIEWER_DLL);
      }

      /// <summary>
      /// Shows a modal dialog with two 12-wide numeric fields prefilled with the current amounts.
      /// It reads back what was entered, stores the chosen output device in Gx_out and returns
      /// whether the user confirmed.
      /// </summary>
      private bool doAsk( )
      {
         string Caption;
         bool ConfirmationResult;
         GUIObjectDecimal2 objectAV23ValorComJuros ;
         objectAV23ValorComJuros = new GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZZZZZZ9.99", com.genexus.GXTypeConstants.NUMERIC ));
         GUIObjectDecimal2 objectAV11ValorSemJuros ;
         objectAV11ValorSemJuros = new GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZZZZZZ9.99", com.genexus.GXTypeConstants.NUMERIC ));
         objectAV23ValorComJuros.setValue(  AV23ValorComJuros);
         objectAV11ValorSemJuros.setValue(  AV11ValorSemJuros);
         Caption = "Carta Proposta de Quitação Cristal";
         com.genexus.ui.GXAsk GXAskObj = new com.genexus.ui.GXAsk( Caption, true, new com.genexus.ui.GXAskObject[] {
         new com.genexus.ui.GXAskObject(objectAV23ValorComJuros  , "Valor com juros:  ", 12  ),
         new com.genexus.ui.GXAskObject(objectAV11ValorSemJuros  , "Valor sem juros:  ", 12  )}
         );
         AV23ValorComJuros = objectAV23ValorComJuros.getValue();
         AV11ValorSemJuros = objectAV11ValorSemJuros.getValue();
         Gx_out = GXAskObj.getOutput();
         ConfirmationResult = GXAskObj.getConfirmed();
         return (ConfirmationResult);
      }

      /// <summary>
      /// Closes connections only for instances that own their context, then exits the application.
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
      /// Must run before executePrivate: it resets all state, binds the cursor buffers and sets
      /// askCanceled from the dialog result.
      /// </summary>
      public override void initialize( )
      {
         Gx_msg = "";
         AV29Pgmname = "";
         AV30Pgmdesc = "";
         AV24OK = "";
         AV17Logotipo = "";
         AV31Logotipo_GXI = "";
         Gx_date = DateTime.MinValue;
         scmdbuf = "";
         P029W2_A25CMEmpCod = new short[1] ;
         P029W2_A1553CMEmpCid = new String[] {""} ;
         P029W2_A1549CMEmpRazSo = new String[] {""} ;
         P029W2_A1555CMEmpTel1 = new String[] {""} ;
         A1553CMEmpCid = "";
         A1549CMEmpRazSo = "";
         A1555CMEmpTel1 = "";
         AV12Extenso = "";
         AV22NomeEmp = "";
         AV21Telefone = "";
         P029W3_A3259CRCliIdx = new String[] {""} ;
         P029W3_A25CMEmpCod = new short[1] ;
         P029W3_A3181CRCliFan = new String[] {""} ;
         P029W3_A502CRCliDes = new String[] {""} ;
         P029W3_A3183CRCliBai = new String[] {""} ;
         P029W3_A3228CRCliNroCa = new String[] {""} ;
         P029W3_A3182CRCliEnd = new String[] {""} ;
         P029W3_A511CRCliCod = new long[1] ;
         A3259CRCliIdx = "";
         A3181CRCliFan = "";
         A502CRCliDes = "";
         A3183CRCliBai = "";
         A3228CRCliNroCa = "";
         A3182CRCliEnd = "";
         A3229CRCliEndCo = "";
         GXt_char1 = "";
         AV16NomeCli = "";
         AV17Logotipo = "";
         // The outer array binds buffers to cursor 0 (P029W2) and cursor 1 (P029W3); within each,
         // the buffer order must match the column order of that cursor's SELECT.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.rrcr01fj__default(),
            new Object[][] {
                new Object[] {
               P029W2_A25CMEmpCod, P029W2_A1553CMEmpCid, P029W2_A1549CMEmpRazSo, P029W2_A1555CMEmpTel1
               }
               , new Object[] {
               P029W3_A3259CRCliIdx, P029W3_A25CMEmpCod, P029W3_A3181CRCliFan, P029W3_A502CRCliDes, P029W3_A3183CRCliBai, P029W3_A3228CRCliNroCa, P029W3_A3182CRCliEnd, P029W3_A511CRCliCod
               }
            }
         );
         Gx_date = DateTimeUtil.Today( context);
         AV30Pgmdesc = "Carta Proposta de Quitação Cristal";
         AV29Pgmname = "RRCR01FJ";
         Gx_line = 0;
         Gx_date = DateTimeUtil.Today( context);
         AV30Pgmdesc = "Carta Proposta de Quitação Cristal";
         AV29Pgmname = "RRCR01FJ";
         context.Gx_err = 0;
         // The default output device is "PRN" when Gx_dev equals "S", else "SCR"; doAsk may
         // replace it.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN";
         }
         else
         {
            Gx_out = "SCR";
         }
         askCanceled = !doAsk();
      }

      private short A25CMEmpCod ;
      private short AV8Ec ;
      private short AV9FilCod ;
      private short AV20V1 ;
      private short AV13Dia ;
      private short AV14Mes ;
      private short AV15Ano ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      private int ToSkip ;
      private int PrtOffset ;
      private int Gx_OldLine ;
      private long AV10CRCliCod ;
      private long A511CRCliCod ;
      private decimal AV23ValorComJuros ;
      private decimal AV11ValorSemJuros ;
      private String AV19UsuNom ;
      private String Gx_msg ;
      private String AV29Pgmname ;
      private String AV30Pgmdesc ;
      private String AV24OK ;
      private String scmdbuf ;
      private String A1555CMEmpTel1 ;
      private String AV12Extenso ;
      private String AV22NomeEmp ;
      private String AV21Telefone ;
      private String A3181CRCliFan ;
      private String A502CRCliDes ;
      private String A3183CRCliBai ;
      private String A3228CRCliNroCa ;
      private String GXt_char1 ;
      private String AV16NomeCli ;
      private DateTime Gx_date ;
      /// <summary>
      /// True when the dialog was dismissed without confirmation.
      /// </summary>
      private bool askCanceled ;
      private String AV18CMEmpNomFa ;
      private String AV25CRCliIdx ;
      private String AV31Logotipo_GXI ;
      private String A1553CMEmpCid ;
      private String A1549CMEmpRazSo ;
      private String A3259CRCliIdx ;
      private String A3182CRCliEnd ;
      private String A3229CRCliEndCo ;
      private String AV17Logotipo ;
      private String Logotipo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private long aP2_CRCliCod ;
      private String aP3_CMEmpNomFa ;
      private String aP4_CRCliIdx ;
      private short aP5_V1 ;
      private String aP6_UsuNom ;
      private Object[] args ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element arrays that cursor reads fill for the current row; the loops copy element [0]
      /// into the A-prefixed fields.
      /// </summary>
      private short[] P029W2_A25CMEmpCod ;
      private String[] P029W2_A1553CMEmpCid ;
      private String[] P029W2_A1549CMEmpRazSo ;
      private String[] P029W2_A1555CMEmpTel1 ;
      private String[] P029W3_A3259CRCliIdx ;
      private short[] P029W3_A25CMEmpCod ;
      private String[] P029W3_A3181CRCliFan ;
      private String[] P029W3_A502CRCliDes ;
      private String[] P029W3_A3183CRCliBai ;
      private String[] P029W3_A3228CRCliNroCa ;
      private String[] P029W3_A3182CRCliEnd ;
      private long[] P029W3_A511CRCliCod ;
   }

   /// <summary>
   /// Query definitions for pr_default; getCursors returns them as ForEach cursors in the index
   /// order executePrivate uses.
   /// </summary>
   public class rrcr01fj__default : DataStoreHelperBase, IDataStoreHelper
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
    /// Static, so the definitions are built once and shared by all instances.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP029W2;
          // Parameter names, SQL types and sizes: the client index is a 10-character CHAR and the
          // company code a SMALLINT.
          prmP029W2 = new Object[] {
          new Object[] {"@AV8Ec",SqlDbType.SmallInt,4,0}
          };
          Object[] prmP029W3;
          prmP029W3 = new Object[] {
          new Object[] {"@AV25CRCliIdx",SqlDbType.Char,10,0} ,
          new Object[] {"@AV8Ec",SqlDbType.SmallInt,4,0}
          };
          // P029W2 returns at most one company because of TOP 1; P029W3 returns every client with
          // the given index and company, ordered by index.
          def= new CursorDef[] {
              new CursorDef("P029W2", "SELECT TOP 1 CMEmpCod, CMEmpCid, CMEmpRazSo, CMEmpTel1 FROM tblEmpresas1 WHERE CMEmpCod = @AV8Ec ORDER BY CMEmpCod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP029W2,1, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P029W3", "SELECT T1.CRCliIdx, T1.CMEmpCod, T1.CRCliFan, T1.CRCliDes, T1.CRCliBai, T1.CRCliNroCa, T1.CRCliEnd, T1.CRCliCod FROM tblClientes T1 WHERE T1.CRCliIdx = @AV25CRCliIdx and T1.CMEmpCod = @AV8Ec ORDER BY T1.CRCliIdx ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP029W3,1, GxCacheFrequency.OFF ,false,true )
          };
       }
    }

 }

}
