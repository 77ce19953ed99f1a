/*
 * Prints a form for one client record by drawing onto the printer page by page. `initialize` runs
 * first: it resets every field, binds the result buffers to `pr_default`, sets the current date
 * and picks the output device. It also shows the output dialog, whose answer decides whether
 * `executePrivate` runs at all. `executePrivate` sets up the printer and calls `evlavo57a` for the
 * company name, logo path and go-ahead flag. It then reads one branch row and one client row
 * through the two cursors defined in `rrcr04d__default` and draws a header band and a body band.
 * `H2EZ0` shares the `Gx_line`, `P_lines`, `ToSkip` and `Gx_page` fields with `executePrivate` to
 * decide when a band needs a new page. `cleanup` closes cursors and, only for a main instance, the
 * connections.
 */
using System;
using System.Threading;
using com.genexus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Windows;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Printer;
namespace GeneXus.Programs {
   /// <summary>
   /// Each run reads through `pr_default`, whose cursor buffers are the `P02EZ2_` and `P02EZ3_`
   /// arrays filled by `rrcr04d__default.getResults`; the `A` fields are copies of the current row
   /// taken from slot 0 of those arrays.
   /// </summary>
   public class rrcr04d : GXWinProcedure
   {
      /// <summary>
      /// Used when the procedure is started as a main program with a handle: it builds a fresh
      /// context and loads its data stores, and `IsMain` is true so `cleanup` later closes the
      /// connections this instance opened.
      /// </summary>
      public rrcr04d( int hnd ,
                      ModelContext jContext )
         :base(hnd, jContext)
      {
         IsMain = true ;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same setup as the handle constructor but without a handle; `executeSubmit` uses it so the
      /// background run owns its own context and connections.
      /// </summary>
      public rrcr04d( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Runs inside a caller's context; `IsMain` is false so `cleanup` leaves the caller's
      /// connections open, and no data stores are loaded here since the caller's context already
      /// holds them.
      /// </summary>
      public rrcr04d( IGxContext context )
         :base(-1, null)
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor but also passes a handle and model context to the
      /// base.
      /// </summary>
      public rrcr04d( IGxContext context ,
                      int hnd ,
                      ModelContext jContext )
         :base(hnd, jContext)
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Hides the base `release` with an empty body, so calling it on this type does nothing.
      /// </summary>
      public new void release( )
      {
      }

      /// <summary>
      /// Runs synchronously: the ref arguments are copied into fields, `initialize` (which also
      /// shows the output dialog) then `executePrivate` run, and the fields are copied back.
      /// Because `evlavo57a` may rewrite the company code, branch code and user name through its
      /// argument array, the caller can receive changed values.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref long aP2_CRCliCod ,
                           ref string aP3_UsuNom )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV15CRCliCod = aP2_CRCliCod;
         this.AV11UsuNom = aP3_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CRCliCod=this.AV15CRCliCod;
         aP3_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Same run as `execute` without a user-name parameter; the user name is taken from the
      /// `aP3_UsuNom` field, and the final `AV11UsuNom` after the run is returned.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref long aP2_CRCliCod )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV15CRCliCod = aP2_CRCliCod;
         this.AV11UsuNom = aP3_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CRCliCod=this.AV15CRCliCod;
         aP3_UsuNom=this.AV11UsuNom;
         return AV11UsuNom ;
      }

      /// <summary>
      /// Runs the procedure on a thread-pool thread using a new instance that receives copies of
      /// the arguments. `initialize`, and so the output dialog, runs on the calling thread before
      /// the work is queued. The ref arguments are then set from this instance's fields, not from
      /// the queued run, which may still be working.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref long aP2_CRCliCod ,
                                 ref string aP3_UsuNom )
      {
         rrcr04d objrrcr04d;
         objrrcr04d = new rrcr04d();
         objrrcr04d.AV9Ec = aP0_Ec;
         objrrcr04d.AV10FilCod = aP1_FilCod;
         objrrcr04d.AV15CRCliCod = aP2_CRCliCod;
         objrrcr04d.AV11UsuNom = aP3_UsuNom;
         objrrcr04d.context.SetSubmitInitialConfig(context);
         objrrcr04d.initialize();
         // `PropagateCulture` wraps the callback so the worker thread uses the caller's culture;
         // the new instance is passed as the state object.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )), objrrcr04d);
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CRCliCod=this.AV15CRCliCod;
         aP3_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Entry point on the worker thread: the exception is written to the event log under a fixed
      /// source code and then rethrown, so it is not swallowed.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((rrcr04d)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw ;
         }
      }

      /// <summary>
      /// Does the whole print job: printer setup, the `evlavo57a` call, the header band from cursor
      /// 0, the dated place line, the body band from cursor 1, then the closing page break. The
      /// finally block ends the page and document even after an early return or interruption.
      /// </summary>
      void executePrivate( )
      {
         // `askCanceled` is set by `doAsk` at the end of `initialize`; when the dialog is not
         // confirmed nothing is printed, and `cleanup` is not called from here.
         if ( ! askCanceled )
         {
            M_top = 0 ;
            M_bot = 0 ;
            // This first value of `P_lines` is replaced once the printer is set up.
            P_lines = (int)(66-M_bot) ;
            getPrinter().GxClearAttris() ;
            lineHeight = 15 ;
            PrtOffset = 0 ;
            gxXPage = 100 ;
            gxYPage = 100 ;
            try
            {
               // `initPrinter` receives the output device chosen in `initialize` and the 100 by
               // 100 page scale. If it fails, `cleanup` runs and the return still passes through
               // the finally block below, which ends the page and document and calls `endPrinter`.
               if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
               {
                  cleanup();
                  return;
               }
               getPrinter().GxSetDocName("Ficha Associação dos Estudantes Universitários") ;
               getPrinter().setModal(true) ;
               // The page scale is divided by one line unit, so with `gxYPage` at 100 the page
               // holds 100 lines.
               P_lines = (int)(gxYPage/ (decimal)(1)) ;
               // Setting `Gx_line` past `P_lines` forces the first `H2EZ0` call to start page one;
               // for example, 101 + 136 is at least 100, and `Gx_page` is still 0, so no page is
               // ended first.
               Gx_line = (int)(P_lines+1) ;
               getPrinter().setPageLines(P_lines);
               getPrinter().setLineHeight(lineHeight);
               getPrinter().setM_top(M_top);
               getPrinter().setM_bot(M_bot);
               // Slots 6 to 10 are the empty strings; `AV14OK` and `AV12V1` travel in slots 11 and
               // 12 and are read back after the call.
               args = new Object[] {(short)AV9Ec,(short)AV10FilCod,AV8CMEmpNomFa,Gx_msg,AV28Pgmname,AV29Pgmdesc,"","","","","",AV14OK,(short)AV12V1,AV11UsuNom} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(jContext)}, "execute", args);
               // evlavo57a hands its results back through the args array, so they are read back only
               // when it still holds 14 slots. Indices 6 to 10 are sent as empty strings and never
               // read back. If the length differs, every AV variable keeps its value from before
               // the call.
               if ( (args != null) && (args.Length == 14) )
               {
                  AV9Ec = (short)(args[0]);
                  AV10FilCod = (short)(args[1]);
                  AV8CMEmpNomFa = (string)(args[2]);
                  Gx_msg = (string)(args[3]);
                  AV28Pgmname = (string)(args[4]);
                  AV29Pgmdesc = (string)(args[5]);
                  AV14OK = (string)(args[11]);
                  AV12V1 = (short)(args[12]);
                  AV11UsuNom = (string)(args[13]);
               }
               // A result of "N" stops the job before any cursor is opened; the finally block
               // still ends the page and document.
               if ( StringUtil.StrCmp(AV14OK, "N") == 0 )
               {
                  cleanup();
                  return;
               }
               // Gx_msg carries the logo path out of evlavo57a. It is copied into AV13Logotipo and
               // then cleared, so the text is not treated as a message later.
               AV13Logotipo = Gx_msg;
               AV30Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
               Gx_msg = "";
               /* Using cursor P02EZ2 */
               pr_default.execute(0, new Object[] {AV9Ec, AV10FilCod});
               while ( (pr_default.getStatus(0) != 101) )
               {
                  // Each value is read from slot 0 of the buffer that `getResults` filled for the
                  // current row.
                  A26CMFilCod = P02EZ2_A26CMFilCod[0];
                  A25CMEmpCod = P02EZ2_A25CMEmpCod[0];
                  A1834CMFilCgc = P02EZ2_A1834CMFilCgc[0];
                  A1830CMFilUF = P02EZ2_A1830CMFilUF[0];
                  A1828CMFilCid = P02EZ2_A1828CMFilCid[0];
                  A1827CMFilBai = P02EZ2_A1827CMFilBai[0];
                  A1865CMFilEndNr = P02EZ2_A1865CMFilEndNr[0];
                  A1826CMFilEnd = P02EZ2_A1826CMFilEnd[0];
                  A1831CMFilTel1 = P02EZ2_A1831CMFilTel1[0];
                  A1861CMFilEMa = P02EZ2_A1861CMFilEMa[0];
                  AV16CNPJ = "CNPJ " + StringUtil.Trim( A1834CMFilCgc);
                  // Joins street, number, district and city with ", " and adds the state after a
                  // hyphen; empty parts still leave their separators.
                  AV17Endereco = StringUtil.Trim( A1826CMFilEnd) + ", " + StringUtil.Trim( A1865CMFilEndNr) + ", " + StringUtil.Trim( A1827CMFilBai) + ", " + StringUtil.Trim( A1828CMFilCid) + "-" + StringUtil.Trim( A1830CMFilUF);
                  AV18Telefone = "Telefone: " + StringUtil.Trim( A1831CMFilTel1);
                  AV19Email = "E-Mail: " + StringUtil.Trim( A1861CMFilEMa);
                  // Reserves 136 lines for the header band; `H2EZ0` starts a new page first when
                  // the band would run past `P_lines`.
                  H2EZ0( false, 136) ;
                  // Every coordinate in the band is an offset from `Gx_line`, so the band prints
                  // wherever `H2EZ0` left the current line.
                  getPrinter().GxDrawRect(7, Gx_line+5, 788, Gx_line+136, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Associação dos Estudantes Universitários de Syvodor", 184, Gx_line+13, 735, Gx_line+36, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  // The "@!" picture formats the text in upper case, while the e-mail line on the
                  // next call uses an empty picture and keeps its case.
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18Telefone, "@!")), 368, Gx_line+90, 551, Gx_line+108, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19Email, "")), 368, Gx_line+111, 551, Gx_line+129, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Courier New", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CNPJ, "@!")), 342, Gx_line+42, 577, Gx_line+61, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17Endereco, "@!")), 178, Gx_line+65, 742, Gx_line+84, 0+256, 0, 0, 0) ;
                  // The logo is drawn from the path returned by evlavo57a into a fixed box beside the
                  // title.
                  getPrinter().GxDrawBitMap(AV13Logotipo, 14, Gx_line+14, 161, Gx_line+73) ;
                  Gx_OldLine = Gx_line;
                  // Moving `Gx_line` down by the band height is what makes the next `H2EZ0` call
                  // see the space as used.
                  Gx_line = (int)(Gx_line+136);
                  // Only the first row is printed; the loop exits after one pass.
                  break;
               }
               // The cursor is closed whether or not a row was found.
               pr_default.close(0);
               // The dated place line uses the context's current date, set in initialize. Day and
               // year are taken here, and the month name comes from evlavo33a.
               AV22DataAux = Gx_date;
               AV21Dia = (short)(DateTimeUtil.Day( AV22DataAux));
               AV24Ano = (short)(DateTimeUtil.Year( AV22DataAux));
               args = new Object[] {(DateTime)AV22DataAux,"",AV23DesMes,"",""} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo33a", new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(jContext)}, "execute", args);
               // Only the date and the month text are read back, and only when evlavo33a leaves 5
               // slots. Otherwise AV23DesMes stays empty and the line shows "de  de".
               if ( (args != null) && (args.Length == 5) )
               {
                  AV22DataAux = (DateTime)(args[0]);
                  AV23DesMes = (string)(args[2]);
               }
               // Str pads to the given width and Trim removes the padding. For example, day 5 and
               // year 2024 give "Syvodor, 5 de <month> de 2024".
               AV20DataExtenso = "Syvodor, " + StringUtil.Trim( StringUtil.Str( (decimal)(AV21Dia), 2, 0)) + " de " + StringUtil.Trim( AV23DesMes) + " de " + StringUtil.Trim( StringUtil.Str( (decimal)(AV24Ano), 4, 0));
               /* Using cursor P02EZ3 */
               pr_default.execute(1, new Object[] {AV9Ec, AV15CRCliCod});
               while ( (pr_default.getStatus(1) != 101) )
               {
                  A1014CRTipCod = P02EZ3_A1014CRTipCod[0];
                  A1785CMCEPCod = P02EZ3_A1785CMCEPCod[0];
                  // Holds the null flag of the postal code column, taken from `wasNull` in
                  // `getResults`.
                  n1785CMCEPCod = P02EZ3_n1785CMCEPCod[0];
                  A511CRCliCod = P02EZ3_A511CRCliCod[0];
                  A25CMEmpCod = P02EZ3_A25CMEmpCod[0];
                  A3213CRCliEtqNo = P02EZ3_A3213CRCliEtqNo[0];
                  A1015CRTipDes = P02EZ3_A1015CRTipDes[0];
                  A3195CRCliTel4 = P02EZ3_A3195CRCliTel4[0];
                  A3194CRCliTel3 = P02EZ3_A3194CRCliTel3[0];
                  A3191CRCliTel1 = P02EZ3_A3191CRCliTel1[0];
                  A3196CRCliCPF = P02EZ3_A3196CRCliCPF[0];
                  A3121CRCliRG = P02EZ3_A3121CRCliRG[0];
                  A1776CMCEPDes = P02EZ3_A1776CMCEPDes[0];
                  A3183CRCliBai = P02EZ3_A3183CRCliBai[0];
                  A3228CRCliNroCa = P02EZ3_A3228CRCliNroCa[0];
                  A3182CRCliEnd = P02EZ3_A3182CRCliEnd[0];
                  A502CRCliDes = P02EZ3_A502CRCliDes[0];
                  // These two descriptions are copied a second time from the same buffers, which
                  // leaves their values unchanged.
                  A1776CMCEPDes = P02EZ3_A1776CMCEPDes[0];
                  A1015CRTipDes = P02EZ3_A1015CRTipDes[0];
                  H2EZ0( false, 995) ;
                  getPrinter().GxDrawRect(7, Gx_line+0, 788, Gx_line+995, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                  // These lines and the inner rectangle divide the band into its fixed sections,
                  // measured from the top of the band.
                  getPrinter().GxDrawLine(7, Gx_line+754, 787, Gx_line+754, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(7, Gx_line+169, 787, Gx_line+169, 1, 0, 0, 0, 0) ;
                  /* Draw a rectangle */
                  getPrinter().GxDrawRect(13, Gx_line+573, 785, Gx_line+750, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(14, Gx_line+974, 436, Gx_line+974, 1, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Courier New", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  // Client values use the "@!" picture and are right-trimmed, so trailing blanks
                  // from the stored strings do not shift the drawn text.
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A502CRCliDes, "@!")), 69, Gx_line+175, 435, Gx_line+195, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3182CRCliEnd, "@!")), 110, Gx_line+219, 528, Gx_line+239, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3228CRCliNroCa, "@!")), 666, Gx_line+219, 719, Gx_line+239, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Courier New", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Declaro ainda, estar ciente:", 14, Gx_line+760, 307, Gx_line+779, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("- da veracidade dos dados informados, aos quais se víncula a minha", 14, Gx_line+790, 703, Gx_line+809, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("inclusão Cadastral", 14, Gx_line+818, 203, Gx_line+837, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("- dos direitos e obrigações que geram a minha inclusão, inclusive que", 14, Gx_line+848, 734, Gx_line+867, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("somente me desligarei da Associação dos Estudantes Universiários de", 14, Gx_line+877, 713, Gx_line+896, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Syvodor, mediante requerimento formal ao presidente desta instituição.", 14, Gx_line+906, 765, Gx_line+925, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Courier New", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  // The date line built before cursor 1 was opened is drawn near the bottom of the
                  // band, beside the signature line drawn at offset 974.
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20DataExtenso, "")), 451, Gx_line+960, 765, Gx_line+980, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Courier New", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("ILMO. SR. PRESIDENTE EXECUTIVO DA ASSOCIAÇÃO DOS ESTUDANTES UNIVERSITÁRIOS", 11, Gx_line+9, 783, Gx_line+28, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("DE SYVODOR", 11, Gx_line+29, 137, Gx_line+48, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Venho através deste, requerer a Vossa Senhoria minha inclusão junto", 84, Gx_line+69, 783, Gx_line+88, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Venho através deste, requerer a Vossa Senhoria minha inclusão junto ao", 14, Gx_line+93, 744, Gx_line+112, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("cadastro de Associados deste entidade, com o art. 7°, seção I, cap. II, do ", 14, Gx_line+117, 796, Gx_line+136, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Estatuto da Associação dos Estudantes Universitários de Syvodor", 13, Gx_line+142, 691, Gx_line+161, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("NOME:", 14, Gx_line+175, 67, Gx_line+194, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("ENDEREÇO:", 14, Gx_line+219, 109, Gx_line+238, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("N°:", 628, Gx_line+219, 660, Gx_line+238, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("PREVISÃO PARA TÉRMINO:", 19, Gx_line+577, 249, Gx_line+596, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("CURSO:", 14, Gx_line+529, 78, Gx_line+548, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("INSTITUIÇÃO ONDE CURSA:", 14, Gx_line+484, 255, Gx_line+503, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("TELEFONE:", 14, Gx_line+441, 109, Gx_line+460, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("CPF:", 14, Gx_line+396, 57, Gx_line+415, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("RG:", 14, Gx_line+352, 46, Gx_line+371, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("CIDADE:", 14, Gx_line+307, 88, Gx_line+326, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("BAIRRO:", 14, Gx_line+264, 88, Gx_line+283, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("(     ) 2017", 53, Gx_line+634, 179, Gx_line+653, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("(     ) 2018", 325, Gx_line+632, 451, Gx_line+651, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("(     ) 2019", 598, Gx_line+634, 724, Gx_line+653, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("(     ) 2020", 53, Gx_line+689, 179, Gx_line+708, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("(     ) 2021", 325, Gx_line+691, 451, Gx_line+710, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("(     ) SUPERIOR 2022", 504, Gx_line+689, 724, Gx_line+708, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Obs:", 14, Gx_line+956, 57, Gx_line+975, 0+256, 0, 0, 0) ;
                  // The rest of the client values are drawn in a larger, non-bold font than the
                  // labels.
                  getPrinter().GxAttris("Courier New", 14, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 91, Gx_line+261, 321, Gx_line+284, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1776CMCEPDes, "@!")), 91, Gx_line+305, 378, Gx_line+328, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3121CRCliRG, "@!")), 49, Gx_line+350, 222, Gx_line+373, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3196CRCliCPF, "@!")), 60, Gx_line+394, 221, Gx_line+417, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3191CRCliTel1, "@!")), 125, Gx_line+439, 298, Gx_line+462, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3194CRCliTel3, "@!")), 315, Gx_line+439, 488, Gx_line+462, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3195CRCliTel4, "@!")), 504, Gx_line+439, 677, Gx_line+462, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1015CRTipDes, "@!")), 83, Gx_line+527, 485, Gx_line+550, 0+256, 0, 0, 0) ;
                  // The value drawn beside the institution label is `A3213CRCliEtqNo`, and the
                  // course label shows the type description from the joined table.
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3213CRCliEtqNo, "@!")), 259, Gx_line+482, 661, Gx_line+505, 0+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+995);
                  // As with the header, only the first client row is printed.
                  break;
               }
               pr_default.close(1);
               // Setting `ToSkip` past `P_lines` makes `H2EZ0` move to the end of the page. For
               // example, after a body band `Gx_line` is 995, which is at least 100, so the page
               // is ended and the call returns because it is a footer call.
               ToSkip = (int)(P_lines+1) ;
               H2EZ0( true, 0) ;
            }
            catch ( ProcessInterruptedException )
            {
            }
            finally
            {
               try
               {
                  // Ending the page and document is kept apart from `endPrinter` so that an
                  // interruption while closing does not stop the printer from being released.
                  getPrinter().GxEndPage() ;
                  getPrinter().GxEndDocument() ;
               }
               catch ( ProcessInterruptedException )
               {
               }
               endPrinter();
            }
            // Reached only after a normal run or an interruption; the early returns above have
            // already called `cleanup`.
            cleanup();
         }
      }

      /// <summary>
      /// Page-break logic shared by every band. `Inc` is the height the band needs and `bFoot`
      /// marks the closing call. It either starts a new page when the band does not fit, or steps
      /// `Gx_line` forward one line per pending `ToSkip`.
      /// </summary>
      protected void H2EZ0( bool bFoot ,
                            int Inc )
      {
         // The loop runs while the band does not fit or lines are still to be skipped; a band that
         // fits with nothing to skip leaves `Gx_line` unchanged.
         while ( ( Gx_line + Inc > P_lines ) || ( ToSkip > 0 ) )
         {
            if ( Gx_line + Inc >= P_lines )
            {
               // No page has been started while `Gx_page` is 0, so the first break only starts
               // page one and does not end a page.
               if ( Gx_page > 0 )
               {
                  Gx_line = (int)(P_lines);
                  getPrinter().GxEndPage() ;
                  // For the closing call the page is ended and no new page is started, so the
                  // document does not gain a blank last page.
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               ToSkip = 0 ;
               Gx_line = 0 ;
               Gx_page = (int)(Gx_page+1) ;
               Gx_line = (int)(Gx_line+M_top*lineHeight) ;
               getPrinter().GxStartPage() ;
               break;
            }
            else
            {
               PrtOffset = 0 ;
               Gx_line = (int)(Gx_line+1) ;
               ToSkip = (int)(ToSkip-1) ;
            }
         }
         // Tells the printer the current page number after every call, even when no break
         // happened.
         getPrinter().setPage(Gx_page);
      }

      /// <summary>
      /// Reports the output type as the report viewer, which the base class uses when driving
      /// output.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Shows the output dialog with the form's title and an empty list of prompts. It sets
      /// `Gx_out` to the chosen output and returns whether the user confirmed; `initialize` stores
      /// the negation in `askCanceled`.
      /// </summary>
      private bool doAsk( )
      {
         com.genexus.ui.GXAsk ask = new com.genexus.ui.GXAsk("Ficha Associação dos Estudantes Universitários", true, new com.genexus.ui.GXAskObject[0]);
         Gx_out = ask.getOutput();
         return ask.getConfirmed();
      }

      /// <summary>
      /// Closes cursors, closes the connections only when this instance owns its context, then
      /// calls `exitApplication`; it runs on the early returns and after a full run.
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
      /// Empty: the cursors are closed in `executePrivate` right after each loop.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Must run before `executePrivate`. It resets the strings and buffers, creates `pr_default`
      /// bound to those buffers, sets the current date and program name, chooses the default
      /// output, and finally shows the output dialog.
      /// </summary>
      public override void initialize( )
      {
         AV8CMEmpNomFa = "";
         Gx_msg = "";
         AV28Pgmname = "";
         AV29Pgmdesc = "";
         AV14OK = "";
         AV13Logotipo = "";
         AV30Logotipo_GXI = "";
         scmdbuf = "";
         // Each buffer is a one-slot array because a cursor row is always copied into index 0 and
         // read from there.
         P02EZ2_A26CMFilCod = new short[1] ;
         P02EZ2_A25CMEmpCod = new short[1] ;
         P02EZ2_A1834CMFilCgc = new string[] {""} ;
         P02EZ2_A1830CMFilUF = new string[] {""} ;
         P02EZ2_A1828CMFilCid = new string[] {""} ;
         P02EZ2_A1827CMFilBai = new string[] {""} ;
         P02EZ2_A1865CMFilEndNr = new string[] {""} ;
         P02EZ2_A1826CMFilEnd = new string[] {""} ;
         P02EZ2_A1831CMFilTel1 = new string[] {""} ;
         P02EZ2_A1861CMFilEMa = new string[] {""} ;
         A1834CMFilCgc = "";
         A1830CMFilUF = "";
         A1828CMFilCid = "";
         A1827CMFilBai = "";
         A1865CMFilEndNr = "";
         A1826CMFilEnd = "";
         A1831CMFilTel1 = "";
         A1861CMFilEMa = "";
         AV16CNPJ = "";
         AV17Endereco = "";
         AV18Telefone = "";
         AV19Email = "";
         AV13Logotipo = "";
         AV22DataAux = DateTime.MinValue;
         Gx_date = DateTime.MinValue;
         AV23DesMes = "";
         AV20DataExtenso = "";
         P02EZ3_A1014CRTipCod = new short[1] ;
         P02EZ3_A1785CMCEPCod = new int[1] ;
         P02EZ3_n1785CMCEPCod = new bool[] {false} ;
         P02EZ3_A511CRCliCod = new long[1] ;
         P02EZ3_A25CMEmpCod = new short[1] ;
         P02EZ3_A3213CRCliEtqNo = new string[] {""} ;
         P02EZ3_A1015CRTipDes = new string[] {""} ;
         P02EZ3_A3195CRCliTel4 = new string[] {""} ;
         P02EZ3_A3194CRCliTel3 = new string[] {""} ;
         P02EZ3_A3191CRCliTel1 = new string[] {""} ;
         P02EZ3_A3196CRCliCPF = new string[] {""} ;
         P02EZ3_A3121CRCliRG = new string[] {""} ;
         P02EZ3_A1776CMCEPDes = new string[] {""} ;
         P02EZ3_A3183CRCliBai = new string[] {""} ;
         P02EZ3_A3228CRCliNroCa = new string[] {""} ;
         P02EZ3_A3182CRCliEnd = new string[] {""} ;
         P02EZ3_A502CRCliDes = new string[] {""} ;
         A3213CRCliEtqNo = "";
         A1015CRTipDes = "";
         A3195CRCliTel4 = "";
         A3194CRCliTel3 = "";
         A3191CRCliTel1 = "";
         A3196CRCliCPF = "";
         A3121CRCliRG = "";
         A1776CMCEPDes = "";
         A3183CRCliBai = "";
         A3228CRCliNroCa = "";
         A3182CRCliEnd = "";
         A502CRCliDes = "";
         // The buffer lists must follow the order and types used by `getResults`: the first list
         // serves cursor 0 and the second cursor 1, and a mismatch would break the casts or place
         // values in the wrong fields.
         pr_default = new DataStoreProvider(context, new rrcr04d__default(),
            new Object[][] {
                new Object[] {
               P02EZ2_A26CMFilCod, P02EZ2_A25CMEmpCod, P02EZ2_A1834CMFilCgc, P02EZ2_A1830CMFilUF, P02EZ2_A1828CMFilCid, P02EZ2_A1827CMFilBai, P02EZ2_A1865CMFilEndNr, P02EZ2_A1826CMFilEnd, P02EZ2_A1831CMFilTel1, P02EZ2_A1861CMFilEMa
               }
               , new Object[] {
               P02EZ3_A1014CRTipCod, P02EZ3_A1785CMCEPCod, P02EZ3_n1785CMCEPCod, P02EZ3_A511CRCliCod, P02EZ3_A25CMEmpCod, P02EZ3_A3213CRCliEtqNo, P02EZ3_A1015CRTipDes, P02EZ3_A3195CRCliTel4, P02EZ3_A3194CRCliTel3, P02EZ3_A3191CRCliTel1,
               P02EZ3_A3196CRCliCPF, P02EZ3_A3121CRCliRG, P02EZ3_A1776CMCEPDes, P02EZ3_A3183CRCliBai, P02EZ3_A3228CRCliNroCa, P02EZ3_A3182CRCliEnd, P02EZ3_A502CRCliDes
               }
            }
         );
         // `Gx_date` is taken from the context's clock here and becomes the date of the place line
         // printed by `executePrivate`.
         Gx_date = DateTimeUtil.Today( context);
         AV29Pgmdesc = "Ficha Associação dos Estudantes Universitários";
         AV28Pgmname = "RRCR04D";
         Gx_line = 0;
         /* GeneXus formulas. */
         Gx_date = DateTimeUtil.Today( context);
         AV29Pgmdesc = "Ficha Associação dos Estudantes Universitários";
         AV28Pgmname = "RRCR04D";
         context.Gx_err = 0;
         // When `Gx_dev` is "S" the default output is the printer, otherwise the screen; `doAsk`
         // below can then replace this choice.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN";
         }
         else
         {
            Gx_out = "SCR";
         }
         // Showing the dialog here means `execute`, `executeUdp` and `executeSubmit` all ask for
         // the output on the calling thread before any printing starts.
         askCanceled = ! ( doAsk() ) ;
      }

      /// <summary>
      /// Company code; it filters both cursors and is passed to and read back from `evlavo57a`.
      /// </summary>
      private short AV9Ec ;
      /// <summary>
      /// Branch code used by cursor 0; `evlavo57a` may replace it before the query runs.
      /// </summary>
      private short AV10FilCod ;
      private short AV12V1 ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short AV21Dia ;
      private short AV24Ano ;
      private short A1014CRTipCod ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Number of lines `H2EZ0` still has to advance; it is set only for the closing call.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int Gx_OldLine ;
      private int A1785CMCEPCod ;
      /// <summary>
      /// Client code used by cursor 1; it is sent to the database as a decimal with precision 10.
      /// </summary>
      private long AV15CRCliCod ;
      private long A511CRCliCod ;
      private string AV11UsuNom ;
      private string Gx_msg ;
      private string AV28Pgmname ;
      private string AV29Pgmdesc ;
      private string AV14OK ;
      private string scmdbuf ;
      private string A1834CMFilCgc ;
      private string A1830CMFilUF ;
      private string A1828CMFilCid ;
      private string A1827CMFilBai ;
      private string A1865CMFilEndNr ;
      private string A1826CMFilEnd ;
      private string A1831CMFilTel1 ;
      private string A1861CMFilEMa ;
      private string AV16CNPJ ;
      private string AV17Endereco ;
      private string AV18Telefone ;
      private string AV19Email ;
      private string AV23DesMes ;
      private string AV20DataExtenso ;
      private string A3213CRCliEtqNo ;
      private string A1015CRTipDes ;
      private string A3195CRCliTel4 ;
      private string A3194CRCliTel3 ;
      private string A3191CRCliTel1 ;
      private string A3196CRCliCPF ;
      private string A3121CRCliRG ;
      private string A1776CMCEPDes ;
      private string A3183CRCliBai ;
      private string A3228CRCliNroCa ;
      private string A502CRCliDes ;
      private DateTime AV22DataAux ;
      private DateTime Gx_date ;
      /// <summary>
      /// True when the output dialog was not confirmed; it makes `executePrivate` skip all work.
      /// </summary>
      private bool askCanceled ;
      private bool n1785CMCEPCod ;
      private string AV8CMEmpNomFa ;
      private string AV30Logotipo_GXI ;
      private string A3182CRCliEnd ;
      private string AV13Logotipo ;
      private string Logotipo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private long aP2_CRCliCod ;
      private string aP3_UsuNom ;
      /// <summary>
      /// Argument array reused for both external calls; its length after each call decides whether
      /// results are read back.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Runs the two cursors of `rrcr04d__default`; cursor 0 fills the `P02EZ2_` arrays and cursor
      /// 1 the `P02EZ3_` arrays.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private short[] P02EZ2_A26CMFilCod ;
      private short[] P02EZ2_A25CMEmpCod ;
      private string[] P02EZ2_A1834CMFilCgc ;
      private string[] P02EZ2_A1830CMFilUF ;
      private string[] P02EZ2_A1828CMFilCid ;
      private string[] P02EZ2_A1827CMFilBai ;
      private string[] P02EZ2_A1865CMFilEndNr ;
      private string[] P02EZ2_A1826CMFilEnd ;
      private string[] P02EZ2_A1831CMFilTel1 ;
      private string[] P02EZ2_A1861CMFilEMa ;
      private short[] P02EZ3_A1014CRTipCod ;
      private int[] P02EZ3_A1785CMCEPCod ;
      private bool[] P02EZ3_n1785CMCEPCod ;
      private long[] P02EZ3_A511CRCliCod ;
      private short[] P02EZ3_A25CMEmpCod ;
      private string[] P02EZ3_A3213CRCliEtqNo ;
      private string[] P02EZ3_A1015CRTipDes ;
      private string[] P02EZ3_A3195CRCliTel4 ;
      private string[] P02EZ3_A3194CRCliTel3 ;
      private string[] P02EZ3_A3191CRCliTel1 ;
      private string[] P02EZ3_A3196CRCliCPF ;
      private string[] P02EZ3_A3121CRCliRG ;
      private string[] P02EZ3_A1776CMCEPDes ;
      private string[] P02EZ3_A3183CRCliBai ;
      private string[] P02EZ3_A3228CRCliNroCa ;
      private string[] P02EZ3_A3182CRCliEnd ;
      private string[] P02EZ3_A502CRCliDes ;
   }

   /// <summary>
   /// Holds the SQL for the two cursors used by `rrcr04d`, with their parameter lists, and copies
   /// each fetched row into the buffers passed in by `initialize`.
   /// </summary>
   public class rrcr04d__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The order of the cursors here gives the numbers used by `pr_default.execute`, `getStatus`
      /// and `close`: 0 for the branch query, 1 for the client query.
      /// </summary>
      public ICursor [] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
    }

    /// <summary>
    /// Static, so the definitions are built once and shared by every instance of this helper.
    /// </summary>
    private static CursorDef[] def;

    private void cursorDefinitions( )
    {
       // The definitions are built only on the first call; later calls reuse `def`.
       if ( def == null )
       {
          // Each parameter entry gives a name, SQL type, precision and scale, and the entries
          // follow the order of the values passed to `execute(0, ...)`.
          Object[] prmP02EZ2;
          prmP02EZ2 = new Object[] {
          new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@AV10FilCod",SqlDbType.SmallInt,4,0}
          } ;
          // The client code is declared as a decimal of precision 10, scale 0, which holds a
          // `long` code of up to ten digits.
          Object[] prmP02EZ3;
          prmP02EZ3 = new Object[] {
          new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@AV15CRCliCod",SqlDbType.Decimal,10,0}
          } ;
          // Both queries use NOLOCK and order by their filter keys, so they may read uncommitted
          // rows, and when several rows match, the caller prints only the first in key order.
          def= new CursorDef[] {
              new CursorDef("P02EZ2", "SELECT [CMFilCod], [CMEmpCod], [CMFilCgc], [CMFilUF], [CMFilCid], [CMFilBai], [CMFilEndNr], [CMFilEnd], [CMFilTel1], [CMFilEMa] FROM [CMFiliais] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod ORDER BY [CMEmpCod], [CMFilCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02EZ2,1, GxCacheFrequency.OFF ,false,true )
             ,new CursorDef("P02EZ3", "SELECT T1.[CRTipCod], T1.[CRCliEtqCep] AS CMCEPCod, T1.[CRCliCod], T1.[CMEmpCod], T1.[CRCliEtqNo], T2.[CRTipDes], T1.[CRCliMTel4] AS CRCliTel4, T1.[CRCliMTel3] AS CRCliTel3, T1.[CRCliMTel1] AS CRCliTel1, T1.[CRCliCPF], T1.[CRCliRG], T3.[CMCEPDes], T1.[CRCliMBai] AS CRCliBai, T1.[CRCliMNr] AS CRCliNroCa, T1.[CRCliMEnd] AS CRCliEnd, T1.[CRCliDes] FROM (([FDCRCliFull] T1 WITH (NOLOCK) LEFT JOIN [FDCRTip] T2 WITH (NOLOCK) ON T2.[CRTipCod] = T1.[CRTipCod]) LEFT JOIN [CMCEP] T3 WITH (NOLOCK) ON T3.[CMCEPCod] = T1.[CRCliEtqCep]) WHERE T1.[CMEmpCod] = @AV9Ec and T1.[CRCliCod] = @AV15CRCliCod ORDER BY T1.[CMEmpCod], T1.[CRCliCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02EZ3,1, GxCacheFrequency.OFF ,false,true )
          };
       }
    }

    /// <summary>
    /// Copies the current row of the given cursor into slot 0 of each buffer; column numbers start
    /// at 1.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Branch row: buffer n holds column n + 1, in the order of the SELECT list.
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1) ;
                ((short[]) buf[1])[0] = rslt.getShort(2) ;
                ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                ((string[]) buf[3])[0] = rslt.getVarchar(4) ;
                ((string[]) buf[4])[0] = rslt.getVarchar(5) ;
                ((string[]) buf[5])[0] = rslt.getVarchar(6) ;
                ((string[]) buf[6])[0] = rslt.getVarchar(7) ;
                ((string[]) buf[7])[0] = rslt.getVarchar(8) ;
                ((string[]) buf[8])[0] = rslt.getVarchar(9) ;
                ((string[]) buf[9])[0] = rslt.getVarchar(10) ;
                return;
             // Client row: the postal code (column 2) goes to `buf[1]` and its null flag to
             // `buf[2]`. From there `buf[k]` holds column k, so `buf[16]` receives column 16, the
             // client name.
             case 1 :
                ((short[]) buf[0])[0] = rslt.getShort(1) ;
                ((int[]) buf[1])[0] = rslt.getInt(2) ;
                ((bool[]) buf[2])[0] = rslt.wasNull(2) ;
                ((long[]) buf[3])[0] = rslt.getLong(3) ;
                ((short[]) buf[4])[0] = rslt.getShort(4) ;
                ((string[]) buf[5])[0] = rslt.getVarchar(5) ;
                ((string[]) buf[6])[0] = rslt.getVarchar(6) ;
                ((string[]) buf[7])[0] = rslt.getVarchar(7) ;
                ((string[]) buf[8])[0] = rslt.getVarchar(8) ;
                ((string[]) buf[9])[0] = rslt.getVarchar(9) ;
                ((string[]) buf[10])[0] = rslt.getVarchar(10) ;
                ((string[]) buf[11])[0] = rslt.getVarchar(11) ;
                ((string[]) buf[12])[0] = rslt.getVarchar(12) ;
                ((string[]) buf[13])[0] = rslt.getVarchar(13) ;
                ((string[]) buf[14])[0] = rslt.getVarchar(14) ;
                ((string[]) buf[15])[0] = rslt.getVarchar(15) ;
                ((string[]) buf[16])[0] = rslt.getVarchar(16) ;
                return;
       }
    }

 }

}
