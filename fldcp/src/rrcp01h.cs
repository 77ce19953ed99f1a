/*
               File: Rrcp01h
        Description: Produtos que Deram Entrada no Dia
       Program type: Callable routine
*/
using System;
using System.Drawing.Printing;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public class rrcp01h : GXWinProcedure
   {
      /// <summary>
      /// Builds its own GxContext, so IsMain is true and cleanup() later closes that context's
      /// connections. The "FendaRa" and "Default" data stores are looked up only after
      /// DataStoreUtil.LoadDataStores has run on the new context.
      /// </summary>
      public rrcp01h( int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Does the same setup as the handle constructor, without passing a handle or jContext to the
      /// base. executeSubmit uses this form to build the separate instance that runs on a worker
      /// thread.
      /// </summary>
      public rrcp01h( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Reuses the caller's context instead of creating one. IsMain is false so that cleanup()
      /// leaves the caller's connections open.
      /// </summary>
      public rrcp01h( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the previous constructor, but also passes the handle and jContext to the base
      /// class.
      /// </summary>
      public rrcp01h( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Has no body, so calling it frees nothing.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Copies the ten arguments into fields, then runs initialize(). That method shows the
      /// parameter dialog and can overwrite the branch, date range and group and subgroup ranges.
      /// executePrivate() then prints the report. The fields are copied back at the end, so the
      /// caller's ref variables see any values the user changed in the dialog.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref DateTime aP2_CPMovDtaIni ,
                           ref DateTime aP3_CPMovDtaFin ,
                           ref short aP4_CEGrpCodIni ,
                           ref short aP5_CEGrpCodFin ,
                           ref short aP6_CESgrCodIni ,
                           ref short aP7_CESgrCodFin ,
                           ref short aP8_V1 ,
                           ref String aP9_UsuNom )
      {
         // The fields must be set before initialize(). doAsk() preloads the dialog from them, and
         // initialize() clears only fields that are not parameters, so these values survive.
         this.AV15Ec = aP0_Ec;
         this.AV17FilCod = aP1_FilCod;
         this.AV22CPMovDtaIni = aP2_CPMovDtaIni;
         this.AV23CPMovDtaFin = aP3_CPMovDtaFin;
         this.AV32CEGrpCodIni = aP4_CEGrpCodIni;
         this.AV33CEGrpCodFin = aP5_CEGrpCodFin;
         this.AV34CESgrCodIni = aP6_CESgrCodIni;
         this.AV35CESgrCodFin = aP7_CESgrCodFin;
         this.AV20V1 = aP8_V1;
         this.AV16UsuNom = aP9_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV17FilCod;
         aP2_CPMovDtaIni=this.AV22CPMovDtaIni;
         aP3_CPMovDtaFin=this.AV23CPMovDtaFin;
         aP4_CEGrpCodIni=this.AV32CEGrpCodIni;
         aP5_CEGrpCodFin=this.AV33CEGrpCodFin;
         aP6_CESgrCodIni=this.AV34CESgrCodIni;
         aP7_CESgrCodFin=this.AV35CESgrCodFin;
         aP8_V1=this.AV20V1;
         aP9_UsuNom=this.AV16UsuNom;
      }

      /// <summary>
      /// Runs the same sequence as execute and also returns the final AV16UsuNom as the result.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref DateTime aP2_CPMovDtaIni ,
                                ref DateTime aP3_CPMovDtaFin ,
                                ref short aP4_CEGrpCodIni ,
                                ref short aP5_CEGrpCodFin ,
                                ref short aP6_CESgrCodIni ,
                                ref short aP7_CESgrCodFin ,
                                ref short aP8_V1 )
      {
         AV15Ec = aP0_Ec;
         AV17FilCod = aP1_FilCod;
         AV22CPMovDtaIni = aP2_CPMovDtaIni;
         AV23CPMovDtaFin = aP3_CPMovDtaFin;
         AV32CEGrpCodIni = aP4_CEGrpCodIni;
         AV33CEGrpCodFin = aP5_CEGrpCodFin;
         AV34CESgrCodIni = aP6_CESgrCodIni;
         AV35CESgrCodFin = aP7_CESgrCodFin;
         AV20V1 = aP8_V1;
         AV16UsuNom = aP9_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV17FilCod;
         aP2_CPMovDtaIni=this.AV22CPMovDtaIni;
         aP3_CPMovDtaFin=this.AV23CPMovDtaFin;
         aP4_CEGrpCodIni=this.AV32CEGrpCodIni;
         aP5_CEGrpCodFin=this.AV33CEGrpCodFin;
         aP6_CESgrCodIni=this.AV34CESgrCodIni;
         aP7_CESgrCodFin=this.AV35CESgrCodFin;
         aP8_V1=this.AV20V1;
         aP9_UsuNom=this.AV16UsuNom;
         return AV16UsuNom ;
      }

      /// <summary>
      /// Runs the report asynchronously on a new instance. That instance's fields get the
      /// arguments, and initialize() runs on the calling thread, so the parameter dialog appears
      /// here. Only executePrivate is queued to the thread pool, and the method returns without
      /// waiting for the report.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref DateTime aP2_CPMovDtaIni ,
                                 ref DateTime aP3_CPMovDtaFin ,
                                 ref short aP4_CEGrpCodIni ,
                                 ref short aP5_CEGrpCodFin ,
                                 ref short aP6_CESgrCodIni ,
                                 ref short aP7_CESgrCodFin ,
                                 ref short aP8_V1 ,
                                 ref String aP9_UsuNom )
      {
         rrcp01h objrrcp01h;
         objrrcp01h = new rrcp01h();
         objrrcp01h.AV15Ec = aP0_Ec;
         objrrcp01h.AV17FilCod = aP1_FilCod;
         objrrcp01h.AV22CPMovDtaIni = aP2_CPMovDtaIni;
         objrrcp01h.AV23CPMovDtaFin = aP3_CPMovDtaFin;
         objrrcp01h.AV32CEGrpCodIni = aP4_CEGrpCodIni;
         objrrcp01h.AV33CEGrpCodFin = aP5_CEGrpCodFin;
         objrrcp01h.AV34CESgrCodIni = aP6_CESgrCodIni;
         objrrcp01h.AV35CESgrCodFin = aP7_CESgrCodFin;
         objrrcp01h.AV20V1 = aP8_V1;
         objrrcp01h.AV16UsuNom = aP9_UsuNom;
         // The new instance gets the submit configuration from this instance's context before its
         // own initialize() runs.
         objrrcp01h.context.SetSubmitInitialConfig(context);
         objrrcp01h.initialize();
         // PropagateCulture wraps the callback so the worker thread formats dates and numbers with
         // the caller's culture. The new instance is passed as the state object.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture( new WaitCallback( executePrivateCatch )), objrrcp01h);
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV17FilCod;
         aP2_CPMovDtaIni=this.AV22CPMovDtaIni;
         aP3_CPMovDtaFin=this.AV23CPMovDtaFin;
         aP4_CEGrpCodIni=this.AV32CEGrpCodIni;
         aP5_CEGrpCodFin=this.AV33CEGrpCodFin;
         aP6_CESgrCodIni=this.AV34CESgrCodIni;
         aP7_CESgrCodFin=this.AV35CESgrCodFin;
         aP8_V1=this.AV20V1;
         aP9_UsuNom=this.AV16UsuNom;
      }

      /// <summary>
      /// Thread-pool entry point. It casts the state back to rrcp01h and runs that instance's
      /// executePrivate().
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((rrcp01h)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The exception is written to the event log under the "SIL3000" source and then
            // rethrown.
            GXUtil.SaveToEventLog("SIL3000", e);
            throw (e) ;
         }
      }

      /// <summary>
      /// Main report flow. It sets up the printer, gets the company header data and logo from
      /// evlavo57a, and reads the company's system identifier. It then reads each movement row in
      /// the chosen range, computes its cost, margin and formatted prices, and prints one product
      /// line per row. The page is closed in the finally block.
      /// </summary>
      void executePrivate( )
      {
         // askCanceled is true when the user dismissed the dialog in initialize(). In that case
         // nothing is printed.
         if ( askCanceled )
         {
            return  ;
         }
         /* Output device settings */
         M_top = 0;
         M_bot = 0;
         P_lines = (int)(70-M_bot);
         getPrinter().GxClearAttris() ;
         lineHeight = 15;
         PrtOffset = 0;
         gxXPage = 100;
         gxYPage = 100;
         try
         {
            // Gx_out is "PRN" or "SCR" from initialize(), or whatever output the dialog returned.
            // If the printer cannot be initialized, the run ends through cleanup() without
            // printing.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 2, 256, 11909, 12874, 0, 1, 1, 0, 1, 1) )
            {
               cleanup();
               return  ;
            }
            getPrinter().GxSetDocName( "Produtos que Deram Entrada no Dia") ;
            getPrinter().setModal(true) ;
            // The page length in lines becomes gxYPage. Gx_line is set one past the last line, so
            // the first H2500 call always finds no room and opens page 1 with its header.
            P_lines = (int)(gxYPage);
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // Slots 6 to 10 are fixed empty strings, and their returned values are not read back.
            // AV29OK and Gx_msg come back in slots 11 and 3 and steer the next steps.
            args = new Object[] {AV15Ec, AV17FilCod, AV28CMEmpNomFa, Gx_msg, AV39Pgmname, AV40Pgmdesc, "", "", "", "", "", AV29OK, AV20V1, AV16UsuNom} ;
            // Loads evlavo57a from the "fldcmpro" assembly by name and invokes its execute method
            // with the args array. Results are read back from that same array.
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
            // The returned values are copied only when the array still has exactly 14 elements.
            // Otherwise the fields keep their values from before the call.
            if ( ( args != null ) && ( args.Length == 14 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV17FilCod = (short)(args[1]) ;
               AV28CMEmpNomFa = (String)(args[2]) ;
               Gx_msg = (String)(args[3]) ;
               AV39Pgmname = (String)(args[4]) ;
               AV40Pgmdesc = (String)(args[5]) ;
               AV29OK = (String)(args[11]) ;
               AV20V1 = (short)(args[12]) ;
               AV16UsuNom = (String)(args[13]) ;
            }
            // An "N" from evlavo57a cancels the report: cleanup() runs and no page is printed.
            if ( StringUtil.StrCmp(AV29OK, "N") == 0 )
            {
               cleanup();
               return  ;
            }
            // evlavo57a returns the logo path in Gx_msg. The path is saved for the page header before
            // Gx_msg is cleared.
            AV27Logotipo = Gx_msg;
            AV41Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            /* Using cursor P02502 */
            pr_default.execute(0, new Object[] {AV15Ec});
            while ( (pr_default.getStatus(0) != 101) )
            {
               A25CMEmpCod = P02502_A25CMEmpCod[0];
               A1548CMEmpSisId = P02502_A1548CMEmpSisId[0];
               AV19SisIde = A1548CMEmpSisId;
               break;
            }
            pr_default.close(0);
            /* Using cursor P02503 */
            pr_default.execute(1, new Object[] {AV22CPMovDtaIni, AV20V1, AV32CEGrpCodIni, AV33CEGrpCodFin, AV34CESgrCodIni, AV35CESgrCodFin, AV15Ec, AV17FilCod, AV23CPMovDtaFin});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A682CPMovSeq = P02503_A682CPMovSeq[0];
               A26CMFilCod = P02503_A26CMFilCod[0];
               A538CEPro1Cus = P02503_A538CEPro1Cus[0];
               A6041CPMov4CusA = P02503_A6041CPMov4CusA[0];
               A2636CPMov4ProQ = P02503_A2636CPMov4ProQ[0];
               A514CEProDes = P02503_A514CEProDes[0];
               A520CESgrCod = P02503_A520CESgrCod[0];
               A519CEGrpCod = P02503_A519CEGrpCod[0];
               A2503CPMov2Ped = P02503_A2503CPMov2Ped[0];
               A2450CPMov2EfeL = P02503_A2450CPMov2EfeL[0];
               A2436CPMov2NroN = P02503_A2436CPMov2NroN[0];
               A681CPMovDta = P02503_A681CPMovDta[0];
               A2631CPMov4ProD = P02503_A2631CPMov4ProD[0];
               A867CEProPre2T = P02503_A867CEProPre2T[0];
               A620CEProDec = P02503_A620CEProDec[0];
               A424CEProCod = P02503_A424CEProCod[0];
               n424CEProCod = P02503_n424CEProCod[0];
               A25CMEmpCod = P02503_A25CMEmpCod[0];
               A554CEProPre1T = P02503_A554CEProPre1T[0];
               A2666CPMov4Ite = P02503_A2666CPMov4Ite[0];
               A538CEPro1Cus = P02503_A538CEPro1Cus[0];
               A514CEProDes = P02503_A514CEProDes[0];
               A520CESgrCod = P02503_A520CESgrCod[0];
               A519CEGrpCod = P02503_A519CEGrpCod[0];
               A867CEProPre2T = P02503_A867CEProPre2T[0];
               A620CEProDec = P02503_A620CEProDec[0];
               A554CEProPre1T = P02503_A554CEProPre1T[0];
               A2503CPMov2Ped = P02503_A2503CPMov2Ped[0];
               A2450CPMov2EfeL = P02503_A2450CPMov2EfeL[0];
               A2436CPMov2NroN = P02503_A2436CPMov2NroN[0];
               // GXt_decimal1 is seeded with the previous row's unit cost. pce54a replaces it
               // through args[2] with the cost for this company and product code.
               GXt_decimal1 = A601CEProCusUt;
               args = new Object[] {A25CMEmpCod, A424CEProCod, GXt_decimal1} ;
               ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce54a", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  A424CEProCod = (long)(args[1]) ;
                  GXt_decimal1 = (decimal)(args[2]) ;
               }
               A601CEProCusUt = GXt_decimal1;
               // The margin is the percentage by which price 1 exceeds the unit cost. For example,
               // price 15 and cost 10 give ((15/10)-1)*100 = 50. A zero cost gives a margin of 0
               // and avoids a division by zero.
               if ( A601CEProCusUt != Convert.ToDecimal( 0 ) )
               {
                  A547CEProMrg1A = ((A554CEProPre1T/A601CEProCusUt)-1)*100;
               }
               else
               {
                  A547CEProMrg1A = 0;
               }
               // evlavo61a formats a price as text using the product's decimal count. It is called
               // once for price 2 and once for price 1.
               GXt_char2 = A622CEProPVU2;
               args = new Object[] {A620CEProDec, A867CEProPre2T, GXt_char2} ;
               ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo61a", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  A620CEProDec = (short)(args[0]) ;
                  A867CEProPre2T = (decimal)(args[1]) ;
                  GXt_char2 = (String)(args[2]) ;
               }
               A622CEProPVU2 = GXt_char2;
               GXt_char2 = A621CEProPVU1;
               args = new Object[] {A620CEProDec, A554CEProPre1T, GXt_char2} ;
               ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo61a", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  A620CEProDec = (short)(args[0]) ;
                  A554CEProPre1T = (decimal)(args[1]) ;
                  GXt_char2 = (String)(args[2]) ;
               }
               A621CEProPVU1 = GXt_char2;
               // A date band is printed only when the range covers more than one day. It appears
               // each time a row's date differs from the last date printed. AV26CPMovDta starts at
               // DateTime.MinValue, so the first row of a multi-day range always opens a band. A
               // single-day range never prints one.
               if ( ( AV22CPMovDtaIni != AV23CPMovDtaFin ) && ( AV26CPMovDta != A681CPMovDta ) )
               {
                  AV26CPMovDta = A681CPMovDta;
                  // Reserves 20 units before drawing. H2500 starts a new page with its header when
                  // the band would pass P_lines.
                  H2500( false, 20) ;
                  getPrinter().GxDrawRect(0, Gx_line+0, 889, Gx_line+20, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Data Entrada", 304, Gx_line+2, 380, Gx_line+18, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(context.localUtil.Format( AV26CPMovDta, "99/99/9999"), 399, Gx_line+2, 465, Gx_line+19, 0+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  // Gx_OldLine keeps the band's top, and Gx_line moves below the 20-unit band.
                  Gx_line = (int)(Gx_line+20);
               }
               /* Using cursor P02504 */
               pr_default.execute(2, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod, A26CMFilCod});
               while ( (pr_default.getStatus(2) != 101) )
               {
                  A678CEProFilCo = P02504_A678CEProFilCo[0];
                  A730CEProFQtdA = P02504_A730CEProFQtdA[0];
                  // AV25ImpCus comes only from the dialog. When it is "S", the cost column shows
                  // cost and margin, for example "10.00/ 50.00". The margin part is not trimmed
                  // and keeps its 6-character width. Otherwise both cost texts keep the empty
                  // values set in initialize().
                  if ( StringUtil.StrCmp(AV25ImpCus, "S") == 0 )
                  {
                     AV24Custo = StringUtil.Trim( StringUtil.Str( A538CEPro1Cus, 12, 2)) + "/" + StringUtil.Str( A547CEProMrg1A, 6, 2);
                     AV31CustoAnt = StringUtil.Trim( StringUtil.Str( A6041CPMov4CusA, 12, 2));
                  }
                  // Reserves the 18-unit height of one product line, starting a new page if
                  // needed.
                  H2500( false, 18) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 0, Gx_line+1, 93, Gx_line+17, 2, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A514CEProDes, "@!")), 99, Gx_line+1, 360, Gx_line+17, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2636CPMov4ProQ, "ZZZZZ9.999")), 366, Gx_line+1, 432, Gx_line+17, 2, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A730CEProFQtdA, "ZZZZZZ9.999")), 438, Gx_line+1, 504, Gx_line+17, 2, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24Custo, "")), 603, Gx_line+1, 700, Gx_line+17, 2, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A621CEProPVU1, "")), 802, Gx_line, 876, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A622CEProPVU2, "")), 711, Gx_line+1, 793, Gx_line+18, 2, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31CustoAnt, "")), 514, Gx_line+1, 588, Gx_line+17, 2, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+18);
                  break;
               }
               pr_default.close(2);
               // Cursor 2 is closed before cursor 1 advances, so the next row can open it again
               // with new keys.
               pr_default.readNext(1);
            }
            pr_default.close(1);
            // Setting ToSkip above P_lines forces H2500 into its loop, and bFoot true makes it
            // close the last page without opening another. If no page was ever started (Gx_page is
            // 0), H2500 instead opens page 1 with its header. An empty result therefore still
            // prints one header page.
            ToSkip = P_lines+1;
            H2500( true, 0) ;
         }
         catch ( ProcessInterruptedException e )
         {
         }
         finally
         {
            // Runs even after an interruption, so the open page and the document are always ended.
            // A further interruption while ending them is ignored, and then the printer is
            // released.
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
         // Closes the cursors, closes the connections when IsMain is true, and exits.
         cleanup();
      }

      /// <summary>
      /// Handles page breaks. bFoot marks the final call, and Inc is the height the caller is about
      /// to draw. While ToSkip is positive or Gx_line+Inc would pass P_lines, it either moves down
      /// one line or ends the page and opens a new one. A new page gets the header drawn at its
      /// top, and Gx_line is left below that header.
      /// </summary>
      protected void H2500( bool bFoot ,
                            int Inc )
      {
         while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
         {
            // Strict less-than: while there is still room, each pass moves Gx_line down by one and
            // uses one ToSkip. This is how the final call runs the last page out to P_lines before
            // closing it.
            if ( (Gx_line+Inc<P_lines) )
            {
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
            }
            else
            {
               // No page is ended before the first one exists. On the final call, the current page
               // is ended and the method returns without opening an empty page. Gx_line is left at
               // P_lines.
               if ( Gx_page > 0 )
               {
                  Gx_line = (int)(P_lines);
                  getPrinter().GxEndPage();
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               // With M_top at 0, M_top*lineHeight is 0 and the header starts at the top of the
               // page.
               Gx_line = (int)(Gx_line+M_top*lineHeight);
               getPrinter().GxStartPage();
               // The header occupies a 111-unit box. The line at offset 83 separates the top block
               // from the column titles below it.
               getPrinter().GxDrawRect(0, Gx_line+0, 889, Gx_line+111, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(0, Gx_line+83, 889, Gx_line+83, 1, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(": Filial", 175, Gx_line+31, 209, Gx_line+47, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // Prints the company code, the system identifier read through cursor 0 and the
               // branch. Each is formatted with its own picture.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15Ec), "ZZ9")), 185, Gx_line, 208, Gx_line+17, 256+2, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19SisIde, "@!")), 222, Gx_line, 353, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV17FilCod), "ZZ9")), 217, Gx_line+31, 240, Gx_line+48, 256+2, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Hora", 623, Gx_line+16, 652, Gx_line+32, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 656, Gx_line+16, 749, Gx_line+33, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Pagina", 610, Gx_line+31, 652, Gx_line+47, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Usuário", 605, Gx_line+47, 652, Gx_line+63, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16UsuNom, "@!")), 656, Gx_line+47, 709, Gx_line+64, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 656, Gx_line+31, 701, Gx_line+48, 256+2, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 656, Gx_line+0, 707, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Data", 624, Gx_line+0, 652, Gx_line+16, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39Pgmname, "")), 656, Gx_line+63, 749, Gx_line+80, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Programa", 594, Gx_line+63, 652, Gx_line+79, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Código", 51, Gx_line+94, 94, Gx_line+110, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Preço Atual", 811, Gx_line+92, 876, Gx_line+108, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Preço", 760, Gx_line+82, 794, Gx_line+98, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Produto", 99, Gx_line+94, 145, Gx_line+110, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Entrada", 386, Gx_line+94, 432, Gx_line+110, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // Prints the report's start and end dates side by side under the title.
               getPrinter().GxDrawText(context.localUtil.Format( AV22CPMovDtaIni, "99/99/9999"), 338, Gx_line+50, 404, Gx_line+67, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( AV23CPMovDtaFin, "99/99/9999"), 458, Gx_line+50, 524, Gx_line+67, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Atual", 475, Gx_line+94, 504, Gx_line+110, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Estoque", 455, Gx_line+82, 504, Gx_line+98, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Custo / ", 655, Gx_line+82, 700, Gx_line+98, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(" Anterior", 747, Gx_line+94, 794, Gx_line+110, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Margem", 652, Gx_line+94, 700, Gx_line+110, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Custo", 553, Gx_line+82, 588, Gx_line+98, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Anterior", 543, Gx_line+95, 588, Gx_line+111, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 18, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Produtos do Período", 317, Gx_line+18, 568, Gx_line+48, 0+256, 0, 0, 0) ;
               // The logo comes from the path evlavo57a returned. When no logo path was returned,
               // AV27Logotipo stays empty.
               getPrinter().GxDrawBitMap(AV27Logotipo, 3, Gx_line+3, 150, Gx_line+62) ;
               Gx_OldLine = Gx_line;
               // Moves Gx_line below the 111-unit header. The break leaves the loop without
               // decrementing ToSkip.
               Gx_line = (int)(Gx_line+111);
               break;
            }
            ToSkip = (int)(ToSkip-1);
         }
         // Passes the current page count to the printer after any page change.
         getPrinter().setPage(Gx_page);
      }

      /// <summary>
      /// Tells the framework to send the output to the report viewer.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Builds one edit control for each filter, sized and formatted by its picture, and preloads
      /// each with the current field value. It then shows the dialog. The values are read back into
      /// the fields whether or not the user confirmed, and the return value is the confirmation
      /// that initialize() turns into askCanceled.
      /// </summary>
      private bool doAsk( )
      {
         /* Window array variables. */
         com.genexus.ui.GUIObjectShort Ucpmovfilcod=new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.GXTypeConstants.NUMERIC));
         Windows.GUIObjectDatetime Ucpmovdtaini=new Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.GXTypeConstants.DATE));
         Windows.GUIObjectDatetime Ucpmovdtafin=new Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.GXTypeConstants.DATE));
         com.genexus.ui.GUIObjectShort Ucegrpcodini=new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.GXTypeConstants.NUMERIC));
         com.genexus.ui.GUIObjectShort Ucegrpcodfin=new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.GXTypeConstants.NUMERIC));
         com.genexus.ui.GUIObjectShort Ucesgrcodini=new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.GXTypeConstants.NUMERIC));
         com.genexus.ui.GUIObjectShort Ucesgrcodfin=new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.GXTypeConstants.NUMERIC));
         // A one-character field with the "@!" picture. Only an "S" in it turns on the cost
         // columns.
         com.genexus.ui.GUIObjectString Ucpmovimpcus=new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(1, "@!", com.genexus.GXTypeConstants.CHAR));
         Ucpmovfilcod.setValue( AV17FilCod );
         Ucpmovdtaini.setValue( AV22CPMovDtaIni );
         Ucpmovdtafin.setValue( AV23CPMovDtaFin );
         Ucegrpcodini.setValue( AV32CEGrpCodIni );
         Ucegrpcodfin.setValue( AV33CEGrpCodFin );
         Ucesgrcodini.setValue( AV34CESgrCodIni );
         Ucesgrcodfin.setValue( AV35CESgrCodFin );
         Ucpmovimpcus.setValue( AV25ImpCus );
         /* Execute the window dialog using the asking program handler. */
         String title = "Produtos que Deram Entrada no Dia";
         com.genexus.ui.GXAsk rv = new com.genexus.ui.GXAsk(title, true, new com.genexus.ui.GXAskObject[] {new com.genexus.ui.GXAskObject(Ucpmovfilcod, "Filial: ", 3), new com.genexus.ui.GXAskObject(Ucpmovdtaini, "Data: ", 10), new com.genexus.ui.GXAskObject(Ucpmovdtafin, "Data: ", 10), new com.genexus.ui.GXAskObject(Ucegrpcodini, "   Grupo Inicial: ", 3), new com.genexus.ui.GXAskObject(Ucegrpcodfin, "     Grupo Final: ", 3), new com.genexus.ui.GXAskObject(Ucesgrcodini, "SubGrupo Inicial: ", 4), new com.genexus.ui.GXAskObject(Ucesgrcodfin, "  SubGrupo Final: ", 4), new com.genexus.ui.GXAskObject(Ucpmovimpcus, "Imprimir Custo : [S]", 1)});
         AV17FilCod = Ucpmovfilcod.getValue();
         AV22CPMovDtaIni = Ucpmovdtaini.getValue();
         AV23CPMovDtaFin = Ucpmovdtafin.getValue();
         AV32CEGrpCodIni = Ucegrpcodini.getValue();
         AV33CEGrpCodFin = Ucegrpcodfin.getValue();
         AV34CESgrCodIni = Ucesgrcodini.getValue();
         AV35CESgrCodFin = Ucesgrcodfin.getValue();
         AV25ImpCus = Ucpmovimpcus.getValue();
         // Gx_out is replaced by the output the user chose in the dialog.
         Gx_out = rv.getOutput();
         return rv.getConfirmed();
      }

      /// <summary>
      /// CloseOpenCursors has an empty body. Connections are closed only when this instance owns
      /// its context (IsMain), and then the application exits.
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
      /// Resets every field that is not a parameter and allocates the one-element buffers that each
      /// cursor fetch fills. It then sets the date, time and program name for the header and picks
      /// the default output. Its last step shows the parameter dialog, so it must run after the
      /// parameter fields are set.
      /// </summary>
      public override void initialize( )
      {
         AV28CMEmpNomFa = "";
         Gx_msg = "";
         AV39Pgmname = "";
         AV40Pgmdesc = "";
         AV29OK = "";
         AV27Logotipo = "";
         AV41Logotipo_GXI = "";
         scmdbuf = "";
         // Each cursor buffer holds one element, because every fetch overwrites element 0 with the
         // current row.
         P02502_A25CMEmpCod = new short[1] ;
         P02502_A1548CMEmpSisId = new string[] {""} ;
         A1548CMEmpSisId = "";
         AV19SisIde = "";
         P02503_A682CPMovSeq = new int[1] ;
         P02503_A26CMFilCod = new short[1] ;
         P02503_A538CEPro1Cus = new decimal[1] ;
         P02503_A6041CPMov4CusA = new decimal[1] ;
         P02503_A2636CPMov4ProQ = new decimal[1] ;
         P02503_A514CEProDes = new string[] {""} ;
         P02503_A520CESgrCod = new short[1] ;
         P02503_A519CEGrpCod = new short[1] ;
         P02503_A2503CPMov2Ped = new string[] {""} ;
         P02503_A2450CPMov2EfeL = new string[] {""} ;
         P02503_A2436CPMov2NroN = new long[1] ;
         P02503_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         P02503_A2631CPMov4ProD = new string[] {""} ;
         P02503_A867CEProPre2T = new decimal[1] ;
         P02503_A620CEProDec = new short[1] ;
         P02503_A424CEProCod = new long[1] ;
         P02503_n424CEProCod = new bool[] {false} ;
         P02503_A25CMEmpCod = new short[1] ;
         P02503_A554CEProPre1T = new decimal[1] ;
         P02503_A2666CPMov4Ite = new int[1] ;
         A514CEProDes = "";
         A2503CPMov2Ped = "";
         A2450CPMov2EfeL = "";
         A681CPMovDta = DateTime.MinValue;
         A2631CPMov4ProD = "";
         A622CEProPVU2 = "";
         A621CEProPVU1 = "";
         GXt_char2 = "";
         AV26CPMovDta = DateTime.MinValue;
         P02504_A25CMEmpCod = new short[1] ;
         P02504_A424CEProCod = new long[1] ;
         P02504_n424CEProCod = new bool[] {false} ;
         P02504_A678CEProFilCo = new short[1] ;
         P02504_A730CEProFQtdA = new decimal[1] ;
         // Clearing AV25ImpCus here means the dialog always starts with the cost option blank.
         AV25ImpCus = "";
         AV24Custo = "";
         AV31CustoAnt = "";
         Gx_time = "";
         Gx_date = DateTime.MinValue;
         AV27Logotipo = "";
         // The outer array gives the buffers for cursors 0, 1 and 2 in that order, matching the
         // indexes passed to execute, getStatus and close. Each inner list must follow the column
         // order of its cursor. In cursor 1, the null flag n424CEProCod comes right after the
         // product code.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.rrcp01h__default(),
            new Object[][] {
                new Object[] {
               P02502_A25CMEmpCod, P02502_A1548CMEmpSisId
               }
               , new Object[] {
               P02503_A682CPMovSeq, P02503_A26CMFilCod, P02503_A538CEPro1Cus, P02503_A6041CPMov4CusA, P02503_A2636CPMov4ProQ, P02503_A514CEProDes, P02503_A520CESgrCod, P02503_A519CEGrpCod, P02503_A2503CPMov2Ped, P02503_A2450CPMov2EfeL,
               P02503_A2436CPMov2NroN, P02503_A681CPMovDta, P02503_A2631CPMov4ProD, P02503_A867CEProPre2T, P02503_A620CEProDec, P02503_A424CEProCod, P02503_n424CEProCod, P02503_A25CMEmpCod, P02503_A554CEProPre1T, P02503_A2666CPMov4Ite
               }
               , new Object[] {
               P02504_A25CMEmpCod, P02504_A424CEProCod, P02504_A678CEProFilCo, P02504_A730CEProFQtdA
               }
            }
         );
         /* GeneXus formulas. */
         Gx_date = DateTimeUtil.Today( context) ;
         Gx_time = context.localUtil.Time( );
         AV40Pgmdesc = "Produtos que Deram Entrada no Dia";
         AV39Pgmname = "RRCP01H";
         Gx_line = 0;
         /* Output device settings */
         Gx_date = DateTimeUtil.Today( context) ;
         Gx_time = context.localUtil.Time( );
         /* Execute Start event if defined. */
         AV40Pgmdesc = "Produtos que Deram Entrada no Dia";
         AV39Pgmname = "RRCP01H";
         // Prints to "PRN" when Gx_dev is "S" and to "SCR" otherwise. The dialog can still change
         // the output.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN";
         }
         else
         {
            Gx_out = "SCR";
         }
         context.Gx_err = 0 ;
         /* Ask parameters. */
         askCanceled = (bool)(!(doAsk())) ;
      }

      /// <summary>
      /// AV15Ec and AV17FilCod are the company and branch codes. AV15Ec keys cursors 0 and 1, and
      /// both codes are printed in the header.
      /// </summary>
      private short AV15Ec ;
      private short AV17FilCod ;
      private short AV32CEGrpCodIni ;
      private short AV33CEGrpCodFin ;
      private short AV34CESgrCodIni ;
      private short AV35CESgrCodFin ;
      private short AV20V1 ;
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short A520CESgrCod ;
      private short A519CEGrpCod ;
      private short A620CEProDec ;
      private short A678CEProFilCo ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Lines still to skip before the page can close. It is set above P_lines only for the final
      /// H2500 call.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int A682CPMovSeq ;
      private int A2666CPMov4Ite ;
      private int Gx_OldLine ;
      private long A2436CPMov2NroN ;
      private long A424CEProCod ;
      private decimal A538CEPro1Cus ;
      private decimal A6041CPMov4CusA ;
      private decimal A2636CPMov4ProQ ;
      private decimal A867CEProPre2T ;
      private decimal A554CEProPre1T ;
      /// <summary>
      /// Unit cost from pce54a for the current row. It carries over between rows as the seed for
      /// the next call.
      /// </summary>
      private decimal A601CEProCusUt ;
      private decimal GXt_decimal1 ;
      /// <summary>
      /// Percentage margin of price 1 over the unit cost. It is 0 when the unit cost is 0.
      /// </summary>
      private decimal A547CEProMrg1A ;
      private decimal A730CEProFQtdA ;
      private String AV16UsuNom ;
      private String Gx_msg ;
      private String AV39Pgmname ;
      private String AV40Pgmdesc ;
      private String AV29OK ;
      private String scmdbuf ;
      private String A1548CMEmpSisId ;
      private String AV19SisIde ;
      private String A514CEProDes ;
      private String A2503CPMov2Ped ;
      private String A2450CPMov2EfeL ;
      private String A622CEProPVU2 ;
      private String A621CEProPVU1 ;
      private String GXt_char2 ;
      private String AV25ImpCus ;
      private String AV24Custo ;
      private String AV31CustoAnt ;
      private String Gx_time ;
      private DateTime AV22CPMovDtaIni ;
      private DateTime AV23CPMovDtaFin ;
      private DateTime A681CPMovDta ;
      /// <summary>
      /// Date of the last date band printed. It starts at DateTime.MinValue.
      /// </summary>
      private DateTime AV26CPMovDta ;
      private DateTime Gx_date ;
      private bool n424CEProCod ;
      /// <summary>
      /// Set in initialize() from the dialog result. When true, executePrivate returns at once.
      /// </summary>
      private bool askCanceled ;
      private String AV28CMEmpNomFa ;
      private String AV41Logotipo_GXI ;
      private String A2631CPMov4ProD ;
      private String AV27Logotipo ;
      private String Logotipo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Shared argument array for the dynamically loaded routines. It is rebuilt before each call
      /// and read back after it.
      /// </summary>
      private Object[] args ;
      private IDataStoreProvider pr_default ;
      private short[] P02502_A25CMEmpCod ;
      private String[] P02502_A1548CMEmpSisId ;
      private int[] P02503_A682CPMovSeq ;
      private short[] P02503_A26CMFilCod ;
      private decimal[] P02503_A538CEPro1Cus ;
      private decimal[] P02503_A6041CPMov4CusA ;
      private decimal[] P02503_A2636CPMov4ProQ ;
      private String[] P02503_A514CEProDes ;
      private short[] P02503_A520CESgrCod ;
      private short[] P02503_A519CEGrpCod ;
      private String[] P02503_A2503CPMov2Ped ;
      private String[] P02503_A2450CPMov2EfeL ;
      private long[] P02503_A2436CPMov2NroN ;
      private DateTime[] P02503_A681CPMovDta ;
      private String[] P02503_A2631CPMov4ProD ;
      private decimal[] P02503_A867CEProPre2T ;
      private short[] P02503_A620CEProDec ;
      private long[] P02503_A424CEProCod ;
      private bool[] P02503_n424CEProCod ;
      private short[] P02503_A25CMEmpCod ;
      private decimal[] P02503_A554CEProPre1T ;
      private int[] P02503_A2666CPMov4Ite ;
      private short[] P02504_A25CMEmpCod ;
      private long[] P02504_A424CEProCod ;
      private bool[] P02504_n424CEProCod ;
      private short[] P02504_A678CEProFilCo ;
      private decimal[] P02504_A730CEProFQtdA ;
      /// <summary>
      /// Output device: "PRN" or "SCR" by default, or the device the dialog returned.
      /// </summary>
      private String Gx_out ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private DateTime aP2_CPMovDtaIni ;
      private DateTime aP3_CPMovDtaFin ;
      private short aP4_CEGrpCodIni ;
      private short aP5_CEGrpCodFin ;
      private short aP6_CESgrCodIni ;
      private short aP7_CESgrCodFin ;
      private short aP8_V1 ;
      private String aP9_UsuNom ;
   }

}
