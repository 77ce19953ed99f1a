/*
 * Prints a one-page questionnaire letter for each client of one company whose client type falls in
 * a range the user picks. initialize clears state, records the date, time and program name, and
 * calls doAsk to ask for the range. execute then runs executePrivate, which opens the printer and
 * calls evlavo57a for header data, stopping if it returns "N". It then reads rows from cursor
 * P026I2, defined in rrcr02m__default, and draws a fixed 1061-unit form for each row after pcr18n
 * builds the address line. H26I0 handles page breaks, and cleanup closes connections only when
 * this instance created its own context. All of this runs through shared fields, so initialize
 * must run before executePrivate.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Printer;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   /// <summary>
   /// One run of the report keeps its parameters, header values, current row and paging counters in
   /// fields, which the entry points, executePrivate and H26I0 all read and write.
   /// </summary>
   public class rrcr02m : GXWinProcedure
   {
      /// <summary>
      /// Creates its own GxContext, so IsMain is true and cleanup will close that context's
      /// connections. The data store lookups come after LoadDataStores.
      /// </summary>
      public rrcr02m( int hnd ,
                      ModelContext jContext ) : base( hnd ,
                                                      jContext )
      {
         IsMain = true;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Does the same setup without a window handle. executeSubmit uses this form to build the
      /// instance that runs on another thread.
      /// </summary>
      public rrcr02m( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Reuses the caller's context, so IsMain is false and cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public rrcr02m( IGxContext context ) : base( -1 ,
                                                   null )
      {
         this.context = context;
         IsMain = false;
          dsFendaRa = this.context.GetDataStore("FendaRa");
          dsDefault = this.context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the previous constructor, but also passes a handle and model context to the base
      /// class.
      /// </summary>
      public rrcr02m( IGxContext context ,
                      int hnd ,
                      ModelContext jContext ) : base( hnd ,
                                                      jContext )
      {
         this.context = context;
         IsMain = false;
          dsFendaRa = this.context.GetDataStore("FendaRa");
          dsDefault = this.context.GetDataStore("Default");
      }

      /// <summary>
      /// Does nothing; connections are closed in cleanup.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Runs synchronously. Both ref values are copied into fields first, because initialize and
      /// executePrivate read the fields, not the parameters. They are copied back afterwards, so
      /// the caller sees any ec or FilCod that evlavo57a wrote.
      /// </summary>
      public void execute( ref short aP0_ec ,
                           ref short aP1_FilCod )
      {
         this.AV15ec = aP0_ec;
         this.AV16FilCod = aP1_FilCod;
         initialize();
         executePrivate();
         aP0_ec=this.AV15ec;
         aP1_FilCod=this.AV16FilCod;
      }

      /// <summary>
      /// Runs the same initialize and executePrivate sequence and returns AV16FilCod as the result.
      /// </summary>
      public short executeUdp( ref short aP0_ec )
      {
         this.AV15ec = aP0_ec;
         this.AV16FilCod = aP1_FilCod;
         initialize();
         executePrivate();
         aP0_ec=this.AV15ec;
         aP1_FilCod=this.AV16FilCod;
         return AV16FilCod ;
      }

      /// <summary>
      /// Runs asynchronously. A new instance receives the parameter values, and initialize runs on
      /// the calling thread, so the range dialog appears before the work is queued. executePrivate
      /// then runs on a thread-pool thread through executePrivateCatch.
      /// </summary>
      public void executeSubmit( ref short aP0_ec ,
                                 ref short aP1_FilCod )
      {
         rrcr02m objrrcr02m;
         objrrcr02m = new rrcr02m();
         objrrcr02m.AV15ec = aP0_ec;
         objrrcr02m.AV16FilCod = aP1_FilCod;
         // initialize builds pr_default from the new instance's context, so the submit
         // configuration is applied before initialize runs.
         objrrcr02m.context.SetSubmitInitialConfig(context);
         objrrcr02m.initialize();
         // The worker instance is the callback's state object. PropagateCulture wraps the callback
         // so it runs with the submitting thread's culture.
         ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),(Object)(objrrcr02m));
         aP0_ec=this.AV15ec;
         aP1_FilCod=this.AV16FilCod;
      }

      /// <summary>
      /// Thread-pool entry point. It casts the state back to rrcr02m and runs that instance's
      /// report. Any exception is written to the event log under "SIL3000" and then thrown again.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((rrcr02m)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// The report body. It stops at once if the range dialog was cancelled; otherwise it sets up
      /// the printer and prints one page for each matching client row.
      /// </summary>
      void executePrivate( )
      {
         if ( askCanceled )
         {
            return  ;
         }
         // Top and bottom margins are zero. The 72-line page height set here is replaced once the
         // printer is open.
         M_top = 0;
         M_bot = 0;
         P_lines = (int)(72-M_bot);
         getPrinter().GxClearAttris() ;
         lineHeight = 15 ;
         PrtOffset = 0 ;
         gxXPage = 100 ;
         gxYPage = 100 ;
         try
         {
            // Opens the output named in Gx_out using settings from "GXPRN.INI". If that fails, the
            // method returns before any data is read. The finally block still runs on this return.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
            {
               cleanup();
               return  ;
            }
            getPrinter().GxSetDocName("Carta de Pesquisa do Cliente MS") ;
            getPrinter().setModal(true) ;
            // lineHeight*0 subtracts nothing, so with gxYPage 100, P_lines is 100. Gx_line starts
            // at 101, past the bottom of the page, so the first call to H26I0 has to start page 1.
            P_lines = (int)(gxYPage-(lineHeight*0)) ;
            Gx_line = (int)(P_lines+1) ;
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // Arguments are matched by position. Slots 6 to 10 go out as empty strings and are
            // never read back.
            args = new Object[] {(short)AV15ec,(short)AV16FilCod,(string)AV27CMEmpNomFa,(string)Gx_msg,(string)AV36Pgmname,(string)AV37Pgmdesc,(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV29OK,(short)AV28V1,(string)AV17UsuNom} ;
            // evlavo57a fills the company name, logo path, program data, user name and the OK flag.
            // Outputs are copied back only when the array still has all 14 slots.
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext }, "execute", args);
            if ( args != null && args.Length == 14 )
            {
               AV15ec = (short)(((short)args[0])) ;
               AV16FilCod = (short)(((short)args[1])) ;
               AV27CMEmpNomFa = (string)(args[2]) ;
               Gx_msg = (string)(args[3]) ;
               AV36Pgmname = (string)(args[4]) ;
               AV37Pgmdesc = (string)(args[5]) ;
               AV29OK = (string)(args[11]) ;
               AV28V1 = (short)(((short)args[12])) ;
               AV17UsuNom = (string)(args[13]) ;
            }
            // An "N" from evlavo57a aborts the report before the cursor is opened. Any other value,
            // including empty, lets it continue.
            if ( StringUtil.StrCmp(AV29OK, "N") == 0 )
            {
               cleanup();
               return ;
            }
            // Gx_msg carries the logo path out of evlavo57a. It is copied into the logo variables and
            // then cleared, so it is not reused as a message.
            AV26Logotipo = Gx_msg;
            AV38Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            // Builds the month heading once, from the Gx_date set in initialize: the month name
            // for culture "por", trimmed, then " - ", then the year formatted as four digits.
            AV25DesMes = StringUtil.Trim( DateTimeUtil.CMonth( Gx_date, "por")) + " - " + StringUtil.Str( (decimal)(DateTimeUtil.Year( Gx_date)), 4, 0);
            /* Using cursor P026I2 */
            pr_default.execute(0, new Object[] {AV15ec, AV23CRTipCodIni, AV22CRTipCodFin});
            // The three values are bound in the order of the ParDef list: ec, start type, end
            // type. Each pass handles the row now in the P026I2 buffers, and readNext loads the
            // next row. The loop ends when status 101 is reported. If the start type is greater
            // than the end type, no rows match and the body never runs.
            while ( (pr_default.getStatus(0) != 101) )
            {
               // Each buffer holds a single value at index 0 for the current row. These copies are
               // what the drawing calls below read.
               A1014CRTipCod = P026I2_A1014CRTipCod[0];
               A25CMEmpCod = P026I2_A25CMEmpCod[0];
               A3181CRCliFan = P026I2_A3181CRCliFan[0];
               A3195CRCliTel4 = P026I2_A3195CRCliTel4[0];
               A3216CRCliRazSo = P026I2_A3216CRCliRazSo[0];
               A511CRCliCod = P026I2_A511CRCliCod[0];
               A3178CRCliCGC1 = P026I2_A3178CRCliCGC1[0];
               A3180CRCliIE1 = P026I2_A3180CRCliIE1[0];
               A502CRCliDes = P026I2_A502CRCliDes[0];
               A3194CRCliTel3 = P026I2_A3194CRCliTel3[0];
               A3191CRCliTel1 = P026I2_A3191CRCliTel1[0];
               A944CMUFCod = P026I2_A944CMUFCod[0];
               A1776CMCEPDes = P026I2_A1776CMCEPDes[0];
               A3184CRCliLog = P026I2_A3184CRCliLog[0];
               A1785CMCEPCod = P026I2_A1785CMCEPCod[0];
               n1785CMCEPCod = P026I2_n1785CMCEPCod[0];
               A3183CRCliBai = P026I2_A3183CRCliBai[0];
               A3228CRCliNroCa = P026I2_A3228CRCliNroCa[0];
               A3182CRCliEnd = P026I2_A3182CRCliEnd[0];
               A944CMUFCod = P026I2_A944CMUFCod[0];
               A1776CMCEPDes = P026I2_A1776CMCEPDes[0];
               // GXt_char1 starts with the current A3229CRCliEndCo and serves as pcr18n's output
               // slot. pcr18n receives the street and number and may also rewrite them. The third
               // slot is read back only if the array still has three slots; otherwise GXt_char1
               // keeps its starting value.
               GXt_char1 = A3229CRCliEndCo;
               args = new Object[] {(string)A3182CRCliEnd,(string)A3228CRCliNroCa,(string)GXt_char1} ;
               ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr18n", new Object[] {context, remoteHandle, jContext }, "execute", args);
               if ( args != null && args.Length == 3 )
               {
                  A3182CRCliEnd = (string)(args[0]) ;
                  A3228CRCliNroCa = (string)(args[1]) ;
                  GXt_char1 = (string)(args[2]) ;
               }
               A3229CRCliEndCo = GXt_char1;
               // Reserves 1061 units, the full height of the form drawn below. On the first row
               // Gx_line is 101, so page 1 starts with Gx_line at 0. On later rows Gx_line is also
               // 101 because of the reset further down, so the current page is ended and a new one
               // started.
               H26I0( false, 1061) ;
               // Every position from here on is an offset from Gx_line, the top of the fresh page.
               // The four frames enclose the header (0–79), the address block (130–227), a box at
               // 752–836 and the bottom section (907–1061).
               getPrinter().GxDrawRect(0, Gx_line+0, 751, Gx_line+79, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxDrawRect(0, Gx_line+130, 751, Gx_line+227, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxDrawRect(0, Gx_line+907, 751, Gx_line+1061, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxDrawRect(1, Gx_line+752, 751, Gx_line+836, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               // Each GxAttris call sets the font for the text calls that follow it, until the
               // next GxAttris.
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Hora", 622, Gx_line+16, 651, Gx_line+32, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // Gx_time and Gx_date are taken once in initialize, so every page shows the same
               // time and date.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 654, Gx_line+16, 747, Gx_line+33, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Pagina", 609, Gx_line+31, 651, Gx_line+47, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Usuário", 604, Gx_line+47, 651, Gx_line+63, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17UsuNom, "@!")), 655, Gx_line+47, 708, Gx_line+64, 0+256, 0, 0, 0) ;
               // Gx_page is the number H26I0 gave the page it just started, so the nth client row
               // is printed on page n.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 655, Gx_line+31, 700, Gx_line+48, 0+258, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 655, Gx_line+0, 706, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Data", 623, Gx_line+0, 651, Gx_line+16, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV36Pgmname, "")), 655, Gx_line+63, 812, Gx_line+80, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Programa", 593, Gx_line+63, 651, Gx_line+79, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("A BELNOVO sugere que seja feito backup em dispositivos como Gravador de CD, PenDrive ou qualquer", 4, Gx_line+851, 684, Gx_line+868, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("outro dispositivo que nao seja em disquetes de 3 1/2 devido ao seu alto indice de problemas.", 4, Gx_line+873, 620, Gx_line+890, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // Client fields are printed in 8-point Courier at fixed places inside the address
               // frame. Each field is right-trimmed, so trailing blanks do not spill into the next
               // field.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3229CRCliEndCo, "@!")), 90, Gx_line+140, 456, Gx_line+156, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 90, Gx_line+156, 237, Gx_line+172, 0+256, 0, 0, 0) ;
               // The postal code is an int formatted with "ZZZZ9". LTrim removes the blanks the Z
               // positions leave for missing leading digits; for example, 1234 prints as "1234".
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1785CMCEPCod), "ZZZZ9")), 90, Gx_line+190, 127, Gx_line+206, 0+258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3184CRCliLog, "@!")), 148, Gx_line+190, 171, Gx_line+206, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1776CMCEPDes, "@!")), 90, Gx_line+173, 273, Gx_line+189, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A944CMUFCod, "@!")), 338, Gx_line+173, 354, Gx_line+189, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3191CRCliTel1, "@!")), 345, Gx_line+190, 455, Gx_line+206, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3194CRCliTel3, "@!")), 461, Gx_line+190, 571, Gx_line+206, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3180CRCliIE1, "@!")), 508, Gx_line+173, 626, Gx_line+189, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3178CRCliCGC1, "@!")), 493, Gx_line+156, 640, Gx_line+172, 0+256, 0, 0, 0) ;
               // The client code goes on a separate labelled line lower in the form, next to its
               // "(  )" box, not in the address block.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A511CRCliCod), "ZZZZZZZZZZZZZ9")), 377, Gx_line+354, 480, Gx_line+370, 0+258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3216CRCliRazSo, "@!")), 385, Gx_line+140, 824, Gx_line+156, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3195CRCliTel4, "@!")), 578, Gx_line+190, 688, Gx_line+206, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3181CRCliFan, "@!")), 89, Gx_line+207, 345, Gx_line+223, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("-", 133, Gx_line+190, 141, Gx_line+207, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Endereço :", 9, Gx_line+140, 83, Gx_line+157, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Bairro :", 24, Gx_line+156, 83, Gx_line+173, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Cidade :", 24, Gx_line+173, 83, Gx_line+190, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Telefones :", 257, Gx_line+190, 338, Gx_line+207, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("C.N.P.J. :", 415, Gx_line+156, 489, Gx_line+173, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Inscrição Estadual :", 355, Gx_line+173, 502, Gx_line+190, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Código BELNOVO :", 252, Gx_line+353, 370, Gx_line+370, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("C.E.P. :", 24, Gx_line+190, 83, Gx_line+207, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Estado :", 279, Gx_line+173, 338, Gx_line+190, 0+256, 0, 0, 0) ;
               // From here the labels are fixed text with blank marks, dashes and "(  )" boxes.
               // The program never fills these in.
               getPrinter().GxDrawText("Data do Ultimo Backup :   /     /    ", 201, Gx_line+296, 472, Gx_line+313, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Dispositivo de Backup :", 201, Gx_line+324, 370, Gx_line+341, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("- - - - - - - - - - - - - - - - - - - - - - - - -", 355, Gx_line+1019, 713, Gx_line+1036, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Data, Local e  Responsavel pelo Estabelecimento", 370, Gx_line+1035, 714, Gx_line+1052, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Foi feito backup pela BELNOVO no momento desta visita :  (  )  SIM   (  )  NAO", 11, Gx_line+728, 581, Gx_line+745, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("(  )", 486, Gx_line+353, 516, Gx_line+370, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Quantidade de Máquinas que Utilizam o Sistema :", 26, Gx_line+467, 370, Gx_line+484, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Atualizou o Logo :  (  ) Sim  (  ) Nao", 238, Gx_line+381, 516, Gx_line+398, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Versao do Sistema :", 230, Gx_line+268, 370, Gx_line+285, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Fazendo o Backup Diariamente : ( ) SIM   ( ) NAO", 151, Gx_line+240, 502, Gx_line+257, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Pregou a Etiqueta no Micro :  (  ) Sim  (  ) Nao", 165, Gx_line+409, 516, Gx_line+426, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Data Vencimento do Sistema :", 165, Gx_line+438, 370, Gx_line+455, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Possui Internet : (  ) Sim  (  ) Nao", 245, Gx_line+495, 509, Gx_line+512, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("VNC : (  ) Sim  (  ) Nao", 333, Gx_line+523, 509, Gx_line+540, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("SKYPE : (  ) Sim  (  ) Nao", 320, Gx_line+551, 511, Gx_line+568, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Fantasia :", 9, Gx_line+206, 83, Gx_line+223, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Nome no Skype :", 259, Gx_line+580, 369, Gx_line+597, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Senha do VNC :", 267, Gx_line+636, 370, Gx_line+653, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("MSN :", 332, Gx_line+608, 369, Gx_line+625, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Possui Contrato : (  ) Sim  (  ) Nao", 245, Gx_line+665, 509, Gx_line+682, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Algum Amigo que Poderia Indicar para Demonstrar o Sistema ( Nome e Telefone ) ", 6, Gx_line+756, 576, Gx_line+773, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("- - - - - - - - - - -", 34, Gx_line+1022, 188, Gx_line+1039, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Carimbo da Firma", 49, Gx_line+1039, 167, Gx_line+1056, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Hamashi :", 300, Gx_line+690, 367, Gx_line+707, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("EMAIL :", 315, Gx_line+709, 367, Gx_line+726, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Comentarios\\Sugestoes a respeito do sistema", 7, Gx_line+916, 456, Gx_line+935, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 14, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // The month heading built before the loop is printed at the top next to its label,
               // in 14-point Courier.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25DesMes, "")), 377, Gx_line+28, 550, Gx_line+51, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Conferência :", 224, Gx_line+28, 374, Gx_line+51, 0+256, 0, 0, 0) ;
               // The logo is drawn from the path returned by evlavo57a. AV38Logotipo_GXI is computed
               // but not used for drawing.
               getPrinter().GxDrawBitMap(AV26Logotipo, 4, Gx_line+5, 151, Gx_line+64) ;
               getPrinter().GxAttris("Courier New", 20, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // A502CRCliDes is printed in 20-point type in the strip between the header frame
               // and the address frame.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A502CRCliDes, "@!")), 113, Gx_line+89, 697, Gx_line+121, 0+257, 0, 0, 0) ;
               getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // Company code ec is printed in the top row, to the right of the logo area.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15ec), "ZZ9")), 174, Gx_line+2, 197, Gx_line+19, 0+258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24SisIde, "@!")), 203, Gx_line+2, 334, Gx_line+19, 0+256, 0, 0, 0) ;
               // Gx_line is moved past the block and then set to P_lines+1, which is 101. The next
               // call to H26I0 therefore always ends the page, however much room is left, so each
               // client row gets exactly one page.
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+1061);
               Gx_OldLine = Gx_line;
               if ( true )
               {
                  Gx_line = (int)(P_lines+1);
               }
               // Loads the next row into the P026I2 buffers and updates the status the loop tests.
               pr_default.readNext(0);
            }
            // With ToSkip at 101, H26I0(true, 0) ends the last page: Gx_line 101 is not below 100
            // and Gx_page is above 0, so GxEndPage runs and the footer flag returns without
            // starting another page. With no rows, Gx_page is still 0, so the same call starts
            // page 1 and leaves it blank.
            pr_default.close(0);
            ToSkip = (int)(P_lines+1);
            H26I0( true, 0) ;
         }
         catch ( ProcessInterruptedException e )
         {
         }
         finally
         {
            // The finally block runs on every exit from the try, including the early returns. It
            // closes the page and the document, ignores an interruption while doing so, and always
            // reaches endPrinter.
            try
            {
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( ProcessInterruptedException e )
            {
            }
            endPrinter();
         }
         // On the normal path cleanup runs here. The early returns inside the try have already
         // called it themselves.
         cleanup();
      }

      /// <summary>
      /// Handles paging before a block of height Inc is drawn; bFoot marks the final call. While
      /// the block would pass P_lines, it ends the current page (if one is open), resets Gx_line to
      /// the top margin, increments Gx_page and starts a new page. When the block fits but ToSkip
      /// is above zero, it moves down one unit per pass until ToSkip runs out.
      /// </summary>
      protected void H26I0( bool bFoot ,
                            int Inc )
      {
         while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc > P_lines ) ) )
         {
            if ( ! ( ( Gx_line + Inc < P_lines ) ) )
            {
               if ( Gx_page > 0 )
               {
                  // Gx_line is set to the page bottom before GxEndPage. On the final call (bFoot)
                  // the method returns here, so no new page is started and setPage is skipped.
                  Gx_line = (int)(P_lines);
                  getPrinter().GxEndPage() ;
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               Gx_line = (int)(Gx_line+M_top*lineHeight);
               getPrinter().GxStartPage() ;
               break;
            }
            PrtOffset = 0 ;
            Gx_line = (int)(Gx_line+1);
            ToSkip = (int)(ToSkip-1);
         }
         getPrinter().setPage(Gx_page) ;
      }

      /// <summary>
      /// Tells the base class which output type this report produces.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Builds a modal dialog with two numeric fields for the start and end client types, each
      /// with mask "ZZZ9" (up to four digits). The current values are loaded in first, so a second
      /// run on the same instance shows the last range; a new instance shows 0 and 0. After the
      /// dialog, it reads the values back and takes Gx_out from the output the user chose. It
      /// returns whether the user confirmed.
      /// </summary>
      private bool doAsk( )
      {
         bool slyGXAsker42 = (bool)(true) ;
         GUIObjectShort AV23CRTipCodIni_Control ;
         AV23CRTipCodIni_Control = new GUIObjectShort(new GXEdit(4, "ZZZ9", GXTypeConstants.NUMERIC));
         GUIObjectShort AV22CRTipCodFin_Control ;
         AV22CRTipCodFin_Control = new GUIObjectShort(new GXEdit(4, "ZZZ9", GXTypeConstants.NUMERIC));
         AV23CRTipCodIni_Control.setValue(AV23CRTipCodIni) ;
         AV22CRTipCodFin_Control.setValue(AV22CRTipCodFin) ;
         GXAsk gxasker = new GXAsk( "Carta de Pesquisa do Cliente MS", slyGXAsker42, new GXAskObject[] {
         new GXAskObject( AV23CRTipCodIni_Control, "Tipo de Cliente Inicial :", 4) ,
         new GXAskObject( AV22CRTipCodFin_Control, "Tipo de Cliente Final   :", 4)
         }  );
         // For example, entering 1 and 5 makes the cursor select types 1 through 5, both included.
         AV23CRTipCodIni = AV23CRTipCodIni_Control.getValue() ;
         AV22CRTipCodFin = AV22CRTipCodFin_Control.getValue() ;
         Gx_out = gxasker.getOutput() ;
         return gxasker.getConfirmed() ;
      }

      /// <summary>
      /// Steps in order: close cursors (nothing to close here), close the context's connections
      /// only if this instance created that context, then exit through exitApplication.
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
      /// Clears the string fields, allocates the one-value row buffers and builds pr_default over
      /// them. It then records the time, date and program name, picks a default output, and finally
      /// shows the range dialog. Because doAsk runs last, everything is set up before the cancel
      /// flag is known, and executePrivate checks that flag first.
      /// </summary>
      public override void initialize( )
      {
         AV27CMEmpNomFa = "";
         Gx_msg = "";
         AV36Pgmname = "";
         AV37Pgmdesc = "";
         AV29OK = "";
         AV17UsuNom = "";
         AV26Logotipo = "";
         AV38Logotipo_GXI = "";
         AV25DesMes = "";
         Gx_date = DateTime.MinValue;
         scmdbuf = "";
         P026I2_A1014CRTipCod = new short[1] ;
         P026I2_A25CMEmpCod = new short[1] ;
         P026I2_A3181CRCliFan = new string[] {""} ;
         P026I2_A3195CRCliTel4 = new string[] {""} ;
         P026I2_A3216CRCliRazSo = new string[] {""} ;
         P026I2_A511CRCliCod = new long[1] ;
         P026I2_A3178CRCliCGC1 = new string[] {""} ;
         P026I2_A3180CRCliIE1 = new string[] {""} ;
         P026I2_A502CRCliDes = new string[] {""} ;
         P026I2_A3194CRCliTel3 = new string[] {""} ;
         P026I2_A3191CRCliTel1 = new string[] {""} ;
         P026I2_A944CMUFCod = new string[] {""} ;
         P026I2_A1776CMCEPDes = new string[] {""} ;
         P026I2_A3184CRCliLog = new string[] {""} ;
         P026I2_A1785CMCEPCod = new int[1] ;
         P026I2_n1785CMCEPCod = new bool[] {false} ;
         P026I2_A3183CRCliBai = new string[] {""} ;
         P026I2_A3228CRCliNroCa = new string[] {""} ;
         P026I2_A3182CRCliEnd = new string[] {""} ;
         A3181CRCliFan = "";
         A3195CRCliTel4 = "";
         A3216CRCliRazSo = "";
         A3178CRCliCGC1 = "";
         A3180CRCliIE1 = "";
         A502CRCliDes = "";
         A3194CRCliTel3 = "";
         A3191CRCliTel1 = "";
         A944CMUFCod = "";
         A1776CMCEPDes = "";
         A3184CRCliLog = "";
         A3183CRCliBai = "";
         A3228CRCliNroCa = "";
         A3182CRCliEnd = "";
         A3229CRCliEndCo = "";
         GXt_char1 = "";
         Gx_time = "";
         AV26Logotipo = "";
         AV24SisIde = "";
         // The buffer list is positional. Its order must follow the SELECT column order in
         // rrcr02m__default, with the extra bool array placed right after the CMCEPCod buffer.
         pr_default = new DataStoreProvider(context, new rrcr02m__default(),
            new Object[][] {
                new Object[] {
               P026I2_A1014CRTipCod, P026I2_A25CMEmpCod, P026I2_A3181CRCliFan, P026I2_A3195CRCliTel4, P026I2_A3216CRCliRazSo, P026I2_A511CRCliCod, P026I2_A3178CRCliCGC1, P026I2_A3180CRCliIE1, P026I2_A502CRCliDes, P026I2_A3194CRCliTel3,
               P026I2_A3191CRCliTel1, P026I2_A944CMUFCod, P026I2_A1776CMCEPDes, P026I2_A3184CRCliLog, P026I2_A1785CMCEPCod, P026I2_n1785CMCEPCod, P026I2_A3183CRCliBai, P026I2_A3228CRCliNroCa, P026I2_A3182CRCliEnd
               }
            }
         );
         /* GeneXus formulas. */
         Gx_time = context.localUtil.Time( );
         Gx_date = DateTimeUtil.Today( context);
         /* GeneXus formulas. */
         AV37Pgmdesc = "Carta de Pesquisa do Cliente MS";
         AV36Pgmname = "RRCR02M";
         Gx_line = 0;
         Gx_time = context.localUtil.Time( );
         Gx_date = DateTimeUtil.Today( context);
         AV37Pgmdesc = "Carta de Pesquisa do Cliente MS";
         AV36Pgmname = "RRCR02M";
         context.Gx_err = 0;
         // Gx_dev "S" sets printer output (PRN); anything else sets screen output (SCR). The
         // choice made in doAsk then overrides either one.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN";
         }
         else
         {
            Gx_out = "SCR";
         }
         // Cancelling the dialog sets askCanceled, and executePrivate then returns without opening
         // the printer.
         askCanceled = ! ( doAsk() ) ;
      }

      /// <summary>
      /// Company code received by execute. It filters the cursor and is printed at the top of each
      /// page; its ParDef allows three digits.
      /// </summary>
      private short AV15ec ;
      private short AV16FilCod ;
      private short AV28V1 ;
      /// <summary>
      /// Bounds of the type range, both included. initialize does not reset them, so they keep
      /// their values between runs on the same instance.
      /// </summary>
      private short AV23CRTipCodIni ;
      private short AV22CRTipCodFin ;
      private short A1014CRTipCod ;
      private short A25CMEmpCod ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Number of single-unit steps H26I0 still has to skip before the next block. Setting it to
      /// P_lines+1 forces a page end.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int A1785CMCEPCod ;
      private int Gx_OldLine ;
      private long A511CRCliCod ;
      private string Gx_msg ;
      private string AV36Pgmname ;
      private string AV37Pgmdesc ;
      private string AV29OK ;
      private string AV17UsuNom ;
      private string AV25DesMes ;
      private string scmdbuf ;
      private string A3181CRCliFan ;
      private string A3195CRCliTel4 ;
      private string A3178CRCliCGC1 ;
      private string A3180CRCliIE1 ;
      private string A502CRCliDes ;
      private string A3194CRCliTel3 ;
      private string A3191CRCliTel1 ;
      private string A944CMUFCod ;
      private string A1776CMCEPDes ;
      private string A3184CRCliLog ;
      private string A3183CRCliBai ;
      private string A3228CRCliNroCa ;
      private string GXt_char1 ;
      private string Gx_time ;
      private string AV24SisIde ;
      private DateTime Gx_date ;
      private bool askCanceled ;
      private bool n1785CMCEPCod ;
      private string AV27CMEmpNomFa ;
      private string AV38Logotipo_GXI ;
      private string A3216CRCliRazSo ;
      private string A3182CRCliEnd ;
      private string A3229CRCliEndCo ;
      private string AV26Logotipo ;
      private string Logotipo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_ec ;
      private short aP1_FilCod ;
      /// <summary>
      /// Argument array shared by the ClassLoader calls. It is replaced before each call, and
      /// results are read back from it by position.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Cursor provider built in initialize. Cursor 0 is P026I2, and it writes each fetched row
      /// into the P026I2_ buffers.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private short[] P026I2_A1014CRTipCod ;
      private short[] P026I2_A25CMEmpCod ;
      private string[] P026I2_A3181CRCliFan ;
      private string[] P026I2_A3195CRCliTel4 ;
      private string[] P026I2_A3216CRCliRazSo ;
      private long[] P026I2_A511CRCliCod ;
      private string[] P026I2_A3178CRCliCGC1 ;
      private string[] P026I2_A3180CRCliIE1 ;
      private string[] P026I2_A502CRCliDes ;
      private string[] P026I2_A3194CRCliTel3 ;
      private string[] P026I2_A3191CRCliTel1 ;
      private string[] P026I2_A944CMUFCod ;
      private string[] P026I2_A1776CMCEPDes ;
      private string[] P026I2_A3184CRCliLog ;
      private int[] P026I2_A1785CMCEPCod ;
      private bool[] P026I2_n1785CMCEPCod ;
      private string[] P026I2_A3183CRCliBai ;
      private string[] P026I2_A3228CRCliNroCa ;
      private string[] P026I2_A3182CRCliEnd ;
   }

   /// <summary>
   /// Supplies the single cursor used by rrcr02m. getCursors builds the definitions on the first
   /// call and wraps definition 0 in a ForEachCursor.
   /// </summary>
   public class rrcr02m__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// The definitions are static, so they are built once and shared by every instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP026I2;
            // Names, types and order must match the value array passed to pr_default.execute(0,
            // ...): ec, start type, end type.
            prmP026I2 = new Object[] {
            new ParDef("AV15ec",GXType.Int16,3,0) ,
            new ParDef("AV23CRTipCodIni",GXType.Int16,4,0) ,
            new ParDef("AV22CRTipCodFin",GXType.Int16,4,0)
            } ;
            // Reads 18 columns from CRCLI with NOLOCK, keeping rows of the given company whose
            // type lies between the two bounds inclusive. Rows are ordered by company, type and
            // client code, so pages come out grouped by type, each group in client-code order.
            def= new CursorDef[] {
                new CursorDef("P026I2", "SELECT T1.[CRTipCod], T1.[CMEmpCod], T1.[CRCliFan], T1.[CRCliTel4], T1.[CRCliRazSo], T1.[CRCliCod], T1.[CRCliCGC1], T1.[CRCliIE1], T1.[CRCliDes], T1.[CRCliTel3], T1.[CRCliTel1], T1.[CMUFCod], T1.[CMCEPDes], T1.[CRCliLog], T1.[CMCEPCod], T1.[CRCliBai], T1.[CRCliNroCa], T1.[CRCliEnd] FROM [CRCLI] T1 WITH (NOLOCK) WHERE (T1.[CMEmpCod] = @AV15ec and T1.[CRTipCod] >= @AV23CRTipCodIni and T1.[CRTipCod] <= @AV22CRTipCodFin) ORDER BY T1.[CMEmpCod], T1.[CRTipCod], T1.[CRCliCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP026I2,100, GxCacheFrequency.OFF ,true,false )
             };
         }
      }

   }

}
