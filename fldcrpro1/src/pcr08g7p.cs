/*
 * Prints one client's movements for a date range through the report printer. The output has a
 * header band with company and client data, then, for each qualifying movement, its item lines,
 * optional guest lines and a product block. A "Total do Dia" box appears whenever the movement
 * date changes, and a grand total box closes the report. The execute variants copy their ref
 * arguments into fields. initialize then prepares the cursor buffers and shows the date prompt,
 * and executePrivate does the work: it calls evlavo57a, evlavo07e, evlavo05b, pcr18n and pcr70f by
 * name through ClassLoader and reads the seven cursors of pr_default in a fixed order. Every band
 * is preceded by a call to H1EI0, which keeps Gx_line and Gx_page in step and opens or ends pages.
 * S111 prints guest lines for the current movement, and S121 is the database error routine
 * registered with the error handler.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// Report procedure that prints one client's hotel purchases. The date range comes from the
   /// prompt, or from evlavo05b when no start date is entered.
   /// </summary>
   public class pcr08g7p : GXWinProcedure {
      /// <summary>
      /// Standalone entry with a window handle. It builds its own GxContext and loads the data
      /// stores into it, so IsMain is true and cleanup later closes this context's connections.
      /// </summary>
      public pcr08g7p( int hnd ,  com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same setup as the handle constructor, without a window handle. Because IsMain is true,
      /// cleanup closes the connections of the context created here.
      /// </summary>
      public pcr08g7p( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Runs inside a caller's context. IsMain is false, so cleanup leaves that context's
      /// connections open, and no theme is set here because the caller's context already carries
      /// one.
      /// </summary>
      public pcr08g7p( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Like the context constructor but also passes a window handle to the base. IsMain stays
      /// false, so the caller's connections survive cleanup.
      /// </summary>
      public pcr08g7p( IGxContext context ,
                       int hnd ,
                       com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Empty body: nothing is freed here. Connections and the printer are released by cleanup and
      /// endPrinter at the end of executePrivate.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Copies the arguments in, runs the report synchronously, then writes the current values
      /// back to every ref argument. evlavo57a and evlavo07e may have changed some of them.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref long aP3_CRCliCod ,
                           ref String aP4_DetPro ,
                           ref String aP5_DetPar ,
                           ref String aP6_Gx_out ,
                           ref long aP7_CRMov2NroNf ,
                           ref short aP8_V1 ,
                           ref String aP9_UsuNom )
      {
         // The arguments are stored before initialize runs. initialize does not touch these
         // fields, but it resets both dates to DateTime.MinValue and shows the date prompt, so the
         // date range never comes from the caller.
         AV15Ec = aP0_Ec;
         AV16FilCod = aP1_FilCod;
         AV51CMEmpNomFa = aP2_CMEmpNomFa;
         AV17CRCliCod = aP3_CRCliCod;
         AV18DetPro = aP4_DetPro;
         AV19DetPar = aP5_DetPar;
         Gx_out = aP6_Gx_out;
         AV89CRMov2NroNf = aP7_CRMov2NroNf;
         AV20V1 = aP8_V1;
         AV21UsuNom = aP9_UsuNom;
         initialize();
         // executePrivate also rewrites the detail flags. When it reaches that step, AV18DetPro
         // comes back as "S", or as "N" together with AV19DetPar when AV49ImpRes is "S". If the
         // prompt is cancelled or the printer fails to open, the flags return unchanged.
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CMEmpNomFa=this.AV51CMEmpNomFa;
         aP3_CRCliCod=this.AV17CRCliCod;
         aP4_DetPro=this.AV18DetPro;
         aP5_DetPar=this.AV19DetPar;
         aP6_Gx_out=this.Gx_out;
         aP7_CRMov2NroNf=this.AV89CRMov2NroNf;
         aP8_V1=this.AV20V1;
         aP9_UsuNom=this.AV21UsuNom;
      }

      /// <summary>
      /// Synchronous variant that takes nine ref arguments and returns the user name as the
      /// function result after the run.
      /// </summary>
      public String executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref String aP2_CMEmpNomFa ,
                                ref long aP3_CRCliCod ,
                                ref String aP4_DetPro ,
                                ref String aP5_DetPar ,
                                ref String aP6_Gx_out ,
                                ref long aP7_CRMov2NroNf ,
                                ref short aP8_V1 )
      {
         AV15Ec = aP0_Ec;
         AV16FilCod = aP1_FilCod;
         AV51CMEmpNomFa = aP2_CMEmpNomFa;
         AV17CRCliCod = aP3_CRCliCod;
         AV18DetPro = aP4_DetPro;
         AV19DetPar = aP5_DetPar;
         Gx_out = aP6_Gx_out;
         AV89CRMov2NroNf = aP7_CRMov2NroNf;
         AV20V1 = aP8_V1;
         // There is no ninth parameter here, so aP9_UsuNom names the class field. The user name is
         // read from that field, and at the end the final value is stored back into it and also
         // returned.
         AV21UsuNom = aP9_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CMEmpNomFa=this.AV51CMEmpNomFa;
         aP3_CRCliCod=this.AV17CRCliCod;
         aP4_DetPro=this.AV18DetPro;
         aP5_DetPar=this.AV19DetPar;
         aP6_Gx_out=this.Gx_out;
         aP7_CRMov2NroNf=this.AV89CRMov2NroNf;
         aP8_V1=this.AV20V1;
         aP9_UsuNom=this.AV21UsuNom;
         return AV21UsuNom ;
      }

      /// <summary>
      /// Runs the report on a thread-pool thread, using a fresh instance that receives copies of
      /// the arguments. The call returns without waiting for the report to finish.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref String aP2_CMEmpNomFa ,
                                 ref long aP3_CRCliCod ,
                                 ref String aP4_DetPro ,
                                 ref String aP5_DetPar ,
                                 ref String aP6_Gx_out ,
                                 ref long aP7_CRMov2NroNf ,
                                 ref short aP8_V1 ,
                                 ref String aP9_UsuNom )
      {
         pcr08g7p objpcr08g7p;
         objpcr08g7p = new pcr08g7p();
         objpcr08g7p.AV15Ec = aP0_Ec;
         objpcr08g7p.AV16FilCod = aP1_FilCod;
         objpcr08g7p.AV51CMEmpNomFa = aP2_CMEmpNomFa;
         objpcr08g7p.AV17CRCliCod = aP3_CRCliCod;
         objpcr08g7p.AV18DetPro = aP4_DetPro;
         objpcr08g7p.AV19DetPar = aP5_DetPar;
         objpcr08g7p.Gx_out = aP6_Gx_out;
         objpcr08g7p.AV89CRMov2NroNf = aP7_CRMov2NroNf;
         objpcr08g7p.AV20V1 = aP8_V1;
         objpcr08g7p.AV21UsuNom = aP9_UsuNom;
         // The new instance copies its submit configuration from this instance's context.
         // initialize then runs on the calling thread, so the date prompt appears before the work
         // is queued.
         objpcr08g7p.context.SetSubmitInitialConfig(context);
         objpcr08g7p.initialize();
         // The new object is passed as the state argument. executePrivateCatch casts it back and
         // runs executePrivate on that object, not on this one.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr08g7p);
         // These write-backs read this instance's fields, not the queued object's. The ref
         // arguments therefore return the values they had before the call, not results of the
         // background run.
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CMEmpNomFa=this.AV51CMEmpNomFa;
         aP3_CRCliCod=this.AV17CRCliCod;
         aP4_DetPro=this.AV18DetPro;
         aP5_DetPar=this.AV19DetPar;
         aP6_Gx_out=this.Gx_out;
         aP7_CRMov2NroNf=this.AV89CRMov2NroNf;
         aP8_V1=this.AV20V1;
         aP9_UsuNom=this.AV21UsuNom;
      }

      /// <summary>
      /// Wraps the queued run. Any exception is saved to the event log under the fixed source
      /// "SIL3000" and then thrown again on the worker thread.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcr08g7p)(stateInfo)).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // askCanceled is set by initialize from the date prompt. A cancelled prompt ends the run
         // before the printer is opened or any data is read.
         if ( askCanceled )
         {
            return  ;
         }
         /* Output device settings */
         M_top = 0;
         M_bot = 0;
         // P_lines is set again after initPrinter. This first value is only used if initPrinter
         // fails.
         P_lines = (int)(1-M_bot) ;
         getPrinter().GxClearAttris() ;
         lineHeight = 15 ;
         PrtOffset = 0 ;
         gxXPage = 100 ;
         gxYPage = 100 ;
         try
         {
            // If the printer cannot be opened, cleanup runs and the method returns. The finally
            // block below still executes, so endPrinter is called in this case too.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 256, 16834, 20160, 0, 1, 1, 0, 1, 1) )
            {
               cleanup();
               return  ;
            }
            getPrinter().GxSetDocName("Relatório Compras Clientes Hotel");
            getPrinter().setModal(true);
            // With lineHeight*0 the usable height equals gxYPage. Setting Gx_line to P_lines+1
            // makes the very first H1EI0 call see an overfull page, so the first band always
            // starts a page.
            P_lines = (int)(gxYPage-(lineHeight*0)) ;
            Gx_line = (int)(P_lines+1) ;
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // S121 becomes the routine the error handler runs on database errors. The registration
            // happens before the first external call and the first cursor so that both are
            // covered.
            ErrorHandler.SetRoutine(S121);
            // evlavo57a gets 14 arguments. Only the slots copied back below are read afterwards. Slot
            // 3 (Gx_msg) comes back holding the logo path.
            args = new Object[] {AV15Ec, AV16FilCod, AV51CMEmpNomFa, Gx_msg, AV94Pgmname, AV95Pgmdesc, "", "", "", "", "", AV52OK, AV20V1, AV21UsuNom};
            // evlavo57a is loaded by name from the "fldcmpro" assembly. Results are read back only
            // when the argument array still holds 14 elements; otherwise every field keeps its
            // earlier value.
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 14 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV16FilCod = (short)(args[1]) ;
               AV51CMEmpNomFa = (String)(args[2]) ;
               Gx_msg = (String)(args[3]) ;
               AV94Pgmname = (String)(args[4]) ;
               AV95Pgmdesc = (String)(args[5]) ;
               AV52OK = (String)(args[11]) ;
               AV20V1 = (short)(args[12]) ;
               AV21UsuNom = (String)(args[13]) ;
            }
            // Index 49, the 50th slot, is set to "XX" before evlavo07e is called. All other slots
            // are still "" from initialize.
            AV58Vetor[50-1] = "XX";
            args = new Object[] {AV15Ec, AV16FilCod, "HOTEL", AV58Vetor};
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV16FilCod = (short)(args[1]) ;
               AV58Vetor = (String[])(args[3]) ;
            }
            // Index 9 of the returned array, trimmed, decides whether guest lines are printed.
            // Only the exact value "S" turns them on, in the movement loop below.
            AV57Lancar_Hospedes = StringUtil.Trim( AV58Vetor[10-1]);
            // The passed-in AV18DetPro is overwritten here on every run that gets this far.
            AV18DetPro = "S";
            // An "N" from evlavo57a ends the report before any data is read or drawn.
            if ( ( StringUtil.StrCmp(AV52OK, "N") == 0 ) )
            {
               cleanup();
               return  ;
            }
            // Gx_msg carries the logo path from evlavo57a. It is cleared afterwards because S121
            // builds its error text in the same variable.
            AV50Logotipo = Gx_msg;
            AV96Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            // context.Gx_ope and Gx_etb are set before each cursor is opened, naming the operation
            // and the table being read. The same pair is repeated before every cursor below.
            context.Gx_ope = "Fetch";
            context.Gx_etb = "HTPrm";
            /* Using cursor P01EI2 */
            pr_default.execute(0, new Object[] {AV15Ec, AV16FilCod});
            // Status 101 is the end-of-rows signal that ends every cursor loop in this file.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A26CMFilCod = P01EI2_A26CMFilCod[0];
               A25CMEmpCod = P01EI2_A25CMEmpCod[0];
               A4960HTPrmProCo = P01EI2_A4960HTPrmProCo[0];
               A4962HTPrmCod = P01EI2_A4962HTPrmCod[0];
               AV64HTPrmProCod = A4960HTPrmProCo;
               pr_default.readNext(0);
            }
            pr_default.close(0);
            AV26TtzFinal = 0;
            AV31TtzJrs = 0;
            AV38ImpCabPar = "N";
            // evlavo05b supplies both dates only when no start date was entered at the prompt (still
            // DateTime.MinValue). An end date typed on its own is then replaced too.
            if ( ( DateTime.MinValue == AV47DtaIni ) )
            {
               args = new Object[] {AV47DtaIni, AV48DtaFin};
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo05b", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 2 ) )
               {
                  AV47DtaIni = (DateTime)(args[0]) ;
                  AV48DtaFin = (DateTime)(args[1]) ;
               }
            }
            if ( ( StringUtil.StrCmp(AV49ImpRes, "S") == 0 ) )
            {
               AV19DetPar = "N";
               AV18DetPro = "N";
            }
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CMFil";
            /* Using cursor P01EI3 */
            pr_default.execute(1, new Object[] {AV15Ec, AV16FilCod});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A26CMFilCod = P01EI3_A26CMFilCod[0];
               A25CMEmpCod = P01EI3_A25CMEmpCod[0];
               A1855CMFilNroLi = P01EI3_A1855CMFilNroLi[0];
               AV45CMFilNroLinSal = A1855CMFilNroLi;
               break;
            }
            pr_default.close(1);
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRCli";
            /* Using cursor P01EI4 */
            pr_default.execute(2, new Object[] {AV15Ec, AV17CRCliCod});
            while ( (pr_default.getStatus(2) != 101) )
            {
               A511CRCliCod = P01EI4_A511CRCliCod[0];
               A25CMEmpCod = P01EI4_A25CMEmpCod[0];
               A1556CMEmpTel2 = P01EI4_A1556CMEmpTel2[0];
               A1555CMEmpTel1 = P01EI4_A1555CMEmpTel1[0];
               A1554CMEmpUF = P01EI4_A1554CMEmpUF[0];
               A1553CMEmpCid = P01EI4_A1553CMEmpCid[0];
               A1551CMEmpBai = P01EI4_A1551CMEmpBai[0];
               A1550CMEmpEnd = P01EI4_A1550CMEmpEnd[0];
               A1549CMEmpRazSo = P01EI4_A1549CMEmpRazSo[0];
               A3184CRCliLog = P01EI4_A3184CRCliLog[0];
               A944CMUFCod = P01EI4_A944CMUFCod[0];
               A1776CMCEPDes = P01EI4_A1776CMCEPDes[0];
               A1785CMCEPCod = P01EI4_A1785CMCEPCod[0];
               n1785CMCEPCod = P01EI4_n1785CMCEPCod[0];
               A3183CRCliBai = P01EI4_A3183CRCliBai[0];
               A502CRCliDes = P01EI4_A502CRCliDes[0];
               A3228CRCliNroCa = P01EI4_A3228CRCliNroCa[0];
               A3182CRCliEnd = P01EI4_A3182CRCliEnd[0];
               // pcr18n receives the street and number and returns a third string. That string
               // becomes A3229CRCliEndCo, drawn next to the "Endereço" label.
               GXt_char1 = A3229CRCliEndCo;
               args = new Object[] {A3182CRCliEnd, A3228CRCliNroCa, GXt_char1};
               ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr18n", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  A3182CRCliEnd = (String)(args[0]) ;
                  A3228CRCliNroCa = (String)(args[1]) ;
                  GXt_char1 = (String)(args[2]) ;
               }
               A3229CRCliEndCo = GXt_char1;
               // Reserves a 189-unit band, starting a page first if needed. Every coordinate in
               // this band is an offset from the Gx_line value that H1EI0 leaves behind.
               H1EI0( false, 189) ;
               getPrinter().GxDrawRect(0, Gx_line+0, 777, Gx_line+189, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(0, Gx_line+128, 777, Gx_line+128, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(0, Gx_line+81, 777, Gx_line+81, 1, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Hora", 647, Gx_line+16, 676, Gx_line+32, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 680, Gx_line+16, 773, Gx_line+33, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Pagina", 634, Gx_line+31, 676, Gx_line+47, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Usuário", 629, Gx_line+47, 676, Gx_line+63, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21UsuNom, "@!")), 680, Gx_line+47, 733, Gx_line+64, 256, 0, 0, 0) ;
               // The page number is formatted with "ZZZZZ9" and left-trimmed, so page 3 prints as
               // "3".
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 680, Gx_line+31, 725, Gx_line+48, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 680, Gx_line+0, 731, Gx_line+17, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Data", 648, Gx_line+0, 676, Gx_line+16, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV94Pgmname, "")), 680, Gx_line+63, 837, Gx_line+80, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Programa", 618, Gx_line+63, 676, Gx_line+79, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Cliente", 10, Gx_line+133, 78, Gx_line+156, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial Narrow", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3229CRCliEndCo, "@!")), 259, Gx_line+163, 468, Gx_line+181, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial Narrow", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 663, Gx_line+141, 747, Gx_line+159, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1785CMCEPCod), "ZZZZ9")), 663, Gx_line+160, 690, Gx_line+178, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1776CMCEPDes, "@!")), 52, Gx_line+164, 157, Gx_line+182, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A944CMUFCod, "@!")), 177, Gx_line+164, 197, Gx_line+182, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3184CRCliLog, "@!")), 697, Gx_line+160, 726, Gx_line+178, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial Narrow", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1549CMEmpRazSo, "@!")), 109, Gx_line+88, 277, Gx_line+106, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1550CMEmpEnd, "@!")), 108, Gx_line+106, 234, Gx_line+124, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1551CMEmpBai, "@!")), 327, Gx_line+106, 411, Gx_line+124, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1553CMEmpCid, "@!")), 542, Gx_line+106, 710, Gx_line+124, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1554CMEmpUF, "@!")), 721, Gx_line+106, 741, Gx_line+124, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1555CMEmpTel1, "@!")), 542, Gx_line+88, 606, Gx_line+106, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1556CMEmpTel2, "@!")), 629, Gx_line+88, 693, Gx_line+106, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial Narrow", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Endereço", 211, Gx_line+161, 257, Gx_line+178, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Bairro", 626, Gx_line+140, 657, Gx_line+157, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Cidade", 10, Gx_line+163, 44, Gx_line+180, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("C.E.P.", 626, Gx_line+159, 657, Gx_line+176, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Razão Social", 38, Gx_line+88, 102, Gx_line+105, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Endereço", 55, Gx_line+106, 101, Gx_line+123, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Bairro", 291, Gx_line+106, 322, Gx_line+123, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Cidade", 501, Gx_line+106, 535, Gx_line+123, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Telefone", 493, Gx_line+88, 536, Gx_line+105, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial Narrow", 18, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV51CMEmpNomFa, "@!")), 198, Gx_line+24, 574, Gx_line+55, 257, 0, 0, 0) ;
               // The logo is drawn from the path handed back by evlavo57a.
               getPrinter().GxDrawBitMap(AV50Logotipo, 7, Gx_line+6, 154, Gx_line+65) ;
               getPrinter().GxAttris("Microsoft Sans Serif", 14, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A502CRCliDes, "@!")), 85, Gx_line+133, 378, Gx_line+159, 256, 0, 0, 0) ;
               // Each band ends by saving Gx_line in Gx_OldLine and advancing Gx_line by the
               // height passed to H1EI0, 189 here. The two numbers must match, or the next
               // page-break test in H1EI0 works from a wrong position.
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+189) ;
               break;
            }
            pr_default.close(2);
            // The day-break state is reset before the movement loop. MinValue never equals a real
            // movement date, so the first included row always counts as a date change.
            AV55CRMovDta = DateTime.MinValue;
            AV63TotDia = 0;
            // dynParam hands cursor 3 the values its statement is built from, and it must come
            // before execute(3, ...). The int array is passed as is.
            pr_default.dynParam(3, new Object[]{ new Object[]{
                                                 AV89CRMov2NroNf ,
                                                 A8708CRMov2NroN ,
                                                 A2742CRMov2NroC ,
                                                 AV20V1 ,
                                                 A5617CRMov2X ,
                                                 A2767CRMov2VdaC ,
                                                 A2747CRMov2CodC ,
                                                 AV17CRCliCod ,
                                                 AV15Ec ,
                                                 AV16FilCod ,
                                                 AV47DtaIni ,
                                                 A25CMEmpCod ,
                                                 A26CMFilCod ,
                                                 A2802CRMovDta ,
                                                 AV48DtaFin } ,
                                                 new int[] {
                                                 4, 4, 4, 2, 7, 7, 4, 10, 4, 2, 2, 8, 2, 2, 8, 8
                                                 }
            });
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRMov2";
            /* Using cursor P01EI5 */
            pr_default.execute(3, new Object[] {AV15Ec, AV16FilCod, AV47DtaIni, AV20V1, AV17CRCliCod, AV48DtaFin, AV89CRMov2NroNf});
            while ( (pr_default.getStatus(3) != 101) )
            {
               A2803CRMovSeq = P01EI5_A2803CRMovSeq[0];
               A26CMFilCod = P01EI5_A26CMFilCod[0];
               A25CMEmpCod = P01EI5_A25CMEmpCod[0];
               A2802CRMovDta = P01EI5_A2802CRMovDta[0];
               A8708CRMov2NroN = P01EI5_A8708CRMov2NroN[0];
               A2747CRMov2CodC = P01EI5_A2747CRMov2CodC[0];
               n2747CRMov2CodC = P01EI5_n2747CRMov2CodC[0];
               A2742CRMov2NroC = P01EI5_A2742CRMov2NroC[0];
               A2734CRMov2VlrO = P01EI5_A2734CRMov2VlrO[0];
               A2755CRMov2VlrA = P01EI5_A2755CRMov2VlrA[0];
               A2794CRMov2ComV = P01EI5_A2794CRMov2ComV[0];
               A2748CRMov2Flag = P01EI5_A2748CRMov2Flag[0];
               A2767CRMov2VdaC = P01EI5_A2767CRMov2VdaC[0];
               // pcr70f receives three movement flags and returns a fourth string in GXt_char1.
               // That result becomes A5617CRMov2X and decides whether the row is printed.
               GXt_char1 = A5617CRMov2X;
               args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1};
               ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  A2767CRMov2VdaC = (String)(args[0]) ;
                  A2748CRMov2Flag = (String)(args[1]) ;
                  A2794CRMov2ComV = (String)(args[2]) ;
                  GXt_char1 = (String)(args[3]) ;
               }
               A5617CRMov2X = GXt_char1;
               // A movement is printed and summed only when A5617CRMov2X is "S" or "P", or when
               // A2767CRMov2VdaC is "S". Every other row is skipped, though cursor 3 still
               // advances past it.
               if ( ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( StringUtil.StrCmp(A5617CRMov2X, "P") == 0 ) || ( StringUtil.StrCmp(A2767CRMov2VdaC, "S") == 0 ) ) )
               {
                  // Example: rows dated D1 (10.00), D1 (5.00), then D2 (7.00). At the D2 row
                  // AV63TotDia is 15.00, so a box labelled with D1 and 15.00 is printed and the
                  // total resets, after which 7.00 is added. A day whose total is 0 gets no box.
                  if ( ( AV55CRMovDta != A2802CRMovDta ) )
                  {
                     if ( ( AV63TotDia != Convert.ToDecimal( 0 )) )
                     {
                        H1EI0( false, 36) ;
                        getPrinter().GxDrawRect(434, Gx_line+5, 660, Gx_line+28, 1, 0, 0, 0, 1, 224, 224, 224, 0, 0, 0, 0, 0, 0, 0, 0) ;
                        getPrinter().GxDrawLine(0, Gx_line+35, 777, Gx_line+35, 1, 0, 0, 0, 0) ;
                        getPrinter().GxDrawLine(776, Gx_line+0, 776, Gx_line+36, 1, 0, 0, 0, 0) ;
                        getPrinter().GxDrawLine(0, Gx_line+0, 0, Gx_line+36, 1, 0, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial Narrow", 9, false, false, false, false, 0, 0, 0, 0, 1, 224, 224, 224);
                        getPrinter().GxDrawText(context.localUtil.Format( AV55CRMovDta, "99/99/99"), 523, Gx_line+8, 562, Gx_line+26, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV63TotDia, "ZZZ,ZZZ,ZZ9.99")), 583, Gx_line+7, 657, Gx_line+25, 258, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial Narrow", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText("Total do Dia", 458, Gx_line+9, 518, Gx_line+26, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(":", 574, Gx_line+8, 578, Gx_line+25, 256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+36) ;
                        AV63TotDia = 0;
                     }
                     AV55CRMovDta = A2802CRMovDta;
                  }
                  AV55CRMovDta = A2802CRMovDta;
                  AV56CRMovSeq = A2803CRMovSeq;
                  // Only printed rows feed the totals. AV63TotDia covers the current date, while
                  // AV61CRMov2VlrOrg and AV62CRMov2VlrAberto run over the whole report and are
                  // never reset inside the loop.
                  AV63TotDia = (decimal)(AV63TotDia+A2734CRMov2VlrO);
                  AV61CRMov2VlrOrg = (decimal)(AV61CRMov2VlrOrg+A2734CRMov2VlrO);
                  AV62CRMov2VlrAberto = (decimal)(AV62CRMov2VlrAberto+A2755CRMov2VlrA);
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CRMov4";
                  /* Using cursor P01EI6 */
                  pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, AV64HTPrmProCod});
                  while ( (pr_default.getStatus(4) != 101) )
                  {
                     A424CEProCod = P01EI6_A424CEProCod[0];
                     A2906CRMov4VlrA = P01EI6_A2906CRMov4VlrA[0];
                     A2899CRMov4Pro_ = P01EI6_A2899CRMov4Pro_[0];
                     A2910CRMov4PreT = P01EI6_A2910CRMov4PreT[0];
                     A2901CRMov4Qtd = P01EI6_A2901CRMov4Qtd[0];
                     A2950CRMov4Ite = P01EI6_A2950CRMov4Ite[0];
                     // The line total is quantity times unit value, for example 2.5 × 4.00 =
                     // 10.00. It is computed here and is not read from the cursor.
                     A2928CRMov4TotP = (decimal)(A2901CRMov4Qtd*A2910CRMov4PreT);
                     H1EI0( false, 18) ;
                     getPrinter().GxDrawLine(776, Gx_line+0, 776, Gx_line+19, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(0, Gx_line+0, 0, Gx_line+19, 1, 0, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial Narrow", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2899CRMov4Pro_, "@!")), 75, Gx_line+1, 258, Gx_line+19, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2928CRMov4TotP, "ZZZ,ZZZ,ZZ9.99")), 569, Gx_line+1, 658, Gx_line+19, 258, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2906CRMov4VlrA, "Z,ZZZ,ZZ9.9999")), 450, Gx_line+1, 539, Gx_line+19, 258, 0, 0, 0) ;
                     getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 6, Gx_line+1, 51, Gx_line+19, 256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+18) ;
                     pr_default.readNext(4);
                  }
                  pr_default.close(4);
                  // Guest lines come right after the item lines and before the product block. S111
                  // reads AV55CRMovDta and AV56CRMovSeq, which were set for this movement just
                  // above.
                  if ( ( StringUtil.StrCmp(AV57Lancar_Hospedes, "S") == 0 ) )
                  {
                     /* Execute user subroutine: 'IMPRIME.DEPENDENTE' */
                     S111 ();
                     // When returnInSub is set after S111, cursor 3 is closed and the run ends
                     // without the day or grand totals.
                     if ( returnInSub )
                     {
                        pr_default.close(3);
                        this.cleanup();
                        return  ;
                     }
                  }
                  // The product-block state is reset for each movement so that the header and
                  // total appear once per movement.
                  AV66ExistePro = "N";
                  AV67TotPro = 0;
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CRMov4";
                  /* Using cursor P01EI7 */
                  pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, AV64HTPrmProCod});
                  while ( (pr_default.getStatus(5) != 101) )
                  {
                     A424CEProCod = P01EI7_A424CEProCod[0];
                     A2906CRMov4VlrA = P01EI7_A2906CRMov4VlrA[0];
                     A2899CRMov4Pro_ = P01EI7_A2899CRMov4Pro_[0];
                     A2910CRMov4PreT = P01EI7_A2910CRMov4PreT[0];
                     A2901CRMov4Qtd = P01EI7_A2901CRMov4Qtd[0];
                     A2950CRMov4Ite = P01EI7_A2950CRMov4Ite[0];
                     A2928CRMov4TotP = (decimal)(A2901CRMov4Qtd*A2910CRMov4PreT);
                     // The 31-unit column header is drawn only before the first row of the block,
                     // then AV66ExistePro turns to "S". A movement with no rows gets neither
                     // header nor total.
                     if ( ( StringUtil.StrCmp(AV66ExistePro, "N") == 0 ) )
                     {
                        H1EI0( false, 31) ;
                        getPrinter().GxDrawLine(776, Gx_line+0, 776, Gx_line+31, 1, 0, 0, 0, 0) ;
                        getPrinter().GxDrawLine(0, Gx_line+0, 0, Gx_line+31, 1, 0, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial Narrow", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText("Produto", 156, Gx_line+5, 202, Gx_line+23, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Quantidade", 351, Gx_line+5, 416, Gx_line+23, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Valor Unitário", 463, Gx_line+5, 539, Gx_line+23, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Valor Total", 598, Gx_line+5, 657, Gx_line+23, 256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+31) ;
                        AV66ExistePro = "S";
                     }
                     H1EI0( false, 17) ;
                     getPrinter().GxDrawLine(776, Gx_line+0, 776, Gx_line+17, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(0, Gx_line+0, 0, Gx_line+17, 1, 0, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial Narrow", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2899CRMov4Pro_, "@!")), 156, Gx_line+0, 339, Gx_line+18, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2901CRMov4Qtd, "ZZZZ9.999")), 358, Gx_line+0, 415, Gx_line+18, 258, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2928CRMov4TotP, "ZZZ,ZZZ,ZZ9.99")), 569, Gx_line+0, 658, Gx_line+18, 258, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2906CRMov4VlrA, "Z,ZZZ,ZZ9.9999")), 450, Gx_line+0, 539, Gx_line+18, 258, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+17) ;
                     // The sum uses the same computed quantity × unit value shown on the line.
                     AV67TotPro = (decimal)(AV67TotPro+A2928CRMov4TotP);
                     pr_default.readNext(5);
                  }
                  pr_default.close(5);
                  // The product total row appears only when at least one product row was printed
                  // for this movement.
                  if ( ( StringUtil.StrCmp(AV66ExistePro, "S") == 0 ) )
                  {
                     H1EI0( false, 18) ;
                     getPrinter().GxDrawLine(0, Gx_line+0, 0, Gx_line+18, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(776, Gx_line+0, 776, Gx_line+18, 1, 0, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial Narrow", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV67TotPro, "ZZ,ZZ9.99")), 609, Gx_line+1, 657, Gx_line+19, 258, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial Narrow", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText("Total dos Produtos", 470, Gx_line+1, 576, Gx_line+19, 256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+18) ;
                  }
               }
               // readNext(3) sits outside the inclusion test, so skipped rows advance the cursor
               // too.
               pr_default.readNext(3);
            }
            pr_default.close(3);
            // Closes the last date group, which the in-loop day break never reaches because no
            // later date follows it.
            if ( ( AV63TotDia != Convert.ToDecimal( 0 )) )
            {
               H1EI0( false, 36) ;
               getPrinter().GxDrawRect(434, Gx_line+5, 660, Gx_line+28, 1, 0, 0, 0, 1, 224, 224, 224, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(0, Gx_line+35, 777, Gx_line+35, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(776, Gx_line+0, 776, Gx_line+36, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(0, Gx_line+0, 0, Gx_line+36, 1, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial Narrow", 9, false, false, false, false, 0, 0, 0, 0, 1, 224, 224, 224);
               getPrinter().GxDrawText(context.localUtil.Format( AV55CRMovDta, "99/99/99"), 523, Gx_line+8, 562, Gx_line+26, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV63TotDia, "ZZZ,ZZZ,ZZ9.99")), 583, Gx_line+7, 657, Gx_line+25, 258, 0, 0, 0) ;
               getPrinter().GxAttris("Arial Narrow", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Total do Dia", 458, Gx_line+9, 518, Gx_line+26, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 574, Gx_line+8, 578, Gx_line+25, 256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+36) ;
               AV63TotDia = 0;
            }
            // The grand total box shows the open value and the total of all printed movements. It
            // is omitted when the total is 0, which includes the case where no movement qualified.
            if ( ( AV61CRMov2VlrOrg != Convert.ToDecimal( 0 )) )
            {
               H1EI0( false, 43) ;
               getPrinter().GxDrawRect(0, Gx_line+3, 777, Gx_line+39, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial Narrow", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Total Total:", 514, Gx_line+9, 604, Gx_line+33, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Valor em Aberto", 202, Gx_line+9, 329, Gx_line+33, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial Narrow", 16, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV62CRMov2VlrAberto, "ZZZ,ZZZ,ZZ9.99")), 334, Gx_line+8, 481, Gx_line+35, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV61CRMov2VlrOrg, "ZZZ,ZZZ,ZZ9.99")), 610, Gx_line+8, 757, Gx_line+35, 258, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+43) ;
            }
            // Commits the data stores under the program name before the final page is closed.
            context.CommitDataStores("PCR08G7P");
            // Setting ToSkip past the page height makes H1EI0 step Gx_line down one unit at a time
            // to the bottom and then end the page. With P_lines 1000 and Gx_line 700 it steps 300
            // times, then ends the page and returns without opening another because bFoot is true.
            ToSkip = (int)(P_lines+1) ;
            H1EI0( true, 0) ;
         }
         catch ( ProcessInterruptedException e )
         {
         }
         finally
         {
            // This runs after every path through the try, including the early returns after a
            // failed initPrinter or an "N" from evlavo57a. Interruption during these two calls is
            // swallowed so that endPrinter still runs.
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
         // Reached only after the try completes or is interrupted. The early returns inside the
         // try already called cleanup themselves.
         cleanup();
      }

      /// <summary>
      /// Prints the guests of the current movement. It is called only from the movement loop, after
      /// AV55CRMovDta and AV56CRMovSeq hold that movement's date and sequence.
      /// </summary>
      protected void S111( )
      {
         /* 'IMPRIME.DEPENDENTE' Routine */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "HTDAp";
         /* Using cursor P01EI8 */
         pr_default.execute(6, new Object[] {AV55CRMovDta, AV56CRMovSeq, AV15Ec, AV16FilCod});
         while ( (pr_default.getStatus(6) != 101) )
         {
            A4951HTDApMovSe = P01EI8_A4951HTDApMovSe[0];
            A4950HTDApMovDt = P01EI8_A4950HTDApMovDt[0];
            A26CMFilCod = P01EI8_A26CMFilCod[0];
            A25CMEmpCod = P01EI8_A25CMEmpCod[0];
            A6870HTDAp1HosN = P01EI8_A6870HTDAp1HosN[0];
            A6877HTDap1VlrH = P01EI8_A6877HTDap1VlrH[0];
            A6868HTDAp2HosN = P01EI8_A6868HTDAp2HosN[0];
            A6876HTDap2VlrH = P01EI8_A6876HTDap2VlrH[0];
            A6866HTDAp3HosN = P01EI8_A6866HTDAp3HosN[0];
            A6875HTDap3VlrH = P01EI8_A6875HTDap3VlrH[0];
            A6864HTDAp4HosN = P01EI8_A6864HTDAp4HosN[0];
            A6874HTDap4VlrH = P01EI8_A6874HTDap4VlrH[0];
            A6862HTDAp5HosN = P01EI8_A6862HTDAp5HosN[0];
            A6873HTDap5VlrH = P01EI8_A6873HTDap5VlrH[0];
            A6860HTDAp6HosN = P01EI8_A6860HTDAp6HosN[0];
            A6872HTDap6VlrH = P01EI8_A6872HTDap6VlrH[0];
            A4932HTAptCod = P01EI8_A4932HTAptCod[0];
            A4956HTDApDta = P01EI8_A4956HTDApDta[0];
            // Each of the six guest slots prints only when its name is not empty, so a row with
            // names in slots 1 and 3 prints two lines. Slots are checked in order from 1 to 6.
            if ( ( StringUtil.StrCmp(A6870HTDAp1HosN, "") != 0 ) )
            {
               // The slot number, a degree sign and the trimmed name form the label. Example: slot
               // 1 holding "  ABC " prints "1° ABC", with that slot's value after "R$".
               AV60HTDApHosNom = "1° " + StringUtil.Trim( A6870HTDAp1HosN);
               AV65ValorHospede = A6877HTDap1VlrH;
               H1EI0( false, 22) ;
               getPrinter().GxDrawLine(0, Gx_line+0, 0, Gx_line+22, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(776, Gx_line+0, 776, Gx_line+22, 1, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial Narrow", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV60HTDApHosNom, "")), 75, Gx_line+1, 553, Gx_line+18, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV65ValorHospede, "Z,ZZZ,ZZ9.99")), 581, Gx_line+1, 657, Gx_line+19, 258, 0, 0, 0) ;
               getPrinter().GxAttris("Arial Narrow", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("R$", 560, Gx_line+1, 576, Gx_line+19, 256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+22) ;
            }
            // Slots 2 to 6 repeat the slot 1 layout with their own name and value fields and their
            // own number prefix.
            if ( ( StringUtil.StrCmp(A6868HTDAp2HosN, "") != 0 ) )
            {
               AV60HTDApHosNom = "2° " + StringUtil.Trim( A6868HTDAp2HosN);
               AV65ValorHospede = A6876HTDap2VlrH;
               H1EI0( false, 22) ;
               getPrinter().GxDrawLine(0, Gx_line+0, 0, Gx_line+22, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(776, Gx_line+0, 776, Gx_line+22, 1, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial Narrow", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV60HTDApHosNom, "")), 75, Gx_line+1, 553, Gx_line+18, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV65ValorHospede, "Z,ZZZ,ZZ9.99")), 581, Gx_line+1, 657, Gx_line+19, 258, 0, 0, 0) ;
               getPrinter().GxAttris("Arial Narrow", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("R$", 560, Gx_line+1, 576, Gx_line+19, 256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+22) ;
            }
            if ( ( StringUtil.StrCmp(A6866HTDAp3HosN, "") != 0 ) )
            {
               AV60HTDApHosNom = "3° " + StringUtil.Trim( A6866HTDAp3HosN);
               AV65ValorHospede = A6875HTDap3VlrH;
               H1EI0( false, 22) ;
               getPrinter().GxDrawLine(0, Gx_line+0, 0, Gx_line+22, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(776, Gx_line+0, 776, Gx_line+22, 1, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial Narrow", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV60HTDApHosNom, "")), 75, Gx_line+1, 553, Gx_line+18, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV65ValorHospede, "Z,ZZZ,ZZ9.99")), 581, Gx_line+1, 657, Gx_line+19, 258, 0, 0, 0) ;
               getPrinter().GxAttris("Arial Narrow", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("R$", 560, Gx_line+1, 576, Gx_line+19, 256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+22) ;
            }
            if ( ( StringUtil.StrCmp(A6864HTDAp4HosN, "") != 0 ) )
            {
               AV60HTDApHosNom = "4° " + StringUtil.Trim( A6864HTDAp4HosN);
               AV65ValorHospede = A6874HTDap4VlrH;
               H1EI0( false, 22) ;
               getPrinter().GxDrawLine(0, Gx_line+0, 0, Gx_line+22, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(776, Gx_line+0, 776, Gx_line+22, 1, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial Narrow", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV60HTDApHosNom, "")), 75, Gx_line+1, 553, Gx_line+18, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV65ValorHospede, "Z,ZZZ,ZZ9.99")), 581, Gx_line+1, 657, Gx_line+19, 258, 0, 0, 0) ;
               getPrinter().GxAttris("Arial Narrow", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("R$", 560, Gx_line+1, 576, Gx_line+19, 256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+22) ;
            }
            if ( ( StringUtil.StrCmp(A6862HTDAp5HosN, "") != 0 ) )
            {
               AV60HTDApHosNom = "5° " + StringUtil.Trim( A6862HTDAp5HosN);
               AV65ValorHospede = A6873HTDap5VlrH;
               H1EI0( false, 22) ;
               getPrinter().GxDrawLine(0, Gx_line+0, 0, Gx_line+22, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(776, Gx_line+0, 776, Gx_line+22, 1, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial Narrow", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV60HTDApHosNom, "")), 75, Gx_line+1, 553, Gx_line+18, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV65ValorHospede, "Z,ZZZ,ZZ9.99")), 581, Gx_line+1, 657, Gx_line+19, 258, 0, 0, 0) ;
               getPrinter().GxAttris("Arial Narrow", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("R$", 560, Gx_line+1, 576, Gx_line+19, 256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+22) ;
            }
            if ( ( StringUtil.StrCmp(A6860HTDAp6HosN, "") != 0 ) )
            {
               AV60HTDApHosNom = "6° " + StringUtil.Trim( A6860HTDAp6HosN);
               AV65ValorHospede = A6872HTDap6VlrH;
               H1EI0( false, 22) ;
               getPrinter().GxDrawLine(0, Gx_line+0, 0, Gx_line+22, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(776, Gx_line+0, 776, Gx_line+22, 1, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial Narrow", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV60HTDApHosNom, "")), 75, Gx_line+1, 553, Gx_line+18, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV65ValorHospede, "Z,ZZZ,ZZ9.99")), 581, Gx_line+1, 657, Gx_line+19, 258, 0, 0, 0) ;
               getPrinter().GxAttris("Arial Narrow", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("R$", 560, Gx_line+1, 576, Gx_line+19, 256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+22) ;
            }
            pr_default.readNext(6);
         }
         // Cursor 6 is closed here on every call, so the next movement reopens it with new keys.
         pr_default.close(6);
      }

      /// <summary>
      /// Database error routine. It builds the message as a 3-wide error number followed by Gx_dbt.
      /// For example, error 5 gives "  5" followed by that text. It then hands the message to
      /// evlavo70b and evlavo70a.
      /// </summary>
      protected void S121 ()
      {
         /* Error Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // evlavo70b may change Gx_eop. The value is written back into the context only when the
         // returned array has length 1.
         GXt_int2 = context.Gx_eop;
         args = new Object[] {GXt_int2};
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int2 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int2;
         // evlavo70a receives the message, the program name, three empty strings and "SUPERVISOR".
         // Only the message and the name are read back.
         args = new Object[] {Gx_msg, AV94Pgmname, "", "", "", "SUPERVISOR"};
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (String)(args[0]) ;
            AV94Pgmname = (String)(args[1]) ;
         }
         // Gx_msg is emptied after the message is handed over, so no error text stays in the
         // variable that also carried the logo path.
         Gx_msg = "";
      }

      /// <summary>
      /// Makes room for a band Inc units high. It starts a new page when the band would pass
      /// P_lines, and when ToSkip is positive it advances one unit per pass. Example: with P_lines
      /// 1000, Gx_line 990 and Inc 18, 1008 exceeds 1000, so the page ends and a new one starts.
      /// With Gx_line 900, 918 fits and nothing moves. A band that ends exactly at P_lines still
      /// fits.
      /// </summary>
      protected void H1EI0( bool bFoot ,
                            int Inc )
      {
         while ( (((ToSkip > 0) || ((Gx_line+Inc) > P_lines)) ) )
         {
            // This branch is reached only while ToSkip is positive, because with ToSkip at 0 the
            // loop runs only when Gx_line+Inc already exceeds P_lines.
            if ( ( (Gx_line+Inc) < P_lines ) )
            {
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1) ;
            }
            else
            {
               // No page is ended while Gx_page is 0, so the first call only opens a page.
               if ( Gx_page > 0 )
               {
                  Gx_line = (int)(P_lines) ;
                  getPrinter().GxEndPage() ;
                  if ( bFoot )
                  {
                     // A footer call ends the current page and stops without opening a new one.
                     // This keeps the closing call from adding a blank page.
                     return  ;
                  }
               }
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1) ;
               // M_top is 0 in this report, so a new page starts with Gx_line at 0.
               Gx_line = (int)(Gx_line+(M_top*lineHeight)) ;
               getPrinter().GxStartPage() ;
               break;
            }
            ToSkip = (int)(ToSkip-1) ;
         }
         // The printer is told the current page number on every call, whether or not a page break
         // happened.
         getPrinter().setPage(Gx_page);
      }

      /// <summary>
      /// Tells the framework to send the output to the report viewer.
      /// </summary>
      public override int getOutputType( )
      {
         return(GxReportUtils.OUTPUT_RVIEWER_DLL) ;
      }

      /// <summary>
      /// Shows the non-modal date prompt with a start and an end date field, each 8 characters wide
      /// and masked as "99/99/9999". The typed values are copied into AV47DtaIni and AV48DtaFin
      /// whether or not the user confirms, and the confirmation flag is returned.
      /// </summary>
      private bool doAsk( )
      {
         GeneXus.Windows.GUIObjectDatetime AV47DtaIni_gui = new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.GXTypeConstants.DATE)) ;
         GeneXus.Windows.GUIObjectDatetime AV48DtaFin_gui = new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.GXTypeConstants.DATE)) ;
         AV47DtaIni_gui.setValue( AV47DtaIni);
         AV48DtaFin_gui.setValue( AV48DtaFin);
         String title = "Relatório Compras Clientes Hotel";
         bool modal = false;
         com.genexus.ui.GXAsk result ;
         result = new com.genexus.ui.GXAsk(title, modal, (new com.genexus.ui.GXAskObject[] {new com.genexus.ui.GXAskObject( (com.genexus.ui.GUIObject)AV47DtaIni_gui,  "Data Inicial : ", 10),new com.genexus.ui.GXAskObject( (com.genexus.ui.GUIObject)AV48DtaFin_gui,  "Data Final   : ", 10)})) ;
         // An empty start field leaves AV47DtaIni at DateTime.MinValue, which later makes
         // executePrivate take both dates from evlavo05b.
         AV47DtaIni = AV47DtaIni_gui.getValue();
         AV48DtaFin = AV48DtaFin_gui.getValue();
         return result.getConfirmed() ;
      }

      /// <summary>
      /// Closes the data-store connections only when IsMain is true, that is, when this object
      /// created its own context. It ends with exitApplication.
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
      /// Empty: executePrivate and S111 close each cursor themselves right after reading it.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Prepares a run. It resets working fields, allocates one-element buffers for each cursor
      /// column, builds pr_default over those buffers and captures the date and time. The prompt
      /// comes last, so askCanceled reflects the user's answer before executePrivate starts.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo) ;
         Gx_msg = "";
         AV94Pgmname = "";
         AV95Pgmdesc = "";
         AV52OK = "";
         // A 100-slot array filled with "" (indices 0 to 99, looping GX_I from 1 to 100). Slots 9
         // and 49 are the ones executePrivate uses.
         AV58Vetor = new String [100] ;
         GX_I = 1;
         while ( ( GX_I <= 100 ) )
         {
            AV58Vetor[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         AV57Lancar_Hospedes = "";
         AV50Logotipo = "";
         AV96Logotipo_GXI = "";
         scmdbuf = "";
         // Each buffer holds one element. After every execute or readNext the loops read element
         // 0, so one row is visible at a time.
         P01EI2_A26CMFilCod = new short[1] ;
         P01EI2_A25CMEmpCod = new short[1] ;
         P01EI2_A4960HTPrmProCo = new long[1] ;
         P01EI2_A4962HTPrmCod = new short[1] ;
         AV38ImpCabPar = "";
         AV47DtaIni = DateTime.MinValue;
         AV48DtaFin = DateTime.MinValue;
         AV49ImpRes = "";
         P01EI3_A26CMFilCod = new short[1] ;
         P01EI3_A25CMEmpCod = new short[1] ;
         P01EI3_A1855CMFilNroLi = new short[1] ;
         P01EI4_A511CRCliCod = new long[1] ;
         P01EI4_A25CMEmpCod = new short[1] ;
         P01EI4_A1556CMEmpTel2 = new String[] {""} ;
         P01EI4_A1555CMEmpTel1 = new String[] {""} ;
         P01EI4_A1554CMEmpUF = new String[] {""} ;
         P01EI4_A1553CMEmpCid = new String[] {""} ;
         P01EI4_A1551CMEmpBai = new String[] {""} ;
         P01EI4_A1550CMEmpEnd = new String[] {""} ;
         P01EI4_A1549CMEmpRazSo = new String[] {""} ;
         P01EI4_A3184CRCliLog = new String[] {""} ;
         P01EI4_A944CMUFCod = new String[] {""} ;
         P01EI4_A1776CMCEPDes = new String[] {""} ;
         P01EI4_A1785CMCEPCod = new int[1] ;
         P01EI4_n1785CMCEPCod = new bool[] {false} ;
         P01EI4_A3183CRCliBai = new String[] {""} ;
         P01EI4_A502CRCliDes = new String[] {""} ;
         P01EI4_A3228CRCliNroCa = new String[] {""} ;
         P01EI4_A3182CRCliEnd = new String[] {""} ;
         A1556CMEmpTel2 = "";
         A1555CMEmpTel1 = "";
         A1554CMEmpUF = "";
         A1553CMEmpCid = "";
         A1551CMEmpBai = "";
         A1550CMEmpEnd = "";
         A1549CMEmpRazSo = "";
         A3184CRCliLog = "";
         A944CMUFCod = "";
         A1776CMCEPDes = "";
         A3183CRCliBai = "";
         A502CRCliDes = "";
         A3228CRCliNroCa = "";
         A3182CRCliEnd = "";
         A3229CRCliEndCo = "";
         Gx_time = "";
         Gx_date = DateTime.MinValue;
         AV50Logotipo = "";
         AV55CRMovDta = DateTime.MinValue;
         A5617CRMov2X = "";
         A2767CRMov2VdaC = "";
         A2802CRMovDta = DateTime.MinValue;
         P01EI5_A2803CRMovSeq = new int[1] ;
         P01EI5_A26CMFilCod = new short[1] ;
         P01EI5_A25CMEmpCod = new short[1] ;
         P01EI5_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01EI5_A8708CRMov2NroN = new long[1] ;
         P01EI5_A2747CRMov2CodC = new long[1] ;
         P01EI5_n2747CRMov2CodC = new bool[] {false} ;
         P01EI5_A2742CRMov2NroC = new long[1] ;
         P01EI5_A2734CRMov2VlrO = new decimal[1] ;
         P01EI5_A2755CRMov2VlrA = new decimal[1] ;
         P01EI5_A2794CRMov2ComV = new String[] {""} ;
         P01EI5_A2748CRMov2Flag = new String[] {""} ;
         P01EI5_A2767CRMov2VdaC = new String[] {""} ;
         A2794CRMov2ComV = "";
         A2748CRMov2Flag = "";
         GXt_char1 = "";
         P01EI6_A25CMEmpCod = new short[1] ;
         P01EI6_A26CMFilCod = new short[1] ;
         P01EI6_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01EI6_A2803CRMovSeq = new int[1] ;
         P01EI6_A424CEProCod = new long[1] ;
         P01EI6_A2906CRMov4VlrA = new decimal[1] ;
         P01EI6_A2899CRMov4Pro_ = new String[] {""} ;
         P01EI6_A2910CRMov4PreT = new decimal[1] ;
         P01EI6_A2901CRMov4Qtd = new decimal[1] ;
         P01EI6_A2950CRMov4Ite = new int[1] ;
         A2899CRMov4Pro_ = "";
         AV66ExistePro = "";
         P01EI7_A25CMEmpCod = new short[1] ;
         P01EI7_A26CMFilCod = new short[1] ;
         P01EI7_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01EI7_A2803CRMovSeq = new int[1] ;
         P01EI7_A424CEProCod = new long[1] ;
         P01EI7_A2906CRMov4VlrA = new decimal[1] ;
         P01EI7_A2899CRMov4Pro_ = new String[] {""} ;
         P01EI7_A2910CRMov4PreT = new decimal[1] ;
         P01EI7_A2901CRMov4Qtd = new decimal[1] ;
         P01EI7_A2950CRMov4Ite = new int[1] ;
         P01EI8_A4951HTDApMovSe = new int[1] ;
         P01EI8_A4950HTDApMovDt = new DateTime[] {DateTime.MinValue} ;
         P01EI8_A26CMFilCod = new short[1] ;
         P01EI8_A25CMEmpCod = new short[1] ;
         P01EI8_A6870HTDAp1HosN = new String[] {""} ;
         P01EI8_A6877HTDap1VlrH = new decimal[1] ;
         P01EI8_A6868HTDAp2HosN = new String[] {""} ;
         P01EI8_A6876HTDap2VlrH = new decimal[1] ;
         P01EI8_A6866HTDAp3HosN = new String[] {""} ;
         P01EI8_A6875HTDap3VlrH = new decimal[1] ;
         P01EI8_A6864HTDAp4HosN = new String[] {""} ;
         P01EI8_A6874HTDap4VlrH = new decimal[1] ;
         P01EI8_A6862HTDAp5HosN = new String[] {""} ;
         P01EI8_A6873HTDap5VlrH = new decimal[1] ;
         P01EI8_A6860HTDAp6HosN = new String[] {""} ;
         P01EI8_A6872HTDap6VlrH = new decimal[1] ;
         P01EI8_A4932HTAptCod = new short[1] ;
         P01EI8_A4956HTDApDta = new DateTime[] {DateTime.MinValue} ;
         A4950HTDApMovDt = DateTime.MinValue;
         A6870HTDAp1HosN = "";
         A6868HTDAp2HosN = "";
         A6866HTDAp3HosN = "";
         A6864HTDAp4HosN = "";
         A6862HTDAp5HosN = "";
         A6860HTDAp6HosN = "";
         A4956HTDApDta = DateTime.MinValue;
         AV54HTDApDta = DateTime.MinValue;
         AV60HTDApHosNom = "";
         // Cursor numbers follow the order of these groups: 0 is P01EI2, 1 is P01EI3, and so on up
         // to 6, which is P01EI8. Buffers within a group must stay in the order the cursor returns
         // its columns, or values land in the wrong fields.
         pr_default = new DataStoreProvider(context, new pcr08g7p__default(),
            new Object[][] {
                new Object[] {
               P01EI2_A26CMFilCod, P01EI2_A25CMEmpCod, P01EI2_A4960HTPrmProCo, P01EI2_A4962HTPrmCod
               }
               , new Object[] {
               P01EI3_A26CMFilCod, P01EI3_A25CMEmpCod, P01EI3_A1855CMFilNroLi
               }
               , new Object[] {
               P01EI4_A511CRCliCod, P01EI4_A25CMEmpCod, P01EI4_A1556CMEmpTel2, P01EI4_A1555CMEmpTel1, P01EI4_A1554CMEmpUF, P01EI4_A1553CMEmpCid, P01EI4_A1551CMEmpBai, P01EI4_A1550CMEmpEnd, P01EI4_A1549CMEmpRazSo, P01EI4_A3184CRCliLog,
               P01EI4_A944CMUFCod, P01EI4_A1776CMCEPDes, P01EI4_A1785CMCEPCod, P01EI4_n1785CMCEPCod, P01EI4_A3183CRCliBai, P01EI4_A502CRCliDes, P01EI4_A3228CRCliNroCa, P01EI4_A3182CRCliEnd
               }
               , new Object[] {
               P01EI5_A2803CRMovSeq, P01EI5_A26CMFilCod, P01EI5_A25CMEmpCod, P01EI5_A2802CRMovDta, P01EI5_A8708CRMov2NroN, P01EI5_A2747CRMov2CodC, P01EI5_n2747CRMov2CodC, P01EI5_A2742CRMov2NroC, P01EI5_A2734CRMov2VlrO, P01EI5_A2755CRMov2VlrA,
               P01EI5_A2794CRMov2ComV, P01EI5_A2748CRMov2Flag, P01EI5_A2767CRMov2VdaC
               }
               , new Object[] {
               P01EI6_A25CMEmpCod, P01EI6_A26CMFilCod, P01EI6_A2802CRMovDta, P01EI6_A2803CRMovSeq, P01EI6_A424CEProCod, P01EI6_A2906CRMov4VlrA, P01EI6_A2899CRMov4Pro_, P01EI6_A2910CRMov4PreT, P01EI6_A2901CRMov4Qtd, P01EI6_A2950CRMov4Ite
               }
               , new Object[] {
               P01EI7_A25CMEmpCod, P01EI7_A26CMFilCod, P01EI7_A2802CRMovDta, P01EI7_A2803CRMovSeq, P01EI7_A424CEProCod, P01EI7_A2906CRMov4VlrA, P01EI7_A2899CRMov4Pro_, P01EI7_A2910CRMov4PreT, P01EI7_A2901CRMov4Qtd, P01EI7_A2950CRMov4Ite
               }
               , new Object[] {
               P01EI8_A4951HTDApMovSe, P01EI8_A4950HTDApMovDt, P01EI8_A26CMFilCod, P01EI8_A25CMEmpCod, P01EI8_A6870HTDAp1HosN, P01EI8_A6877HTDap1VlrH, P01EI8_A6868HTDAp2HosN, P01EI8_A6876HTDap2VlrH, P01EI8_A6866HTDAp3HosN, P01EI8_A6875HTDap3VlrH,
               P01EI8_A6864HTDAp4HosN, P01EI8_A6874HTDap4VlrH, P01EI8_A6862HTDAp5HosN, P01EI8_A6873HTDap5VlrH, P01EI8_A6860HTDAp6HosN, P01EI8_A6872HTDap6VlrH, P01EI8_A4932HTAptCod, P01EI8_A4956HTDApDta
               }
            }
         );
         // Database errors on any cursor go to ErrorHandler, which runs S121 once executePrivate
         // has registered it.
         pr_default.setErrorHandler(ErrorHandler);
         // Date and time are taken here, before the prompt is answered. These are the values the
         // header prints.
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         AV95Pgmdesc = "Relatório Compras Clientes Hotel";
         // The program name set here can be replaced by evlavo57a through slot 4. It is drawn in
         // the header and passed to evlavo70a by S121.
         AV94Pgmname = "PCR08G7P";
         Gx_line = 0;
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         AV95Pgmdesc = "Relatório Compras Clientes Hotel";
         AV94Pgmname = "PCR08G7P";
         context.Gx_err = 0;
         // doAsk runs last, after every buffer exists. An unconfirmed prompt sets askCanceled, and
         // executePrivate then returns at once.
         askCanceled = !doAsk();
      }

      private short AV15Ec ;
      private short AV16FilCod ;
      private short AV20V1 ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short A4962HTPrmCod ;
      private short A1855CMFilNroLi ;
      private short AV45CMFilNroLinSal ;
      private short A4932HTAptCod ;
      private short AV53HTAptCod ;
      private short GXt_int2 ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Number of single-unit steps H1EI0 still has to take. It is only set above 0 for the
      /// closing call, where it is P_lines+1.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int A1785CMCEPCod ;
      private int Gx_OldLine ;
      private int A2803CRMovSeq ;
      private int AV56CRMovSeq ;
      private int A2950CRMov4Ite ;
      private int A4951HTDApMovSe ;
      private int GX_I ;
      private long AV17CRCliCod ;
      private long AV89CRMov2NroNf ;
      private long A4960HTPrmProCo ;
      /// <summary>
      /// Product code from the last row of cursor 0, used as a filter parameter of cursors 4 and 5.
      /// </summary>
      private long AV64HTPrmProCod ;
      private long A511CRCliCod ;
      private long A8708CRMov2NroN ;
      private long A2742CRMov2NroC ;
      private long A2747CRMov2CodC ;
      private long A424CEProCod ;
      private decimal AV26TtzFinal ;
      private decimal AV31TtzJrs ;
      /// <summary>
      /// Running total of A2734CRMov2VlrO for the date in AV55CRMovDta. It is printed and reset to
      /// 0 at each date change and once more after the loop.
      /// </summary>
      private decimal AV63TotDia ;
      private decimal A2734CRMov2VlrO ;
      private decimal A2755CRMov2VlrA ;
      /// <summary>
      /// Report-wide sum of A2734CRMov2VlrO over printed movements. When it is not 0 it is shown as
      /// the "Total Total:" figure.
      /// </summary>
      private decimal AV61CRMov2VlrOrg ;
      /// <summary>
      /// Report-wide sum of A2755CRMov2VlrA over printed movements, shown as "Valor em Aberto".
      /// </summary>
      private decimal AV62CRMov2VlrAberto ;
      private decimal A2906CRMov4VlrA ;
      private decimal A2910CRMov4PreT ;
      private decimal A2901CRMov4Qtd ;
      private decimal A2928CRMov4TotP ;
      private decimal AV67TotPro ;
      private decimal A6877HTDap1VlrH ;
      private decimal A6876HTDap2VlrH ;
      private decimal A6875HTDap3VlrH ;
      private decimal A6874HTDap4VlrH ;
      private decimal A6873HTDap5VlrH ;
      private decimal A6872HTDap6VlrH ;
      private decimal AV65ValorHospede ;
      private String AV18DetPro ;
      private String AV19DetPar ;
      private String AV21UsuNom ;
      /// <summary>
      /// Holds the logo path returned by evlavo57a until it is copied to AV50Logotipo. S121 later
      /// reuses it for its error text.
      /// </summary>
      private String Gx_msg ;
      private String AV94Pgmname ;
      private String AV95Pgmdesc ;
      private String AV52OK ;
      /// <summary>
      /// Array exchanged with evlavo07e. The report reads only index 9 after the call.
      /// </summary>
      private String[] AV58Vetor ;
      /// <summary>
      /// Set from index 9 of AV58Vetor, and only "S" makes the movement loop call S111.
      /// </summary>
      private String AV57Lancar_Hospedes ;
      private String scmdbuf ;
      private String AV38ImpCabPar ;
      private String AV49ImpRes ;
      private String A1556CMEmpTel2 ;
      private String A1555CMEmpTel1 ;
      private String A1554CMEmpUF ;
      private String A1551CMEmpBai ;
      private String A1550CMEmpEnd ;
      private String A3184CRCliLog ;
      private String A944CMUFCod ;
      private String A1776CMCEPDes ;
      private String A3183CRCliBai ;
      private String A502CRCliDes ;
      private String A3228CRCliNroCa ;
      private String Gx_time ;
      private String A5617CRMov2X ;
      private String A2767CRMov2VdaC ;
      private String A2794CRMov2ComV ;
      private String A2748CRMov2Flag ;
      private String GXt_char1 ;
      private String A2899CRMov4Pro_ ;
      /// <summary>
      /// "N" until the first product row of the current movement is printed, then "S". It controls
      /// both the column header and the product total row.
      /// </summary>
      private String AV66ExistePro ;
      private String AV60HTDApHosNom ;
      private DateTime AV47DtaIni ;
      private DateTime AV48DtaFin ;
      private DateTime Gx_date ;
      /// <summary>
      /// Date of the last printed movement, used to detect a date change and to label the day total
      /// box. S111 also uses it as a key.
      /// </summary>
      private DateTime AV55CRMovDta ;
      private DateTime A2802CRMovDta ;
      private DateTime A4950HTDApMovDt ;
      private DateTime A4956HTDApDta ;
      private DateTime AV54HTDApDta ;
      /// <summary>
      /// True when the date prompt was not confirmed.
      /// </summary>
      private bool askCanceled ;
      /// <summary>
      /// Checked after S111; when true the report closes cursor 3 and stops.
      /// </summary>
      private bool returnInSub ;
      private bool n1785CMCEPCod ;
      private bool n2747CRMov2CodC ;
      private String AV51CMEmpNomFa ;
      private String AV96Logotipo_GXI ;
      private String A1553CMEmpCid ;
      private String A1549CMEmpRazSo ;
      private String A3182CRCliEnd ;
      private String A3229CRCliEndCo ;
      private String A6870HTDAp1HosN ;
      private String A6868HTDAp2HosN ;
      private String A6866HTDAp3HosN ;
      private String A6864HTDAp4HosN ;
      private String A6862HTDAp5HosN ;
      private String A6860HTDAp6HosN ;
      /// <summary>
      /// Logo path drawn in the header by GxDrawBitMap.
      /// </summary>
      private String AV50Logotipo ;
      private String Logotipo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// These fields share their names with the execute parameters, and only aP9_UsuNom is
      /// referenced through executeUdp.
      /// </summary>
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private String aP2_CMEmpNomFa ;
      private long aP3_CRCliCod ;
      private String aP4_DetPro ;
      private String aP5_DetPar ;
      private String aP6_Gx_out ;
      private long aP7_CRMov2NroNf ;
      private short aP8_V1 ;
      private String aP9_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Argument array reused for every ClassLoader call. Each call replaces it, and results are
      /// read only when its length matches the call.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Provider for the seven cursors. The numbers 0 to 6 passed to execute, readNext and close
      /// match the groups built in initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Row buffers for cursor 0. Each P01EI* group below is filled by its cursor and copied into
      /// the matching A-field inside the read loops.
      /// </summary>
      private short[] P01EI2_A26CMFilCod ;
      private short[] P01EI2_A25CMEmpCod ;
      private long[] P01EI2_A4960HTPrmProCo ;
      private short[] P01EI2_A4962HTPrmCod ;
      private short[] P01EI3_A26CMFilCod ;
      private short[] P01EI3_A25CMEmpCod ;
      private short[] P01EI3_A1855CMFilNroLi ;
      private long[] P01EI4_A511CRCliCod ;
      private short[] P01EI4_A25CMEmpCod ;
      private String[] P01EI4_A1556CMEmpTel2 ;
      private String[] P01EI4_A1555CMEmpTel1 ;
      private String[] P01EI4_A1554CMEmpUF ;
      private String[] P01EI4_A1553CMEmpCid ;
      private String[] P01EI4_A1551CMEmpBai ;
      private String[] P01EI4_A1550CMEmpEnd ;
      private String[] P01EI4_A1549CMEmpRazSo ;
      private String[] P01EI4_A3184CRCliLog ;
      private String[] P01EI4_A944CMUFCod ;
      private String[] P01EI4_A1776CMCEPDes ;
      private int[] P01EI4_A1785CMCEPCod ;
      private bool[] P01EI4_n1785CMCEPCod ;
      private String[] P01EI4_A3183CRCliBai ;
      private String[] P01EI4_A502CRCliDes ;
      private String[] P01EI4_A3228CRCliNroCa ;
      private String[] P01EI4_A3182CRCliEnd ;
      private int[] P01EI5_A2803CRMovSeq ;
      private short[] P01EI5_A26CMFilCod ;
      private short[] P01EI5_A25CMEmpCod ;
      private DateTime[] P01EI5_A2802CRMovDta ;
      private long[] P01EI5_A8708CRMov2NroN ;
      private long[] P01EI5_A2747CRMov2CodC ;
      private bool[] P01EI5_n2747CRMov2CodC ;
      private long[] P01EI5_A2742CRMov2NroC ;
      private decimal[] P01EI5_A2734CRMov2VlrO ;
      private decimal[] P01EI5_A2755CRMov2VlrA ;
      private String[] P01EI5_A2794CRMov2ComV ;
      private String[] P01EI5_A2748CRMov2Flag ;
      private String[] P01EI5_A2767CRMov2VdaC ;
      private short[] P01EI6_A25CMEmpCod ;
      private short[] P01EI6_A26CMFilCod ;
      private DateTime[] P01EI6_A2802CRMovDta ;
      private int[] P01EI6_A2803CRMovSeq ;
      private long[] P01EI6_A424CEProCod ;
      private decimal[] P01EI6_A2906CRMov4VlrA ;
      private String[] P01EI6_A2899CRMov4Pro_ ;
      private decimal[] P01EI6_A2910CRMov4PreT ;
      private decimal[] P01EI6_A2901CRMov4Qtd ;
      private int[] P01EI6_A2950CRMov4Ite ;
      private short[] P01EI7_A25CMEmpCod ;
      private short[] P01EI7_A26CMFilCod ;
      private DateTime[] P01EI7_A2802CRMovDta ;
      private int[] P01EI7_A2803CRMovSeq ;
      private long[] P01EI7_A424CEProCod ;
      private decimal[] P01EI7_A2906CRMov4VlrA ;
      private String[] P01EI7_A2899CRMov4Pro_ ;
      private decimal[] P01EI7_A2910CRMov4PreT ;
      private decimal[] P01EI7_A2901CRMov4Qtd ;
      private int[] P01EI7_A2950CRMov4Ite ;
      private int[] P01EI8_A4951HTDApMovSe ;
      private DateTime[] P01EI8_A4950HTDApMovDt ;
      private short[] P01EI8_A26CMFilCod ;
      private short[] P01EI8_A25CMEmpCod ;
      private String[] P01EI8_A6870HTDAp1HosN ;
      private decimal[] P01EI8_A6877HTDap1VlrH ;
      private String[] P01EI8_A6868HTDAp2HosN ;
      private decimal[] P01EI8_A6876HTDap2VlrH ;
      private String[] P01EI8_A6866HTDAp3HosN ;
      private decimal[] P01EI8_A6875HTDap3VlrH ;
      private String[] P01EI8_A6864HTDAp4HosN ;
      private decimal[] P01EI8_A6874HTDap4VlrH ;
      private String[] P01EI8_A6862HTDAp5HosN ;
      private decimal[] P01EI8_A6873HTDap5VlrH ;
      private String[] P01EI8_A6860HTDAp6HosN ;
      private decimal[] P01EI8_A6872HTDap6VlrH ;
      private short[] P01EI8_A4932HTAptCod ;
      private DateTime[] P01EI8_A4956HTDApDta ;
   }

}
