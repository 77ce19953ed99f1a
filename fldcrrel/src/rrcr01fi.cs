/*
 * Prints a letter for each client row found for a company code and client index. The caller's ref
 * values go into fields, then initialize asks the user for a deadline date and an output target.
 * executePrivate starts the printer and runs a check procedure that can stop the run and that
 * returns a logo path. It then builds a written date line from the first company row and draws
 * each client row as a 995-unit block, with H29V0 handling page starts and ends through the shared
 * Gx_line, P_lines and ToSkip counters. executeSubmit runs the same work on a thread-pool thread
 * with a fresh instance.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Printer;
using GeneXus.Windows;
using GeneXus.Metadata;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   /// <summary>
   /// All run state lives in instance fields, so one instance serves one run; executeSubmit creates
   /// a separate instance for each queued run.
   /// </summary>
   public class rrcr01fi : GXWinProcedure
   {
      /// <summary>
      /// The standalone constructors (this one and the parameterless one) build their own
      /// GxContext, load the data stores and mark the instance as main, so cleanup will close that
      /// context's connections.
      /// </summary>
      public rrcr01fi( int hnd ,
                         com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public rrcr01fi( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// The constructors that take a context reuse the caller's context and set IsMain false, so
      /// cleanup leaves its connections open; both data stores are looked up by name from that
      /// context.
      /// </summary>
      public rrcr01fi( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public rrcr01fi( IGxContext context   ,
                           int hnd ,
                           com.genexus.ModelContext jContext ) : base(hnd, jContext)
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
      /// Copies each ref argument into its field, runs initialize (which shows the date dialog) and
      /// executePrivate, then copies the fields back, so the caller sees any values the check
      /// procedure changed, such as AV8Ec, AV9FilCod, AV18CMEmpNomFa, AV20V1 and AV19UsuNom.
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
         this.AV24CRCliIdx = aP4_CRCliIdx;
         this.AV20V1 = aP5_V1;
         this.AV19UsuNom = aP6_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV8Ec;
         aP1_FilCod=this.AV9FilCod;
         aP2_CRCliCod=this.AV10CRCliCod;
         aP3_CMEmpNomFa=this.AV18CMEmpNomFa;
         aP4_CRCliIdx=this.AV24CRCliIdx;
         aP5_V1=this.AV20V1;
         aP6_UsuNom=this.AV19UsuNom;
      }

      /// <summary>
      /// Runs the same sequence as execute, but takes the user name from this instance's aP6_UsuNom
      /// field instead of a parameter, and returns AV19UsuNom after the run.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref long aP2_CRCliCod ,
                                ref string aP3_CMEmpNomFa ,
                                ref string aP4_CRCliIdx ,
                                ref short aP5_V1 )
      {
         this.AV8Ec = aP0_Ec;
         this.AV9FilCod = aP1_FilCod;
         this.AV10CRCliCod = aP2_CRCliCod;
         this.AV18CMEmpNomFa = aP3_CMEmpNomFa;
         this.AV24CRCliIdx = aP4_CRCliIdx;
         this.AV20V1 = aP5_V1;
         this.AV19UsuNom = aP6_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV8Ec;
         aP1_FilCod=this.AV9FilCod;
         aP2_CRCliCod=this.AV10CRCliCod;
         aP3_CMEmpNomFa=this.AV18CMEmpNomFa;
         aP4_CRCliIdx=this.AV24CRCliIdx;
         aP5_V1=this.AV20V1;
         aP6_UsuNom=this.AV19UsuNom;
         return AV19UsuNom ;
      }

      /// <summary>
      /// Prepares a new instance with the arguments and the caller's submit configuration, and
      /// calls initialize on it here, so the date dialog appears on the calling thread before the
      /// print work is queued.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref long aP2_CRCliCod ,
                                 ref string aP3_CMEmpNomFa ,
                                 ref string aP4_CRCliIdx ,
                                 ref short aP5_V1 ,
                                 ref string aP6_UsuNom )
      {
         rrcr01fi objrrcr01fi;
         objrrcr01fi = new rrcr01fi();
         objrrcr01fi.AV8Ec = aP0_Ec;
         objrrcr01fi.AV9FilCod = aP1_FilCod;
         objrrcr01fi.AV10CRCliCod = aP2_CRCliCod;
         objrrcr01fi.AV18CMEmpNomFa = aP3_CMEmpNomFa;
         objrrcr01fi.AV24CRCliIdx = aP4_CRCliIdx;
         objrrcr01fi.AV20V1 = aP5_V1;
         objrrcr01fi.AV19UsuNom = aP6_UsuNom;
         objrrcr01fi.context.SetSubmitInitialConfig(context);
         objrrcr01fi.initialize();
         // PropagateCulture wraps the callback so the worker runs with the caller's culture; the
         // new instance is passed as the state, and executePrivateCatch runs executePrivate on it.
         System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objrrcr01fi);
         // These write-backs read this instance's fields and run right after queuing, without
         // waiting for the worker to finish.
         aP0_Ec=this.AV8Ec;
         aP1_FilCod=this.AV9FilCod;
         aP2_CRCliCod=this.AV10CRCliCod;
         aP3_CMEmpNomFa=this.AV18CMEmpNomFa;
         aP4_CRCliIdx=this.AV24CRCliIdx;
         aP5_V1=this.AV20V1;
         aP6_UsuNom=this.AV19UsuNom;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((rrcr01fi)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Any failure on the pool thread is logged to the event log under the SIL3000 source,
            // then rethrown.
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // initialize sets askCanceled when the dialog is not confirmed; returning here means
         // nothing is printed.
         if ( askCanceled )
         {
            return  ;
         }
         // Margins are in lines; P_lines starts at 66 - 6 = 60 but is recomputed in printer units
         // once initPrinter succeeds.
         M_top = 0;
         M_bot = 6;
         P_lines = (int)(66-M_bot);
         getPrinter().GxClearAttris() ;
         lineHeight = 15;
         PrtOffset = 0;
         // gxXPage and gxYPage are 100 here and go to initPrinter together with the output target
         // Gx_out chosen in the dialog.
         gxXPage = 100;
         gxYPage = 100;
         try
         {
            // A false result means the printer did not start; the run ends through cleanup without
            // drawing anything.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
            {
               cleanup();
               return  ;
            }
            getPrinter().GxSetDocName("Carta Cobrança Vitrine Azul") ;
            getPrinter().setModal(true) ;
            // Page height less six line heights; with gxYPage at 100 and lineHeight 15 this gives
            // 100 - 90 = 10. Setting Gx_line one past P_lines makes the first H29V0 call start
            // page 1.
            P_lines = (int)(gxYPage-(lineHeight*6));
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // The check procedure receives 14 values by position; the five empty strings fill
            // slots 6 to 10, whose returned values are not read. Index 3 returns the logo path in
            // Gx_msg and index 11 returns the flag tested below.
            args = new Object[] {AV8Ec, AV9FilCod, AV18CMEmpNomFa, Gx_msg, AV28Pgmname, AV29Pgmdesc, "", "", "", "", "", AV23OK, AV20V1, AV19UsuNom} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
            // Values are read back only when the array still holds all 14 entries; otherwise the
            // fields keep their previous values.
            if ( ( args != null ) && ( args.Length == 14 ) )
            {
               AV8Ec = (short)(args[0]) ;
               AV9FilCod = (short)(args[1]) ;
               AV18CMEmpNomFa = (string)(args[2]) ;
               Gx_msg = (string)(args[3]) ;
               AV28Pgmname = (string)(args[4]) ;
               AV29Pgmdesc = (string)(args[5]) ;
               AV23OK = (string)(args[11]) ;
               AV20V1 = (short)(args[12]) ;
               AV19UsuNom = (string)(args[13]) ;
            }
            // An OK flag of N ends the run before any database read; cleanup runs first, and the
            // finally block still ends the document and the printer on this return.
            if ( StringUtil.StrCmp(AV23OK, "N") == 0 )
            {
               cleanup();
               return  ;
            }
            // Gx_msg carried the logo path; it is kept as a file path for drawing and also
            // converted to URL form, then cleared.
            AV17Logotipo = Gx_msg;
            AV30Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            // The day, month and year of today's date, set in initialize, feed the written date
            // line.
            AV13Dia = (short)(DateTimeUtil.Day( Gx_date));
            AV14Mes = (short)(DateTimeUtil.Month( Gx_date));
            AV15Ano = (short)(DateTimeUtil.Year( Gx_date));
            /* Using cursor P029V2 */
            pr_default.execute(0, new Object[] {AV8Ec});
            while ( (pr_default.getStatus(0) != 101) )
            {
               A25CMEmpCod = P029V2_A25CMEmpCod[0];
               A1553CMEmpCid = P029V2_A1553CMEmpCid[0];
               A1549CMEmpRazSo = P029V2_A1549CMEmpRazSo[0];
               A1555CMEmpTel1 = P029V2_A1555CMEmpTel1[0];
               // Builds the date line: the trimmed, upper-cased city and a comma, then the day as
               // returned by evlavo60b with 2 as its second argument, the month name, and the year
               // returned by evlavo60b with 4, joined by DE. For month 3 the middle reads DE MARÇO
               // DE.
               AV12Extenso = StringUtil.Trim( StringUtil.Upper( A1553CMEmpCid)) + ", ";
               // GXt_char1 is the in/out slot: it is seeded with the text built so far, and when
               // the call returns 3 values it is replaced by index 2, which is then appended to
               // AV12Extenso.
               GXt_char1 = AV12Extenso;
               args = new Object[] {(long)AV13Dia, (short)2, GXt_char1} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV13Dia = Convert.ToInt16(args[0]) ;
                  GXt_char1 = (string)(args[2]) ;
               }
               AV12Extenso = AV12Extenso + GXt_char1;
               AV12Extenso = AV12Extenso + " DE ";
               // A real date's month is always 1 to 12, so exactly one branch appends a name; any
               // other value would append nothing.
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
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV15Ano = Convert.ToInt16(args[0]) ;
                  GXt_char1 = (string)(args[2]) ;
               }
               AV12Extenso = AV12Extenso + GXt_char1;
               // The company name and phone are printed in the letter's signature area.
               AV22NomeEmp = StringUtil.Trim( A1549CMEmpRazSo);
               AV21Telefone = StringUtil.Trim( A1555CMEmpTel1);
               // Exits after the first row, so only one company row is used; when no row matches,
               // the date line, name and phone stay the empty strings set in initialize.
               if (true) break;
            }
            pr_default.close(0);
            /* Using cursor P029V3 */
            pr_default.execute(1, new Object[] {AV24CRCliIdx, AV8Ec});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A3259CRCliIdx = P029V3_A3259CRCliIdx[0];
               A25CMEmpCod = P029V3_A25CMEmpCod[0];
               A3181CRCliFan = P029V3_A3181CRCliFan[0];
               A502CRCliDes = P029V3_A502CRCliDes[0];
               A3183CRCliBai = P029V3_A3183CRCliBai[0];
               A3228CRCliNroCa = P029V3_A3228CRCliNroCa[0];
               A3182CRCliEnd = P029V3_A3182CRCliEnd[0];
               A511CRCliCod = P029V3_A511CRCliCod[0];
               // pcr18n combines street and number into A3229CRCliEndCo; the slot is seeded with
               // the previous row's value, and street and number may also be replaced from the
               // returned array.
               GXt_char1 = A3229CRCliEndCo;
               args = new Object[] {A3182CRCliEnd, A3228CRCliNroCa, GXt_char1} ;
               ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr18n", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  A3182CRCliEnd = (string)(args[0]) ;
                  A3228CRCliNroCa = (string)(args[1]) ;
                  GXt_char1 = (string)(args[2]) ;
               }
               A3229CRCliEndCo = GXt_char1;
               // A fantasy name that is blank after right-trimming falls back to the client
               // description, which is printed in the address block in either case.
               if ( String.IsNullOrEmpty(StringUtil.RTrim( A3181CRCliFan)) )
               {
                  AV16NomeCli = StringUtil.Trim( A502CRCliDes);
               }
               else
               {
                  AV16NomeCli = StringUtil.Trim( A3181CRCliFan);
               }
               // Reserves a 995-unit block; H29V0 ends the current page and starts another when
               // Gx_line + 995 reaches P_lines, so every coordinate below is an offset from the
               // resulting Gx_line.
               H29V0( false, 995) ;
               // The logo is drawn near the top of the block from the file path returned by the
               // check procedure.
               getPrinter().GxDrawBitMap(AV17Logotipo, 297, Gx_line+146, 444, Gx_line+205) ;
               // Regular 10-point text sets the fixed body of the letter; bold 10-point is set
               // later for emphasized words, and bold 11-point for the address block and
               // signature.
               getPrinter().GxAttris("Microsoft Sans Serif", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("PREZADO SENHOR(A)", 296, Gx_line+330, 446, Gx_line+348, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("ESTAMOS ENVIANDO-LHE ESTE AVISO PARA LEMBRÁ-LO QUE CONSTA EM ", 117, Gx_line+434, 625, Gx_line+452, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("NOSSA LOJA UM ", 164, Gx_line+481, 280, Gx_line+499, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("DE SUA RESPONSABILIDADE JA VENCIDO.", 374, Gx_line+481, 659, Gx_line+499, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("PEDIMOS ENCARECIDAMENTE O SEU COMPARECIMENTO EM NOSSA LOJA", 114, Gx_line+529, 618, Gx_line+547, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("PARA A LEGALIZAÇÃO DO DÉBITO ATRASADO, E PARA QUE POSSAMOS", 130, Gx_line+576, 612, Gx_line+594, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("CONTINUAR FAZENDO BONS NEGÓCIOS.", 233, Gx_line+624, 509, Gx_line+642, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("PEDIMOS-LHE QUE COMPAREÇA EM NOSSA LOJA ATÉ O DIA ", 95, Gx_line+699, 503, Gx_line+717, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("ATENCIOSAMENTE", 305, Gx_line+868, 436, Gx_line+886, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Microsoft Sans Serif", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // The deadline from the dialog is formatted as 99/99/9999 and placed on the same
               // row as the sentence that leads into it.
               getPrinter().GxDrawText(context.localUtil.Format( AV11DataAte, "99/99/9999"), 520, Gx_line+699, 588, Gx_line+717, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Microsoft Sans Serif", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16NomeCli, "@!")), 261, Gx_line+349, 481, Gx_line+367, 257, 0, 0, 0) ;
               getPrinter().GxAttris("Microsoft Sans Serif", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("DÉBITO", 297, Gx_line+481, 356, Gx_line+499, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("POIS", 604, Gx_line+699, 641, Gx_line+717, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("AUTOMATICAMENTE SERÁ INCLUSO AO SPC ( SERVIÇO DE PROTEÇÃO AO CRÉDITO ).", 46, Gx_line+730, 697, Gx_line+748, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Microsoft Sans Serif", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // The address block at the top holds the client description, the combined street
               // address and the district, each upper-cased by the @! picture.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A502CRCliDes, "@!")), 41, Gx_line+14, 334, Gx_line+34, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3229CRCliEndCo, "@!")), 41, Gx_line+40, 459, Gx_line+60, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 41, Gx_line+67, 209, Gx_line+87, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Microsoft Sans Serif", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22NomeEmp, "")), 188, Gx_line+913, 689, Gx_line+933, 258, 0, 0, 0) ;
               getPrinter().GxAttris("Microsoft Sans Serif", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Telefone, "")), 521, Gx_line+941, 689, Gx_line+961, 258, 0, 0, 0) ;
               // This is the written date line built from the company row.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12Extenso, "")), 38, Gx_line+222, 706, Gx_line+242, 257, 0, 0, 0) ;
               // Advancing Gx_line by the block height makes the next row's H29V0 call measure
               // from the end of this block.
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+995);
               pr_default.readNext(1);
            }
            pr_default.close(1);
            // A ToSkip of P_lines + 1 with bFoot true makes H29V0 end the current page and return;
            // with no client rows Gx_page is still 0, so the call starts page 1 instead.
            ToSkip = (int)(P_lines+1);
            H29V0( true,  0) ;
         }
         catch ( ProcessInterruptedException )
         {
         }
         finally
         {
            // Runs on every exit from the try block, including the early returns, so the page,
            // document and printer are closed.
            try
            {
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( ProcessInterruptedException )
            {
            }
            // endPrinter runs even if closing the page or document was interrupted.
            endPrinter();
         }
         cleanup();
      }

      /// <summary>
      /// Page-break helper: Inc is the height about to be drawn and bFoot marks the final call.
      /// While ToSkip is positive, each pass moves Gx_line down one unit; once Gx_line + Inc
      /// reaches P_lines, it ends the current page (returning at once on the final call), resets
      /// Gx_line to the top margin M_top * lineHeight, counts a new page and starts it. Example:
      /// with P_lines 10, Gx_line 11 and Inc 995 on page 0, it starts page 1 with Gx_line 0.
      /// </summary>
      protected void H29V0( bool bFoot ,
                            int Inc )
      {
         while ( ToSkip > 0 || ( Gx_line + Inc > P_lines ) )
         {
            if ( Gx_line + Inc >= P_lines )
            {
               if ( Gx_page > 0 )
               {
                  Gx_line = P_lines;
                  getPrinter().GxEndPage() ;
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               Gx_line = (int)(Gx_line+(M_top*lineHeight));
               getPrinter().GxStartPage() ;
               break;
            }
            PrtOffset = 0;
            Gx_line = (int)(Gx_line+1);
            ToSkip = (int)(ToSkip-1);
         }
         // The page number is passed to the printer on every call, even when no break happened.
         getPrinter().setPage(Gx_page) ;
      }

      /// <summary>
      /// Tells the framework that output goes to the report-viewer library type.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Shows one modal prompt preloaded with AV11DataAte, stores the edited date back, takes the
      /// chosen output target into Gx_out, and returns whether the user confirmed.
      /// </summary>
      private bool doAsk( )
      {
         bool returnValue;
         GeneXus.Windows.GUIObjectDatetime askobj0 = new GeneXus.Windows.GUIObjectDatetime( new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.GXTypeConstants.DATE));
         askobj0.setValue( AV11DataAte);
         com.genexus.ui.GXAsk ask = new com.genexus.ui.GXAsk("Carta Cobrança Vitrine Azul",  true, new com.genexus.ui.GXAskObject[] {  new com.genexus.ui.GXAskObject(askobj0,  "Comparecer na loja até o dia:  ", 10)});
         AV11DataAte = askobj0.getValue();
         Gx_out = ask.getOutput() ;
         returnValue = ask.getConfirmed( );
         return returnValue ;
      }

      /// <summary>
      /// CloseOpenCursors has no body, so the cursors are closed by executePrivate itself;
      /// connections are closed only for a main instance, and then exitApplication is called.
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
      /// Resets every work field, binds the output arrays to the cursors, and sets the program
      /// name, description and today's date before asking the user.
      /// </summary>
      public override void initialize( )
      {
         Gx_msg = "";
         AV28Pgmname = "";
         AV29Pgmdesc = "";
         AV23OK = "";
         AV17Logotipo = "";
         AV30Logotipo_GXI = "";
         Gx_date = DateTime.MinValue;
         scmdbuf = "";
         P029V2_A25CMEmpCod = new short[1] ;
         P029V2_A1553CMEmpCid = new string[] {""} ;
         P029V2_A1549CMEmpRazSo = new string[] {""} ;
         P029V2_A1555CMEmpTel1 = new string[] {""} ;
         A1553CMEmpCid = "";
         A1549CMEmpRazSo = "";
         A1555CMEmpTel1 = "";
         AV12Extenso = "";
         AV22NomeEmp = "";
         AV21Telefone = "";
         P029V3_A3259CRCliIdx = new string[] {""} ;
         P029V3_A25CMEmpCod = new short[1] ;
         P029V3_A3181CRCliFan = new string[] {""} ;
         P029V3_A502CRCliDes = new string[] {""} ;
         P029V3_A3183CRCliBai = new string[] {""} ;
         P029V3_A3228CRCliNroCa = new string[] {""} ;
         P029V3_A3182CRCliEnd = new string[] {""} ;
         P029V3_A511CRCliCod = new long[1] ;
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
         AV11DataAte = DateTime.MinValue;
         // The provider fills these arrays for each fetched row: cursor 0 gets four company
         // columns and cursor 1 gets eight client columns, in the order listed, which matches the
         // copies made in executePrivate.
         pr_default = new DataStoreProvider(context, new rrcr01fi__default(),
            new Object[][] {
                new Object[] {
               P029V2_A25CMEmpCod, P029V2_A1553CMEmpCid, P029V2_A1549CMEmpRazSo, P029V2_A1555CMEmpTel1
               }
               , new Object[] {
               P029V3_A3259CRCliIdx, P029V3_A25CMEmpCod, P029V3_A3181CRCliFan, P029V3_A502CRCliDes, P029V3_A3183CRCliBai, P029V3_A3228CRCliNroCa, P029V3_A3182CRCliEnd, P029V3_A511CRCliCod
               }
            }
         );
         /* GeneXus formulas. */
         Gx_date = DateTimeUtil.Today( context);
         AV29Pgmdesc = "Carta Cobrança Vitrine Azul";
         AV28Pgmname = "RRCR01FI";
         Gx_line = 0;
         /* GeneXus formulas. */
         Gx_date = DateTimeUtil.Today( context);
         AV29Pgmdesc = "Carta Cobrança Vitrine Azul";
         AV28Pgmname = "RRCR01FI";
         context.Gx_err = 0;
         // The default target comes from Gx_dev: S prints to PRN and anything else to SCR; doAsk
         // may replace Gx_out afterwards.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN";
         }
         else
         {
            Gx_out = "SCR";
         }
         // The dialog runs last so that its choice overrides Gx_out; a cancelled dialog makes
         // executePrivate return at once.
         askCanceled = !(doAsk());
      }

      /// <summary>
      /// The company code is passed to both cursors and to the check procedure, and is written back
      /// to the caller.
      /// </summary>
      private short AV8Ec ;
      private short AV9FilCod ;
      private short AV20V1 ;
      private short AV13Dia ;
      private short AV14Mes ;
      private short AV15Ano ;
      private short A25CMEmpCod ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      private int ToSkip ;
      private int PrtOffset ;
      private int Gx_OldLine ;
      private long AV10CRCliCod ;
      private long A511CRCliCod ;
      private string AV19UsuNom ;
      private string Gx_msg ;
      private string AV28Pgmname ;
      private string AV29Pgmdesc ;
      private string AV23OK ;
      private string scmdbuf ;
      private string A1555CMEmpTel1 ;
      private string AV12Extenso ;
      private string AV22NomeEmp ;
      private string AV21Telefone ;
      private string A3181CRCliFan ;
      private string A502CRCliDes ;
      private string A3183CRCliBai ;
      private string A3228CRCliNroCa ;
      private string GXt_char1 ;
      private string AV16NomeCli ;
      private DateTime Gx_date ;
      /// <summary>
      /// The deadline date entered in the dialog and printed in the letter body.
      /// </summary>
      private DateTime AV11DataAte ;
      /// <summary>
      /// Set from doAsk during initialize; true stops executePrivate before any printing.
      /// </summary>
      private bool askCanceled ;
      private string AV18CMEmpNomFa ;
      private string AV24CRCliIdx ;
      private string AV30Logotipo_GXI ;
      private string A1553CMEmpCid ;
      private string A1549CMEmpRazSo ;
      private string A3259CRCliIdx ;
      private string A3182CRCliEnd ;
      private string A3229CRCliEndCo ;
      private string AV17Logotipo ;
      private string Logotipo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private long aP2_CRCliCod ;
      private string aP3_CMEmpNomFa ;
      private string aP4_CRCliIdx ;
      private short aP5_V1 ;
      private string aP6_UsuNom ;
      /// <summary>
      /// Reused by each ClassLoader.Execute call as the positional in/out argument list.
      /// </summary>
      private object[] args ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Single-element row buffers for cursor 0, filled by pr_default and copied into the A
      /// fields.
      /// </summary>
      private short[] P029V2_A25CMEmpCod ;
      private string[] P029V2_A1553CMEmpCid ;
      private string[] P029V2_A1549CMEmpRazSo ;
      private string[] P029V2_A1555CMEmpTel1 ;
      /// <summary>
      /// Single-element row buffers for cursor 1, read once for each client row.
      /// </summary>
      private string[] P029V3_A3259CRCliIdx ;
      private short[] P029V3_A25CMEmpCod ;
      private string[] P029V3_A3181CRCliFan ;
      private string[] P029V3_A502CRCliDes ;
      private string[] P029V3_A3183CRCliBai ;
      private string[] P029V3_A3228CRCliNroCa ;
      private string[] P029V3_A3182CRCliEnd ;
      private long[] P029V3_A511CRCliCod ;
   }

}
