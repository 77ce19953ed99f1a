using System;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Metadata;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   /// <summary>
   /// Window class built on GXWorkpanel. AV-prefixed fields hold screen variables, A-prefixed
   /// fields hold the cursor row being processed, and the W00H92, W00H93 and W00H94 arrays are the
   /// one-row fetch buffers that pr_default fills on every read.
   /// </summary>
   public class wds02i : GXWorkpanel
   {
      /// <summary>
      /// Constructor used when the window runs as the main program. It creates its own GxContext,
      /// loads the data stores into it, takes the "FendaRa" and "Default" stores and sets the
      /// theme. IsMain = true makes cleanup close that context's connections.
      /// </summary>
      public wds02i( int hnd ,
                     com.genexus.ModelContext jContext ) : base( hnd , jContext )
      {
         this.context = new GxContext(  );
         DataStoreUtil.LoadDataStores( this.context);
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
         IsMain = true;
         this.context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Constructor used when another program calls this window with its own context. The base
      /// gets handle -1 and no model context. IsMain = false leaves the caller's connections open
      /// when this window cleans up.
      /// </summary>
      public wds02i( IGxContext context ) : base( -1 , null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, except the caller also supplies the handle and model
      /// context passed to the base class.
      /// </summary>
      public wds02i( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext ) : base( hnd , jContext )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override String getObjectName( )
      {
         return "WDS02I" ;
      }

      public override String getFrmTitle( )
      {
         return "Valores Fiscais" ;
      }

      public override GXMenuBar getMenuBar( )
      {
         return null ;
      }

      public override int getFrmTop( )
      {
         return 0 ;
      }

      public override int getFrmLeft( )
      {
         return 0 ;
      }

      /// <summary>
      /// Width and height match the 1003 by 614 GXPanel that screen builds, so the panel fills the
      /// form exactly.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 1003 ;
      }

      public override int getFrmHeight( )
      {
         return 614 ;
      }

      public override String getHelpId( )
      {
         return "HLP_WDS02I.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor(11) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      /// <summary>
      /// Returns whatever the constructor chose: true only for the constructor that builds its own
      /// context.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain;
      }

      /// <summary>
      /// The window always opens modal, so the caller waits until it closes.
      /// </summary>
      public override bool isModal( )
      {
         return true;
      }

      protected bool hasDBAccess( )
      {
         return true ;
      }

      public override int getRefreshTimeout( )
      {
         return 0 ;
      }

      public override bool getRefreshTimeoutAlways( )
      {
         return true ;
      }

      public override bool getPaintAfterStart( )
      {
         return true ;
      }

      public override int getBorderStyle( )
      {
         return 2 ;
      }

      public override bool getMaxButton( )
      {
         return true ;
      }

      public override bool getMinButton( )
      {
         return true ;
      }

      public override bool getCtrlBox( )
      {
         return true ;
      }

      public override bool getShowInTaskbar( )
      {
         return true ;
      }

      public override String getFormIcon( )
      {
         return "" ;
      }

      public override bool getAutocenter( )
      {
         return false ;
      }

      public override bool hasStatusBar( )
      {
         return true ;
      }

      /// <summary>
      /// Entry point used by callers. All five values are by-ref. Whatever evlavo57a or the actions
      /// menu changed while the screen was open is copied back to the caller when the screen ends.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref short aP3_V1 ,
                           ref string aP4_UsuNom )
      {
         // The by-ref values are copied into fields first because the start routine, the actions
         // routine and the cursors all read and update the fields, never the parameters.
         this.AV15Ec = aP0_Ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV25CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV17V1 = aP3_V1;
         this.AV18UsuNom = aP4_UsuNom;
         // When executePrivate returns, the fields hold any values changed during the session, and
         // the lines below copy them back to the caller.
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CMEmpNomFa=this.AV25CMEmpNomFa;
         aP3_V1=this.AV17V1;
         aP4_UsuNom=this.AV18UsuNom;
      }

      private void executePrivate( )
      {
         // start comes from the base class and runs the whole window life cycle.
         start();
      }

      public override void standAlone( )
      {
         // standAlone runs the load routine E11VH92. That routine's only step is the empty
         // nextLoad, so a refresh by itself computes nothing new.
         E11VH92 ();
      }

      public override void GXRefresh( )
      {
         // The edits are read into the variables first so the refresh works on what is on screen.
         // GXRefreshCommand then runs standAlone and writes every variable back to its edit.
         ControlsToVariables() ;
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         standAlone();
         VariablesToControls() ;
      }

      public override void GXStart( )
      {
         // E12VH92 sets returnInSub when evlavo57a answers AV41OK = "N". This check repeats the
         // cleanup request, if canCleanup allows it, and stops GXStart from going on.
         E12VH92 ();
         if (returnInSub)
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

      /// <summary>
      /// The start routine runs once at opening. It first asks evlavo68a for a saved top/left position
      /// and applies it only when the returned height is positive. It then asks evlavo57a for the
      /// session and company data. When evlavo57a sets OK to "N", the screen closes before any of the
      /// date defaults below are set.
      /// </summary>
      protected void E12VH92( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // The current height and width are sent to evlavo68a with action "C". The values that
         // come back are applied as top and left, not as a size, and the field names are kept as
         // they are.
         AV45ALTURA = getHeight();
         AV46LARGURA = getWidth();
         args = new Object[] {"C", AV45ALTURA, AV46LARGURA} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context ,remoteHandle, base.context},"execute",args);
         // Values are read back only when args still has three slots. Otherwise the local
         // getHeight and getWidth values stay in the variables and are still tested at the next
         // step.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV45ALTURA = (long)(args[1]) ;
            AV46LARGURA = (long)(args[2]) ;
         }
         // A returned value of zero or less skips repositioning, so the window keeps the top and
         // left of 0 from getFrmTop and getFrmLeft.
         if ( AV45ALTURA > 0 )
         {
            this.setTop((int)(AV45ALTURA));
            this.setLeft((int)(AV46LARGURA));
         }
         // The slots have fixed positions: 0 AV15Ec, 1 AV16FilCod, 2 name, 3 Gx_msg, 4 program
         // name, 5 program description, 11 AV41OK, 12 AV17V1, 13 user name. Slots 6 to 10 go out
         // as empty strings and are not read back.
         args = new Object[] {AV15Ec, AV16FilCod, AV25CMEmpNomFa, Gx_msg, AV54Pgmname, AV57Pgmdesc, "", "", "", "", "", AV41OK, AV17V1, AV18UsuNom} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context ,remoteHandle, base.context},"execute",args);
         // The results are used only when the array still has all 14 slots. Otherwise every field
         // keeps the value it had before the call, and AV41OK stays empty.
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV25CMEmpNomFa = (string)(args[2]) ;
            Gx_msg = (string)(args[3]) ;
            AV54Pgmname = (string)(args[4]) ;
            AV57Pgmdesc = (string)(args[5]) ;
            AV41OK = (string)(args[11]) ;
            AV17V1 = (short)(args[12]) ;
            AV18UsuNom = (string)(args[13]) ;
         }
         // The returned session values are shown before the AV41OK test, so they are already on
         // screen even when the window is about to close.
         edtavEc.setValue( (long)(AV15Ec) );
         edtavFilcod.setValue( (long)(AV16FilCod) );
         edtavCmempnomfa.setValue( AV25CMEmpNomFa );
         edtavPgmname.setValue( AV54Pgmname );
         edtavV1.setValue( (long)(AV17V1) );
         edtavUsunom.setValue( AV18UsuNom );
         // StrCmp returns 0 only on an exact match with "N". Any other value of AV41OK, including
         // an empty one, lets the start routine continue.
         if ( StringUtil.StrCmp(AV41OK, "N") == 0 )
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         // Gx_msg carries the logo path returned by evlavo57a. It is cleared after use so the value
         // does not stay in the message variable.
         imgavLogotipo.setBitmap(Gx_msg);
         // The URL form of the same logo path is kept in AV58Logotipo_GXI before Gx_msg is
         // cleared.
         AV58Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
         Gx_msg = "";
         // Computes day 1 of the current month by subtracting today's day number and adding one.
         // For example, on day 17, subtracting 17 days lands on the last day of the previous
         // month, and adding 1 gives day 1 of this month.
         AV20DatIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( DateTimeUtil.Today( context), (-DateTimeUtil.Day( DateTimeUtil.Today( context)))), 1);
         edtavDatini.setValue( AV20DatIni );
         // The end defaults to today, so the first range runs from day 1 of this month through
         // today. On day 1 both ends are the same date.
         AV21DatFim = DateTimeUtil.Today( context);
         edtavDatfim.setValue( AV21DatFim );
         // This tooltip replaces the one set in screen and adds the trailing "( )" text.
         bttBtf2.setTooltip( "F2 - Calcula ( )" );
         // All three totals are shown as zero until F2 or the Calcula button runs E18VH92.
         AV47VlrCR = 0;
         edtavVlrcr.setValue( AV47VlrCR );
         AV48VlrCP = 0;
         edtavVlrcp.setValue( AV48VlrCP );
         AV49VlrLiq = 0;
         edtavVlrliq.setValue( AV49VlrLiq );
      }

      /// <summary>
      /// Handles the "*" button by setting both ends of the range to Gx_date. Gx_date is the date
      /// in edtavToday, which ControlsToVariables reads again when each event starts.
      /// </summary>
      protected void E13VH92( )
      {
         eventLevelContext();
         AV20DatIni = Gx_date;
         edtavDatini.setValue( AV20DatIni );
         AV21DatFim = Gx_date;
         edtavDatfim.setValue( AV21DatFim );
         eventLevelResetContext();
      }

      /// <summary>
      /// Handles the "-" button by moving the range back by a month. It acts on whichever date edit
      /// holds the cursor; when neither date edit holds it, nothing changes.
      /// </summary>
      protected void E14VH92( )
      {
         /* Datamenos_Click Routine */
         eventLevelContext();
         // GXCursor tests the variable name that setCurrentGXCursor recorded from the edit that
         // last raised an event.
         if ( GXCursor("AV20DatIni") )
         {
            // A start date that is not on day 1 is not moved back. Instead it is reset to day 1 of
            // the month of Gx_date, and the end to that month's last day. For example, a start on
            // day 12 becomes day 1 of today's month.
            if ( DateTimeUtil.Day( AV20DatIni) != 1 )
            {
               AV20DatIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date, (-DateTimeUtil.Day( Gx_date))), 1);
               edtavDatini.setValue( AV20DatIni );
               AV21DatFim = DateTimeUtil.DateEndOfMonth( AV20DatIni);
               edtavDatfim.setValue( AV21DatFim );
            }
            else
            {
               // From a start on day 1, the start moves back one month and the end becomes the
               // last day of that month, so repeated presses walk backwards one whole month at a
               // time.
               AV20DatIni = DateTimeUtil.AddMth( AV20DatIni, -1);
               edtavDatini.setValue( AV20DatIni );
               AV21DatFim = DateTimeUtil.DateEndOfMonth( AV20DatIni);
               edtavDatfim.setValue( AV21DatFim );
            }
         }
         else if ( GXCursor("AV21DatFim") )
         {
            // The end is first moved to the last day of its own month and then to the last day of
            // the month before. The outer DateEndOfMonth keeps the result on the last day even
            // when the earlier month is shorter, so 31 steps to 30 and not to an earlier day.
            AV21DatFim = DateTimeUtil.DateEndOfMonth( AV21DatFim);
            edtavDatfim.setValue( AV21DatFim );
            AV21DatFim = DateTimeUtil.DateEndOfMonth( DateTimeUtil.AddMth( AV21DatFim, -1));
            edtavDatfim.setValue( AV21DatFim );
            // If the new end falls before the start, the start is pulled back so the range stays
            // in order.
            if ( AV21DatFim < AV20DatIni )
            {
               // Subtracting the end's day number reaches the last day of the month before, and
               // adding 1 gives day 1 of the end's own month. An end on day 30 therefore gives a
               // start on day 1 of that same month.
               AV20DatIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( AV21DatFim, (-DateTimeUtil.Day( AV21DatFim))), 1);
               edtavDatini.setValue( AV20DatIni );
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Handles the "+" button and mirrors E14VH92 with a step of +1 month. A start that is not on
      /// day 1 is reset to today's month exactly as in E14VH92, not moved forward.
      /// </summary>
      protected void E15VH92( )
      {
         /* Datamais_Click Routine */
         eventLevelContext();
         if ( GXCursor("AV20DatIni") )
         {
            if ( DateTimeUtil.Day( AV20DatIni) != 1 )
            {
               AV20DatIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date, (-DateTimeUtil.Day( Gx_date))), 1);
               edtavDatini.setValue( AV20DatIni );
               AV21DatFim = DateTimeUtil.DateEndOfMonth( AV20DatIni);
               edtavDatfim.setValue( AV21DatFim );
            }
            else
            {
               // From day 1, the start moves forward one month and the end follows to that month's
               // last day, so repeated presses walk forward one whole month at a time.
               AV20DatIni = DateTimeUtil.AddMth( AV20DatIni, 1);
               edtavDatini.setValue( AV20DatIni );
               AV21DatFim = DateTimeUtil.DateEndOfMonth( AV20DatIni);
               edtavDatfim.setValue( AV21DatFim );
            }
         }
         else if ( GXCursor("AV21DatFim") )
         {
            AV21DatFim = DateTimeUtil.DateEndOfMonth( AV21DatFim);
            edtavDatfim.setValue( AV21DatFim );
            // The end moves to the last day of the month after its own. Passing through
            // DateEndOfMonth twice keeps it on the last day whether the next month has 28, 30 or
            // 31 days.
            AV21DatFim = DateTimeUtil.DateEndOfMonth( DateTimeUtil.AddMth( AV21DatFim, 1));
            edtavDatfim.setValue( AV21DatFim );
            // This is the same ordering correction as in E14VH92: if the start lies after the new
            // end, the start becomes day 1 of the end's month.
            if ( AV21DatFim < AV20DatIni )
            {
               AV20DatIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( AV21DatFim, (-DateTimeUtil.Day( AV21DatFim))), 1);
               edtavDatini.setValue( AV20DatIni );
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Handles the "/" button by making the range a single day equal to the start date. Focus
      /// then moves to the end edit, so the next "+", "-" or "." press acts on the end.
      /// </summary>
      protected void E16VH92( )
      {
         /* Dataiguala_Click Routine */
         eventLevelContext();
         AV21DatFim = AV20DatIni;
         edtavDatfim.setValue( AV21DatFim );
         setFocus((com.genexus.ui.IFocusableControl)(edtavDatfim));
         eventLevelResetContext();
      }

      /// <summary>
      /// Handles the "." button, which steps one day. With the cursor on the start, the start moves
      /// back a day; with the cursor on the end, the end moves forward a day. Either way the range
      /// only grows. With neither date edit holding the cursor, focus moves to the start edit
      /// instead.
      /// </summary>
      protected void E17VH92( )
      {
         /* Dataa_Click Routine */
         eventLevelContext();
         if ( GXCursor("AV20DatIni") )
         {
            AV20DatIni = DateTimeUtil.DAdd( AV20DatIni, -1);
            edtavDatini.setValue( AV20DatIni );
            // Moving the start back a day cannot carry it past the end. This test only fires when
            // the start was already after the end, and it then sets the end equal to the start.
            if ( AV20DatIni > AV21DatFim )
            {
               AV21DatFim = AV20DatIni;
               edtavDatfim.setValue( AV21DatFim );
            }
         }
         else if ( GXCursor("AV21DatFim") )
         {
            AV21DatFim = DateTimeUtil.DAdd( AV21DatFim, 1);
            edtavDatfim.setValue( AV21DatFim );
            // This is the same guard for the end: it only fires when the range was already
            // reversed, and it then sets the start equal to the end.
            if ( AV20DatIni > AV21DatFim )
            {
               AV20DatIni = AV21DatFim;
               edtavDatini.setValue( AV20DatIni );
            }
         }
         else
         {
            setFocus((com.genexus.ui.IFocusableControl)(edtavDatini));
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs on F2 and on the "F2 - Calcula" button and recomputes every total for the current
      /// codes and date range. The result AV49VlrLiq is AV47VlrCR minus AV48VlrCP. For example,
      /// 1,000.00 receivable and 400.00 payable show 600.00, and a larger payable total shows a
      /// negative result.
      /// </summary>
      protected void E18VH92( )
      {
         /* 'Calcula' Routine */
         eventLevelContext();
         // The totals are zeroed first, so a range with no matching rows shows 0.00 and not the
         // figures from the previous run.
         AV48VlrCP = 0;
         edtavVlrcp.setValue( AV48VlrCP );
         AV47VlrCR = 0;
         edtavVlrcr.setValue( AV47VlrCR );
         AV49VlrLiq = 0;
         edtavVlrliq.setValue( AV49VlrLiq );
         /* Using cursor W00H92 */
         pr_default.execute(0, new Object[] {AV15Ec, AV16FilCod, AV20DatIni, AV21DatFim});
         // The loop runs until the cursor status becomes 101, which every cursor loop in this
         // class treats as "no more rows". With no rows at all, the body never runs.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // The current row is copied out of the one-slot buffers into the A fields before
            // readNext overwrites those buffers.
            A2445CPMov2NOpC = W00H92_A2445CPMov2NOpC[0];
            A2450CPMov2EfeL = W00H92_A2450CPMov2EfeL[0];
            A2503CPMov2Ped = W00H92_A2503CPMov2Ped[0];
            A2436CPMov2NroN = W00H92_A2436CPMov2NroN[0];
            A9071CPMov2DtSp = W00H92_A9071CPMov2DtSp[0];
            A9784CPMov2DtaS = W00H92_A9784CPMov2DtaS[0];
            A26CMFilCod = W00H92_A26CMFilCod[0];
            A25CMEmpCod = W00H92_A25CMEmpCod[0];
            A2444CPMov2DesC = W00H92_A2444CPMov2DesC[0];
            A1327CPMov2VlrT = W00H92_A1327CPMov2VlrT[0];
            // Each returned row adds its CPMov2VlrT. The SQL turns a missing amount into 0, so
            // such a row adds nothing but still updates the status text.
            AV48VlrCP = (decimal)(AV48VlrCP+A1327CPMov2VlrT);
            edtavVlrcp.setValue( AV48VlrCP );
            // The status bar shows the date of the row being summed, trimmed and written with "/"
            // separators.
            base.context.msgStatus( "Processando Contas a Pagar ... "+StringUtil.Trim( context.localUtil.DToC( A9784CPMov2DtaS, 4, "/")));
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // AV51CRMov2VDF is zeroed here, just before the loop that accumulates it, and not with
         // the other totals at the top.
         AV51CRMov2VDF = 0;
         edtavCrmov2vdf.setValue( AV51CRMov2VDF );
         /* Using cursor W00H93 */
         pr_default.execute(1, new Object[] {AV15Ec, AV16FilCod, AV20DatIni, AV17V1, AV21DatFim});
         while ( (pr_default.getStatus(1) != 101) )
         {
            A2803CRMovSeq = W00H93_A2803CRMovSeq[0];
            A2742CRMov2NroC = W00H93_A2742CRMov2NroC[0];
            A2802CRMovDta = W00H93_A2802CRMovDta[0];
            A26CMFilCod = W00H93_A26CMFilCod[0];
            A25CMEmpCod = W00H93_A25CMEmpCod[0];
            A1420CRMov2DesC = W00H93_A1420CRMov2DesC[0];
            A2734CRMov2VlrO = W00H93_A2734CRMov2VlrO[0];
            A2794CRMov2ComV = W00H93_A2794CRMov2ComV[0];
            A2748CRMov2Flag = W00H93_A2748CRMov2Flag[0];
            A2767CRMov2VdaC = W00H93_A2767CRMov2VdaC[0];
            // GXt_char1 starts with the CRMov2X value of the previous row, or "" for the first
            // row. pcr70f receives CRMov2VdaC, CRMov2Flag and CRMov2ComV and returns its answer in
            // slot 3.
            GXt_char1 = A5617CRMov2X;
            args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
            ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context ,remoteHandle, base.context},"execute",args);
            // If args comes back with a different length, GXt_char1 keeps the value it started
            // with, so the previous row's answer is applied to this row.
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               A2767CRMov2VdaC = (string)(args[0]) ;
               A2748CRMov2Flag = (string)(args[1]) ;
               A2794CRMov2ComV = (string)(args[2]) ;
               GXt_char1 = (string)(args[3]) ;
            }
            A5617CRMov2X = GXt_char1;
            // Only rows for which pcr70f answers "S" count. Every other row adds nothing to either
            // total and does not change the status text.
            if ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 )
            {
               // GetCRMov2VTF writes the item total for this record's key into the field
               // A9765CRMov2VTF, and the next lines read that field.
               GetCRMov2VTF( A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq) ;
               AV47VlrCR = (decimal)(AV47VlrCR+A9765CRMov2VTF);
               edtavVlrcr.setValue( AV47VlrCR );
               // The amount by which CRMov2VlrO exceeds the item total is accumulated. For
               // example, VlrO 150.00 with items totalling 120.00 adds 30.00; items above VlrO add
               // a negative amount.
               AV51CRMov2VDF = (decimal)(AV51CRMov2VDF+(A2734CRMov2VlrO-A9765CRMov2VTF));
               edtavCrmov2vdf.setValue( AV51CRMov2VDF );
               // AV50CRMovDta remembers the last date written to the status bar, so the text
               // changes once per date rather than once per row. It keeps its value between runs.
               if ( A2802CRMovDta != AV50CRMovDta )
               {
                  AV50CRMovDta = A2802CRMovDta;
                  base.context.msgStatus( "Processando Contas a Receber ... "+StringUtil.Trim( context.localUtil.DToC( A2802CRMovDta, 4, "/")));
               }
            }
            pr_default.readNext(1);
         }
         pr_default.close(1);
         // The net result is computed only after both loops have finished, from the two totals as
         // they now stand.
         AV49VlrLiq = (decimal)(AV47VlrCR-AV48VlrCP);
         edtavVlrliq.setValue( AV49VlrLiq );
         // An empty message clears the progress text from the status bar.
         base.context.msgStatus( "");
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs when the start date edit raises a focus event. A start on day 1 that is before today
      /// gets the last day of its month as the end. Any other start, including day 1 of today or a
      /// later date, makes the range that single day, replacing any end the user typed.
      /// </summary>
      protected void E19VH92( )
      {
         /* Datini_Isvalid Routine */
         eventLevelContext();
         if ( ( DateTimeUtil.Day( AV20DatIni) == 1 ) && ( AV20DatIni < Gx_date ) )
         {
            AV21DatFim = DateTimeUtil.DateEndOfMonth( AV20DatIni);
            edtavDatfim.setValue( AV21DatFim );
         }
         else
         {
            AV21DatFim = AV20DatIni;
            edtavDatfim.setValue( AV21DatFim );
         }
      }

      /// <summary>
      /// Handles F1. It closes the window if canCleanup allows and sets returnInSub first, as the
      /// start routine does.
      /// </summary>
      protected void E20VH92( )
      {
         /* Btn_cancel_Click Routine */
         eventLevelContext();
         if (canCleanup()) {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Handles the actions button, the "A" button and F13. It clears both 100-entry arrays, opens
      /// wmodelo4 with the session values and copies back everything it returns. That includes
      /// AV15Ec, AV16FilCod and AV17V1, which the next F2 run uses.
      /// </summary>
      protected void E21VH92( )
      {
         /* Help_Click Routine */
         eventLevelContext();
         // GX_I runs from 1 to 100 and indexes from 0, which covers every entry of the arrays
         // allocated in initialize.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV43Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV44V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         // The first 22 event entries are set to "" again one by one, each followed by
         // refreshArray, before the arrays are passed on.
         AV44V_Eventos[0] = "";
         refreshArray("V_eventos");
         AV44V_Eventos[1] = "";
         refreshArray("V_eventos");
         AV44V_Eventos[2] = "";
         refreshArray("V_eventos");
         AV44V_Eventos[3] = "";
         refreshArray("V_eventos");
         AV44V_Eventos[4] = "";
         refreshArray("V_eventos");
         AV44V_Eventos[5] = "";
         refreshArray("V_eventos");
         AV44V_Eventos[6] = "";
         refreshArray("V_eventos");
         AV44V_Eventos[7] = "";
         refreshArray("V_eventos");
         AV44V_Eventos[8] = "";
         refreshArray("V_eventos");
         AV44V_Eventos[9] = "";
         refreshArray("V_eventos");
         AV44V_Eventos[10] = "";
         refreshArray("V_eventos");
         AV44V_Eventos[11] = "";
         refreshArray("V_eventos");
         AV44V_Eventos[12] = "";
         refreshArray("V_eventos");
         AV44V_Eventos[13] = "";
         refreshArray("V_eventos");
         AV44V_Eventos[14] = "";
         refreshArray("V_eventos");
         AV44V_Eventos[15] = "";
         refreshArray("V_eventos");
         AV44V_Eventos[16] = "";
         refreshArray("V_eventos");
         AV44V_Eventos[17] = "";
         refreshArray("V_eventos");
         AV44V_Eventos[18] = "";
         refreshArray("V_eventos");
         AV44V_Eventos[19] = "";
         refreshArray("V_eventos");
         AV44V_Eventos[20] = "";
         refreshArray("V_eventos");
         AV44V_Eventos[21] = "";
         refreshArray("V_eventos");
         // The nine slots have fixed positions. Slot 6, AV42Evento_Retorno, is only read back. The
         // two arrays are replaced by whatever arrays wmodelo4 returns.
         args = new Object[] {AV15Ec, AV16FilCod, AV25CMEmpNomFa, AV44V_Eventos, AV43Programa_Autoridade, AV54Pgmname, AV42Evento_Retorno, AV17V1, AV18UsuNom} ;
         ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context ,remoteHandle, base.context},"execute",args);
         // Results are copied back only when all nine slots are present; otherwise every field
         // keeps its previous value.
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV25CMEmpNomFa = (string)(args[2]) ;
            AV44V_Eventos = (string[])(args[3]) ;
            AV43Programa_Autoridade = (string[])(args[4]) ;
            AV54Pgmname = (string)(args[5]) ;
            AV42Evento_Retorno = (short)(args[6]) ;
            AV17V1 = (short)(args[7]) ;
            AV18UsuNom = (string)(args[8]) ;
         }
         // The six edits are refreshed because wmodelo4 may have changed any of the values they
         // show.
         edtavEc.setValue( (long)(AV15Ec) );
         edtavFilcod.setValue( (long)(AV16FilCod) );
         edtavCmempnomfa.setValue( AV25CMEmpNomFa );
         edtavPgmname.setValue( AV54Pgmname );
         edtavV1.setValue( (long)(AV17V1) );
         edtavUsunom.setValue( AV18UsuNom );
         eventLevelResetContext();
      }

      protected void nextLoad( )
      {
      }

      /// <summary>
      /// This load routine is what standAlone runs on refresh; its only step is the empty nextLoad.
      /// </summary>
      protected void E11VH92( )
      {
         /* Load Routine */
         nextLoad();
      }

      /// <summary>
      /// Totals every CRMOV4 item row for one receivable key into A9765CRMov2VTF, and the total
      /// stays 0 when the key has no item rows. Each row's value comes from pce58b, which is given
      /// CRMov4ArrT, CRMov4Qtd and CRMov4VUF. For example, two items valued 50.00 and 70.00 give
      /// 120.00. The parameters have the same names as the A fields, so inside this method the key
      /// used is exactly the one passed in.
      /// </summary>
      protected void GetCRMov2VTF( short A25CMEmpCod ,
                                   short A26CMFilCod ,
                                   DateTime A2802CRMovDta ,
                                   int A2803CRMovSeq )
      {
         A9765CRMov2VTF = 0;
         /* Using cursor W00H94 */
         pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
         // Besides the end-of-rows status, the loop stops at the first buffered row whose empresa,
         // filial, date or sequence differs from the requested key.
         while ( (pr_default.getStatus(2) != 101) && ( W00H94_A25CMEmpCod[0] == A25CMEmpCod ) && ( W00H94_A26CMFilCod[0] == A26CMFilCod ) && ( W00H94_A2802CRMovDta[0] == A2802CRMovDta ) && ( W00H94_A2803CRMovSeq[0] == A2803CRMovSeq ) )
         {
            // GXt_decimal2 starts with the previous item's value. If args comes back with a
            // different length, that starting value is what gets added for this row.
            GXt_decimal2 = A9764CRMov4VTF;
            args = new Object[] {W00H94_A3088CRMov4ArrT[0], W00H94_A2901CRMov4Qtd[0], W00H94_A9763CRMov4VUF[0], GXt_decimal2} ;
            ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context ,remoteHandle, base.context},"execute",args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               // Slots 0 to 2 are written back into the fetch buffers, and only slot 3 feeds the
               // total.
               W00H94_A3088CRMov4ArrT[0] = (string)(args[0]) ;
               W00H94_A2901CRMov4Qtd[0] = (decimal)(args[1]) ;
               W00H94_A9763CRMov4VUF[0] = (decimal)(args[2]) ;
               GXt_decimal2 = (decimal)(args[3]) ;
            }
            A9764CRMov4VTF = GXt_decimal2;
            A9765CRMov2VTF = (decimal)(A9765CRMov2VTF+A9764CRMov4VTF);
            pr_default.readNext(2);
         }
         pr_default.close(2);
      }

      /// <summary>
      /// Builds every control at fixed pixel positions on a 1003 by 614 panel at 96 pixels per
      /// inch. The last argument of each edit is a variable name string, the same string that
      /// GXCursor tests in the date routines. The focus manager list at the end sets the tab order.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 0, 0, 1003, 614);
         setIBackground(UIFactory.getColor(11));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Name field at the top, centred with picture "@!". initialize disables it, so it only
         // displays the value from the caller or evlavo57a.
         edtavCmempnomfa = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV25CMEmpNomFa");
         ((GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_WDS02I.htm");
         // The two date edits use the picture "99/99/9999" and hold the range that every cursor is
         // filtered by. Only these two, edtavCrmov2vdf and edtavToday stay enabled.
         edtavDatini = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 18), 396, 179, 128, 35, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 396, 179, 128, 35, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 18), true, "AV20DatIni");
         ((GXEdit)edtavDatini.getGXComponent()).setAlignment(0);
         edtavDatini.addFocusListener(this);
         edtavDatini.getGXComponent().setHelpId("HLP_WDS02I.htm");
         edtavDatfim = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 18), 574, 179, 128, 35, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 574, 179, 128, 35, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 18), true, "AV21DatFim");
         ((GXEdit)edtavDatfim.getGXComponent()).setAlignment(0);
         edtavDatfim.addFocusListener(this);
         edtavDatfim.getGXComponent().setHelpId("HLP_WDS02I.htm");
         // The result edits share the picture "ZZZ,ZZZ,ZZ9.99", which shows up to nine integer
         // digits with thousands separators and two decimals.
         edtavVlrcr = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 18), 159, 297, 192, 35, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 159, 297, 192, 35, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 18), true, "AV47VlrCR");
         ((GXEdit)edtavVlrcr.getGXComponent()).setAlignment(1);
         edtavVlrcr.addFocusListener(this);
         edtavVlrcr.getGXComponent().setHelpId("HLP_WDS02I.htm");
         edtavVlrcp = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 18), 647, 297, 192, 35, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 647, 297, 192, 35, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 18), true, "AV48VlrCP");
         ((GXEdit)edtavVlrcp.getGXComponent()).setAlignment(1);
         edtavVlrcp.addFocusListener(this);
         edtavVlrcp.getGXComponent().setHelpId("HLP_WDS02I.htm");
         // This smaller Courier New edit shows AV51CRMov2VDF next to the "Desconto" label.
         edtavCrmov2vdf = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 211, 363, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 211, 363, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV51CRMov2VDF");
         ((GXEdit)edtavCrmov2vdf.getGXComponent()).setAlignment(1);
         edtavCrmov2vdf.addFocusListener(this);
         edtavCrmov2vdf.getGXComponent().setHelpId("HLP_WDS02I.htm");
         edtavVlrliq = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 18), 405, 391, 192, 35, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 405, 391, 192, 35, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 18), true, "AV49VlrLiq");
         ((GXEdit)edtavVlrliq.getGXComponent()).setAlignment(1);
         edtavVlrliq.addFocusListener(this);
         edtavVlrliq.getGXComponent().setHelpId("HLP_WDS02I.htm");
         // The footer edits along the bottom band show AV15Ec, AV16FilCod, the user name, AV17V1,
         // the program name and today's date.
         edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV15Ec");
         ((GXEdit)edtavEc.getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_WDS02I.htm");
         edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV16FilCod");
         ((GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_WDS02I.htm");
         edtavUsunom = new GUIObjectString(new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV18UsuNom");
         ((GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_WDS02I.htm");
         edtavV1 = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV17V1");
         ((GXEdit)edtavV1.getGXComponent()).setAlignment(1);
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_WDS02I.htm");
         edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV54Pgmname");
         ((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_WDS02I.htm");
         // edtavToday shows Gx_date with a two-digit year. ControlsToVariables copies it back into
         // Gx_date at the start of each event, so the day it shows is what "*" and the month reset
         // use.
         edtavToday = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit)edtavToday.getGXComponent()).setAlignment(0);
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_WDS02I.htm");
         // The image buttons load their pictures by identifier through context.GetImagePath for
         // the current theme.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 538, 14, 33, 33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_refres = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )), 770, 14, 112, 33);
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         bttBtn_refres.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 888, 14, 32, 33);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 929, 14, 64, 33);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // This button runs E18VH92 through actionEventDispatch, the same routine as the F2 key.
         bttBtf2 = UIFactory.getGXButton( GXPanel1, "F2 - Calcula", 385, 534, 231, 40, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtf2.setTooltip("F2 - Calcula");
         bttBtf2.addActionListener(this);
         bttBtf2.setFiresEvents(false);
         // The row of small buttons "*", "-", "+", "/" and "." runs E13VH92 through E17VH92 in
         // that order. The "&" in each caption marks its mnemonic letter.
         bttButtonelement8 = UIFactory.getGXButton( GXPanel1, "&*", 7, 571, 14, 13, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement8.setTooltip("*");
         bttButtonelement8.addActionListener(this);
         bttButtonelement8.setFiresEvents(false);
         bttButtonelement7 = UIFactory.getGXButton( GXPanel1, "&-", 23, 571, 14, 13, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement7.setTooltip("-");
         bttButtonelement7.addActionListener(this);
         bttButtonelement7.setFiresEvents(false);
         bttButtonelement6 = UIFactory.getGXButton( GXPanel1, "&+", 39, 571, 14, 13, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement6.setTooltip("+");
         bttButtonelement6.addActionListener(this);
         bttButtonelement6.setFiresEvents(false);
         bttButtonelement5 = UIFactory.getGXButton( GXPanel1, "&/", 55, 571, 14, 13, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement5.setTooltip("/");
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false);
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1, "&.", 71, 571, 14, 13, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip(".");
         bttButtonelement4.addActionListener(this);
         bttButtonelement4.setFiresEvents(false);
         // The 5 by 5 buttons "X" and "A" are shortcuts: "X" closes the window and "A" opens the
         // actions routine.
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1, "&X", 405, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1, "&S", 415, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1, "&A", 426, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // The logo image gets its bitmap in the start routine from the path that evlavo57a
         // returns.
         imgavLogotipo = UIFactory.getGXImage( GXPanel1, "", 5, 3, 140, 52);
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Valores Fiscais", 2, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 24), false, 0, 5, 65, 991, 36);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Período", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 18), false, 0, 300, 182, 90, 29);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Até", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 18), false, 0, 530, 182, 38, 29);
         lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Contas a Receber", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 128), UIFactory.getFont("Arial", 1, 18), false, 0, 154, 262, 201, 29);
         lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Contas a Pagar", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 1, 18), false, 0, 656, 262, 174, 29);
         lblLabelcontrol1 = UIFactory.getLabel(GXPanel1, "Resultado", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 128, 0), UIFactory.getFont("Arial", 1, 18), false, 0, 443, 355, 116, 29);
         lblLabelcontrol2 = UIFactory.getLabel(GXPanel1, "Desconto", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 154, 367, 54, 13);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
         // Three rectangles frame the footer band, the header band and the central results area.
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1, 2, 4, 589, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1, 2, 2, 1, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectcontrol1 = UIFactory.getGXRectangle( GXPanel1, 1, 51, 154, 899, 294, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), 1);
         // Tab order: the edits first, starting with the name and the two dates, then the buttons.
         focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {
            edtavCmempnomfa ,
            edtavDatini ,
            edtavDatfim ,
            edtavVlrcr ,
            edtavVlrcp ,
            edtavCrmov2vdf ,
            edtavVlrliq ,
            edtavEc ,
            edtavFilcod ,
            edtavUsunom ,
            edtavV1 ,
            edtavPgmname ,
            edtavToday ,
            bttBtn_enter1 ,
            bttBtn_refres ,
            bttBtn_help1 ,
            bttBtn_cance1 ,
            bttBtf2 ,
            bttButtonelement8 ,
            bttButtonelement7 ,
            bttButtonelement6 ,
            bttButtonelement5 ,
            bttButtonelement4 ,
            bttButtonelement3 ,
            bttButtonelement2 ,
            bttButtonelement1
         });
      }

      /// <summary>
      /// The cursor starts in the start date edit, so "-", "+" and "." act on the start until
      /// another edit takes focus.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus((com.genexus.ui.IFocusableControl)(edtavDatini), true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Writes every screen variable to its edit. GXRefreshCommand calls it after standAlone.
      /// </summary>
      public override void VariablesToControls( )
      {
         edtavVlrcr.setValue( AV47VlrCR );
         edtavCmempnomfa.setValue( AV25CMEmpNomFa );
         edtavUsunom.setValue( AV18UsuNom );
         edtavPgmname.setValue( AV54Pgmname );
         edtavToday.setValue( Gx_date );
         edtavV1.setValue( (long)(AV17V1) );
         edtavEc.setValue( (long)(AV15Ec) );
         edtavFilcod.setValue( (long)(AV16FilCod) );
         edtavDatini.setValue( AV20DatIni );
         edtavDatfim.setValue( AV21DatFim );
         edtavVlrcp.setValue( AV48VlrCP );
         edtavVlrliq.setValue( AV49VlrLiq );
         edtavCrmov2vdf.setValue( AV51CRMov2VDF );
      }

      /// <summary>
      /// Reads each edit into its variable and then sets the edit again from that variable.
      /// eventLevelContext and eventNoLevelContext both call this, so every routine starts from the
      /// values on screen, including Gx_date from edtavToday.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV47VlrCR = edtavVlrcr.getValue() ;
         edtavVlrcr.setValue( AV47VlrCR );
         AV25CMEmpNomFa = edtavCmempnomfa.getValue() ;
         edtavCmempnomfa.setValue( AV25CMEmpNomFa );
         AV18UsuNom = edtavUsunom.getValue() ;
         edtavUsunom.setValue( AV18UsuNom );
         AV54Pgmname = edtavPgmname.getValue() ;
         edtavPgmname.setValue( AV54Pgmname );
         Gx_date = edtavToday.getValue() ;
         edtavToday.setValue( Gx_date );
         AV17V1 = edtavV1.getValue() ;
         edtavV1.setValue( (long)(AV17V1) );
         AV15Ec = edtavEc.getValue() ;
         edtavEc.setValue( (long)(AV15Ec) );
         AV16FilCod = edtavFilcod.getValue() ;
         edtavFilcod.setValue( (long)(AV16FilCod) );
         AV20DatIni = edtavDatini.getValue() ;
         edtavDatini.setValue( AV20DatIni );
         AV21DatFim = edtavDatfim.getValue() ;
         edtavDatfim.setValue( AV21DatFim );
         AV48VlrCP = edtavVlrcp.getValue() ;
         edtavVlrcp.setValue( AV48VlrCP );
         AV49VlrLiq = edtavVlrliq.getValue() ;
         edtavVlrliq.setValue( AV49VlrLiq );
         AV51CRMov2VDF = edtavCrmov2vdf.getValue() ;
         edtavCrmov2vdf.setValue( AV51CRMov2VDF );
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      public override void eventLevelContext( )
      {
         ControlsToVariables();
      }

      protected void eventLevelResetContext( )
      {
      }

      protected void reloadGridRow( )
      {
      }

      /// <summary>
      /// Maps each button to its routine. bttBtn_cance1 and "X" call cleanup directly without
      /// setting returnInSub, while E20VH92 sets it first. A button with no branch here does
      /// nothing.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_refres.isEventSource(eventSource) )
         {
            GXRefresh();
         }
         else if ( bttBtn_cance1.isEventSource(eventSource) )
         {
            if (canCleanup()) cleanup();
         }
         else if ( bttButtonelement3.isEventSource(eventSource) )
         {
            if (canCleanup()) cleanup();
         }
         else if ( bttBtn_help1.isEventSource(eventSource) )
         {
            E21VH92 ();
         }
         else if ( bttButtonelement1.isEventSource(eventSource) )
         {
            E21VH92 ();
         }
         else if ( bttBtf2.isEventSource(eventSource) )
         {
            E18VH92 ();
         }
         else if ( bttButtonelement4.isEventSource(eventSource) )
         {
            E17VH92 ();
         }
         else if ( bttButtonelement5.isEventSource(eventSource) )
         {
            E16VH92 ();
         }
         else if ( bttButtonelement6.isEventSource(eventSource) )
         {
            E15VH92 ();
         }
         else if ( bttButtonelement7.isEventSource(eventSource) )
         {
            E14VH92 ();
         }
         else if ( bttButtonelement8.isEventSource(eventSource) )
         {
            E13VH92 ();
         }
      }

      /// <summary>
      /// Records the edit that raised the event as the current GX cursor. E14VH92, E15VH92 and
      /// E17VH92 then ask GXCursor for "AV20DatIni" or "AV21DatFim" to choose which date to move.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavVlrcr.isEventSource(eventSource) )
         {
            setGXCursor( edtavVlrcr.getGXCursor() );
         }
         else if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            setGXCursor( edtavCmempnomfa.getGXCursor() );
         }
         else if ( edtavUsunom.isEventSource(eventSource) )
         {
            setGXCursor( edtavUsunom.getGXCursor() );
         }
         else if ( edtavPgmname.isEventSource(eventSource) )
         {
            setGXCursor( edtavPgmname.getGXCursor() );
         }
         else if ( edtavToday.isEventSource(eventSource) )
         {
            setGXCursor( edtavToday.getGXCursor() );
         }
         else if ( edtavV1.isEventSource(eventSource) )
         {
            setGXCursor( edtavV1.getGXCursor() );
         }
         else if ( edtavEc.isEventSource(eventSource) )
         {
            setGXCursor( edtavEc.getGXCursor() );
         }
         else if ( edtavFilcod.isEventSource(eventSource) )
         {
            setGXCursor( edtavFilcod.getGXCursor() );
         }
         else if ( edtavDatini.isEventSource(eventSource) )
         {
            setGXCursor( edtavDatini.getGXCursor() );
         }
         else if ( edtavDatfim.isEventSource(eventSource) )
         {
            setGXCursor( edtavDatfim.getGXCursor() );
         }
         else if ( edtavVlrcp.isEventSource(eventSource) )
         {
            setGXCursor( edtavVlrcp.getGXCursor() );
         }
         else if ( edtavVlrliq.isEventSource(eventSource) )
         {
            setGXCursor( edtavVlrliq.getGXCursor() );
         }
         else if ( edtavCrmov2vdf.isEventSource(eventSource) )
         {
            setGXCursor( edtavCrmov2vdf.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Only the start date edit has a focus handler here, and it runs E19VH92.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         if ( edtavDatini.isEventSource(eventSource) )
         {
            E19VH92 ();
         }
      }

      /// <summary>
      /// Copies only the edit that raised the event into its variable and leaves the others
      /// unchanged.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavVlrcr.isEventSource(eventSource) )
         {
            AV47VlrCR = edtavVlrcr.getValue() ;
         }
         else if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            AV25CMEmpNomFa = edtavCmempnomfa.getValue() ;
         }
         else if ( edtavUsunom.isEventSource(eventSource) )
         {
            AV18UsuNom = edtavUsunom.getValue() ;
         }
         else if ( edtavPgmname.isEventSource(eventSource) )
         {
            AV54Pgmname = edtavPgmname.getValue() ;
         }
         else if ( edtavToday.isEventSource(eventSource) )
         {
            Gx_date = edtavToday.getValue() ;
         }
         else if ( edtavV1.isEventSource(eventSource) )
         {
            AV17V1 = edtavV1.getValue() ;
         }
         else if ( edtavEc.isEventSource(eventSource) )
         {
            AV15Ec = edtavEc.getValue() ;
         }
         else if ( edtavFilcod.isEventSource(eventSource) )
         {
            AV16FilCod = edtavFilcod.getValue() ;
         }
         else if ( edtavDatini.isEventSource(eventSource) )
         {
            AV20DatIni = edtavDatini.getValue() ;
         }
         else if ( edtavDatfim.isEventSource(eventSource) )
         {
            AV21DatFim = edtavDatfim.getValue() ;
         }
         else if ( edtavVlrcp.isEventSource(eventSource) )
         {
            AV48VlrCP = edtavVlrcp.getValue() ;
         }
         else if ( edtavVlrliq.isEventSource(eventSource) )
         {
            AV49VlrLiq = edtavVlrliq.getValue() ;
         }
         else if ( edtavCrmov2vdf.isEventSource(eventSource) )
         {
            AV51CRMov2VDF = edtavCrmov2vdf.getValue() ;
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// Handles function keys: F2 computes, F1 closes and F13 opens actions, and each returns true
      /// to mark the key as handled. Any other key goes to triggerEventEnter, and false is returned
      /// when that does not handle it.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF2() )
         {
            E18VH92 ();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            E20VH92 ();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            E21VH92 ();
            return true;
         }
         else if ( triggerEventEnter(eventSource, keyCode) )
         {
            return true;
         }
         return false;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false;
      }

      public override bool menuActionPerformed( String action )
      {
         return false;
      }

      /// <summary>
      /// bttBtn_cance1 is reported as the cancel button of the form.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// exitExecuted is set once, but the steps after it run on every call. Only the window built
      /// by the main-program constructor closes the context's connections, because the other
      /// constructors take the caller's context.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup( );
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Gives every field its starting value, creates the one-slot fetch buffers and binds them to
      /// pr_default, then sets the formula values and disables the display-only edits. Buffers are
      /// bound by position: the order inside each inner array must match the buf indices that
      /// wds02i__default.getResults writes for that cursor.
      /// </summary>
      public override void initialize( )
      {
         Gx_msg = "";
         AV54Pgmname = "";
         AV57Pgmdesc = "";
         AV41OK = "";
         AV40Logotipo = "";
         AV58Logotipo_GXI = "";
         // The dates start at DateTime.MinValue until the start routine sets the default range.
         AV20DatIni = DateTime.MinValue;
         AV21DatFim = DateTime.MinValue;
         Gx_date = DateTime.MinValue;
         scmdbuf = "";
         W00H92_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         W00H92_A682CPMovSeq = new int[1] ;
         W00H92_A2445CPMov2NOpC = new short[1] ;
         W00H92_A2450CPMov2EfeL = new string[] {""} ;
         W00H92_A2503CPMov2Ped = new string[] {""} ;
         W00H92_A2436CPMov2NroN = new long[1] ;
         W00H92_A9071CPMov2DtSp = new DateTime[] {DateTime.MinValue} ;
         W00H92_A9784CPMov2DtaS = new DateTime[] {DateTime.MinValue} ;
         W00H92_A26CMFilCod = new short[1] ;
         W00H92_A25CMEmpCod = new short[1] ;
         W00H92_A2444CPMov2DesC = new string[] {""} ;
         W00H92_A1327CPMov2VlrT = new decimal[1] ;
         A2450CPMov2EfeL = "";
         A2503CPMov2Ped = "";
         A9071CPMov2DtSp = DateTime.MinValue;
         A9784CPMov2DtaS = DateTime.MinValue;
         A2444CPMov2DesC = "";
         W00H93_A2803CRMovSeq = new int[1] ;
         W00H93_A2742CRMov2NroC = new long[1] ;
         W00H93_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         W00H93_A26CMFilCod = new short[1] ;
         W00H93_A25CMEmpCod = new short[1] ;
         W00H93_A1420CRMov2DesC = new string[] {""} ;
         W00H93_A2734CRMov2VlrO = new decimal[1] ;
         W00H93_A2794CRMov2ComV = new string[] {""} ;
         W00H93_A2748CRMov2Flag = new string[] {""} ;
         W00H93_A2767CRMov2VdaC = new string[] {""} ;
         A2802CRMovDta = DateTime.MinValue;
         A1420CRMov2DesC = "";
         A2794CRMov2ComV = "";
         A2748CRMov2Flag = "";
         A2767CRMov2VdaC = "";
         A5617CRMov2X = "";
         GXt_char1 = "";
         AV50CRMovDta = DateTime.MinValue;
         // Both string arrays have 100 entries, all set to "", matching the 1 to 100 loops in
         // E21VH92.
         AV43Programa_Autoridade = new string[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV43Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV44V_Eventos = new string[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV44V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         W00H94_A25CMEmpCod = new short[1] ;
         W00H94_A26CMFilCod = new short[1] ;
         W00H94_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         W00H94_A2803CRMovSeq = new int[1] ;
         W00H94_A424CEProCod = new long[1] ;
         W00H94_A2950CRMov4Ite = new int[1] ;
         W00H94_A9763CRMov4VUF = new decimal[1] ;
         W00H94_A2901CRMov4Qtd = new decimal[1] ;
         W00H94_A3088CRMov4ArrT = new string[] {""} ;
         // Passing wds02i__default ties cursor numbers 0, 1 and 2 to W00H92, W00H93 and W00H94, in
         // the order of the buffer lists below.
         pr_default = new DataStoreProvider(context, new wds02i__default(),
            new Object[][] {
                new Object[] {
               W00H92_A681CPMovDta, W00H92_A682CPMovSeq, W00H92_A2445CPMov2NOpC, W00H92_A2450CPMov2EfeL, W00H92_A2503CPMov2Ped, W00H92_A2436CPMov2NroN, W00H92_A9071CPMov2DtSp, W00H92_A9784CPMov2DtaS, W00H92_A26CMFilCod, W00H92_A25CMEmpCod,
               W00H92_A2444CPMov2DesC, W00H92_A1327CPMov2VlrT
               }
               , new Object[] {
               W00H93_A2803CRMovSeq, W00H93_A2742CRMov2NroC, W00H93_A2802CRMovDta, W00H93_A26CMFilCod, W00H93_A25CMEmpCod, W00H93_A1420CRMov2DesC, W00H93_A2734CRMov2VlrO, W00H93_A2794CRMov2ComV, W00H93_A2748CRMov2Flag, W00H93_A2767CRMov2VdaC
               }
               , new Object[] {
               W00H94_A25CMEmpCod, W00H94_A26CMFilCod, W00H94_A2802CRMovDta, W00H94_A2803CRMovSeq, W00H94_A424CEProCod, W00H94_A2950CRMov4Ite, W00H94_A9763CRMov4VUF, W00H94_A2901CRMov4Qtd, W00H94_A3088CRMov4ArrT
               }
            }
         );
         reloadDynamicLists(0);
         /* GeneXus formulas. */
         AV57Pgmdesc = "Valores Fiscais";
         // Gx_date is set to today once here and shown in edtavToday. The date routines treat it
         // as "today" from then on.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         AV54Pgmname = "WDS02I";
         edtavPgmname.setValue( AV54Pgmname );
         AV57Pgmdesc = "Valores Fiscais";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         AV54Pgmname = "WDS02I";
         edtavPgmname.setValue( AV54Pgmname );
         context.Gx_err = 0;
         // The edits that only display results or session values are disabled, so they can only
         // change through code.
         edtavVlrcr.setEnabled( 0 );
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavVlrcp.setEnabled( 0 );
         edtavVlrliq.setEnabled( 0 );
      }

      /// <summary>
      /// AV15Ec and AV16FilCod are the codes that every cursor filters on. They arrive through
      /// execute and can be changed by evlavo57a or wmodelo4.
      /// </summary>
      private short AV15Ec ;
      private short AV16FilCod ;
      /// <summary>
      /// AV17V1 is passed to W00H93, evlavo57a and wmodelo4, and is returned to the caller.
      /// </summary>
      private short AV17V1 ;
      private short A2445CPMov2NOpC ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short AV42Evento_Retorno ;
      private int A2803CRMovSeq ;
      /// <summary>
      /// Loop index shared by the array-clearing loops in initialize and E21VH92.
      /// </summary>
      private int GX_I ;
      /// <summary>
      /// Sent to evlavo68a as height and width and, once returned, applied as top and left.
      /// </summary>
      private long AV45ALTURA ;
      private long AV46LARGURA ;
      private long A2436CPMov2NroN ;
      private long A2742CRMov2NroC ;
      /// <summary>
      /// AV47VlrCR, AV48VlrCP and AV49VlrLiq are the receivable total, payable total and their
      /// difference, all recomputed by E18VH92.
      /// </summary>
      private decimal AV47VlrCR ;
      private decimal AV48VlrCP ;
      private decimal AV49VlrLiq ;
      private decimal A1327CPMov2VlrT ;
      /// <summary>
      /// Sum of CRMov2VlrO minus the item total over the receivable rows that count, as shown in
      /// edtavCrmov2vdf.
      /// </summary>
      private decimal AV51CRMov2VDF ;
      private decimal A2734CRMov2VlrO ;
      /// <summary>
      /// Item total of the current receivable key, written by GetCRMov2VTF and summed from
      /// A9764CRMov4VTF values.
      /// </summary>
      private decimal A9765CRMov2VTF ;
      private decimal A9764CRMov4VTF ;
      private decimal GXt_decimal2 ;
      private string AV54Pgmname ;
      private string Gx_msg ;
      private string AV18UsuNom ;
      private string AV57Pgmdesc ;
      /// <summary>
      /// Answer flag from evlavo57a; "N" makes the start routine close the window.
      /// </summary>
      private string AV41OK ;
      private string scmdbuf ;
      private string A2450CPMov2EfeL ;
      private string A2503CPMov2Ped ;
      private string A2444CPMov2DesC ;
      private string A1420CRMov2DesC ;
      private string A2794CRMov2ComV ;
      private string A2748CRMov2Flag ;
      private string A2767CRMov2VdaC ;
      private string A5617CRMov2X ;
      /// <summary>
      /// Holds the pcr70f answer between the call and its copy into A5617CRMov2X.
      /// </summary>
      private string GXt_char1 ;
      /// <summary>
      /// The two 100-entry arrays passed to wmodelo4 and replaced by what it returns.
      /// </summary>
      private string[] AV43Programa_Autoridade ;
      private string[] AV44V_Eventos ;
      private DateTime AV20DatIni ;
      private DateTime AV21DatFim ;
      private DateTime Gx_date ;
      private DateTime A9071CPMov2DtSp ;
      private DateTime A9784CPMov2DtaS ;
      private DateTime A2802CRMovDta ;
      /// <summary>
      /// Last date written to the status bar during the receivable loop; it starts at
      /// DateTime.MinValue.
      /// </summary>
      private DateTime AV50CRMovDta ;
      /// <summary>
      /// Set just before cleanup so GXStart knows the start routine asked to close.
      /// </summary>
      private bool returnInSub ;
      private string AV25CMEmpNomFa ;
      private string AV58Logotipo_GXI ;
      private string AV40Logotipo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      protected IGxContext context ;
      /// <summary>
      /// Fixed by the constructor and decides whether cleanup closes the context's connections.
      /// </summary>
      private bool IsMain ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private string aP2_CMEmpNomFa ;
      private short aP3_V1 ;
      private string aP4_UsuNom ;
      /// <summary>
      /// Shared argument array for every ClassLoader.Execute call. Each call replaces it, so its
      /// results must be read right after that call.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Provider that runs the three cursors and fills the W00H9x buffers on each read.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Fetch buffers for W00H92, with one slot per column, refilled by getResults on every read.
      /// </summary>
      private DateTime[] W00H92_A681CPMovDta ;
      private int[] W00H92_A682CPMovSeq ;
      private short[] W00H92_A2445CPMov2NOpC ;
      private string[] W00H92_A2450CPMov2EfeL ;
      private string[] W00H92_A2503CPMov2Ped ;
      private long[] W00H92_A2436CPMov2NroN ;
      private DateTime[] W00H92_A9071CPMov2DtSp ;
      private DateTime[] W00H92_A9784CPMov2DtaS ;
      private short[] W00H92_A26CMFilCod ;
      private short[] W00H92_A25CMEmpCod ;
      private string[] W00H92_A2444CPMov2DesC ;
      private decimal[] W00H92_A1327CPMov2VlrT ;
      /// <summary>
      /// Fetch buffers for W00H93, in the same order as its SELECT columns.
      /// </summary>
      private int[] W00H93_A2803CRMovSeq ;
      private long[] W00H93_A2742CRMov2NroC ;
      private DateTime[] W00H93_A2802CRMovDta ;
      private short[] W00H93_A26CMFilCod ;
      private short[] W00H93_A25CMEmpCod ;
      private string[] W00H93_A1420CRMov2DesC ;
      private decimal[] W00H93_A2734CRMov2VlrO ;
      private string[] W00H93_A2794CRMov2ComV ;
      private string[] W00H93_A2748CRMov2Flag ;
      private string[] W00H93_A2767CRMov2VdaC ;
      /// <summary>
      /// Fetch buffers for W00H94, written into by pce58b results for slots 0 to 2 as well as by
      /// reads.
      /// </summary>
      private short[] W00H94_A25CMEmpCod ;
      private short[] W00H94_A26CMFilCod ;
      private DateTime[] W00H94_A2802CRMovDta ;
      private int[] W00H94_A2803CRMovSeq ;
      private long[] W00H94_A424CEProCod ;
      private int[] W00H94_A2950CRMov4Ite ;
      private decimal[] W00H94_A9763CRMov4VUF ;
      private decimal[] W00H94_A2901CRMov4Qtd ;
      private string[] W00H94_A3088CRMov4ArrT ;
      private GXPanel GXPanel1 ;
      private GUIObjectString edtavCmempnomfa ;
      private GeneXus.Windows.GUIObjectDatetime edtavDatini ;
      private GeneXus.Windows.GUIObjectDatetime edtavDatfim ;
      private GeneXus.Windows.GUIObjectDecimal2 edtavVlrcr ;
      private GeneXus.Windows.GUIObjectDecimal2 edtavVlrcp ;
      private GeneXus.Windows.GUIObjectDecimal2 edtavCrmov2vdf ;
      private GeneXus.Windows.GUIObjectDecimal2 edtavVlrliq ;
      private GUIObjectShort edtavEc ;
      private GUIObjectShort edtavFilcod ;
      private GUIObjectString edtavUsunom ;
      private GUIObjectShort edtavV1 ;
      private GUIObjectString edtavPgmname ;
      private GeneXus.Windows.GUIObjectDatetime edtavToday ;
      private IGXButton bttBtn_enter1 ;
      private IGXButton bttBtn_refres ;
      private IGXButton bttBtn_help1 ;
      private IGXButton bttBtn_cance1 ;
      private IGXButton bttBtf2 ;
      private IGXButton bttButtonelement8 ;
      private IGXButton bttButtonelement7 ;
      private IGXButton bttButtonelement6 ;
      private IGXButton bttButtonelement5 ;
      private IGXButton bttButtonelement4 ;
      private IGXButton bttButtonelement3 ;
      private IGXButton bttButtonelement2 ;
      private IGXButton bttButtonelement1 ;
      private IGXImage imgavLogotipo ;
      private ILabel lblLabelelement8 ;
      private ILabel lblLabelelement6 ;
      private ILabel lblLabelelement7 ;
      private ILabel lblLabelelement10 ;
      private ILabel lblLabelelement9 ;
      private ILabel lblLabelcontrol1 ;
      private ILabel lblLabelcontrol2 ;
      private ILabel lblLabelelement3 ;
      private ILabel lblLabelelement4 ;
      private ILabel lblLabelelement1 ;
      private ILabel lblLabelelement5 ;
      private ILabel lblLabelelement2 ;
      private IGXRectangle rctRectelement2 ;
      private IGXRectangle rctRectelement1 ;
      private IGXRectangle rctRectcontrol1 ;
   }

   /// <summary>
   /// Holds the SQL and parameter lists for the three cursors of wds02i and copies each fetched row
   /// into the buffers the provider passes in.
   /// </summary>
   public class wds02i__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The position in the returned array is the cursor number used by pr_default: 0 is W00H92, 1
      /// is W00H93 and 2 is W00H94.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
       };
    }

    /// <summary>
    /// Static, so the definitions are built by the first caller of getCursors and shared by every
    /// later instance.
    /// </summary>
    private static CursorDef[] def;

    private void cursorDefinitions( )
    {
       // Built only while def is still null, so later calls reuse the same definitions.
       if ( def == null )
       {
          Object[] prmW00H92;
          // Each parameter list is written in the order in which wds02i passes the values to
          // pr_default.execute; each entry gives name, type, length and decimals.
          prmW00H92 = new Object[] {
          new ParDef("@AV15Ec",GXType.Int16,3,0) ,
          new ParDef("@AV16FilCod",GXType.Int16,3,0) ,
          new ParDef("@AV20DatIni",GXType.Date,8,0) ,
          new ParDef("@AV21DatFim",GXType.Date,8,0)
          };
          Object[] prmW00H93;
          prmW00H93 = new Object[] {
          new ParDef("@AV15Ec",GXType.Int16,3,0) ,
          new ParDef("@AV16FilCod",GXType.Int16,3,0) ,
          new ParDef("@AV20DatIni",GXType.Date,8,0) ,
          new ParDef("@AV17V1",GXType.Int16,2,0) ,
          new ParDef("@AV21DatFim",GXType.Date,8,0)
          };
          Object[] prmW00H94;
          prmW00H94 = new Object[] {
          new ParDef("@CMEmpCod",GXType.Int16,2,0) ,
          new ParDef("@CMFilCod",GXType.Int16,2,0) ,
          new ParDef("@CRMovDta",GXType.Date,8,0) ,
          new ParDef("@CRMovSeq",GXType.Int32,8,0)
          };
          // W00H92 reads CPMOV rows whose CMEmpCod and CMFilCod match the first two parameters,
          // with CPMovDta between the two dates inclusive and CPMovTip 'M', joining CPMOV to
          // itself on the full key for the other columns. W00H93 does the same on CRMOV with
          // CRMovTip 'O', skips CRMov2Flag 'C' and needs CRMov2VlrO above 0. W00H94 reads CRMOV4
          // items for one key. COALESCE turns missing text into '', dates into '0001-01-01' and
          // amounts into 0.
          def= new CursorDef[] {
              new CursorDef("W00H92", "SELECT T1.CPMovDta, T1.CPMovSeq, T1.CPMov2NOpC, COALESCE( T2.CPMov2EfeL, '') AS CPMov2EfeL, COALESCE( T3.CPMov2Ped, '') AS CPMov2Ped, T1.CPMov2NroN, COALESCE( T4.CPMov2DtSp, '0001-01-01') AS CPMov2DtSp, COALESCE( T5.CPMov2DtaS, '0001-01-01') AS CPMov2DtaS, T1.CMFilCod, T1.CMEmpCod, COALESCE( T6.CPMov2DesC, '') AS CPMov2DesC, COALESCE( T7.CPMov2VlrT, 0) AS CPMov2VlrT FROM ((((((CPMOV T1 INNER JOIN CPMOV T2 ON T2.CMEmpCod = T1.CMEmpCod AND T2.CMFilCod = T1.CMFilCod AND T2.CPMovDta = T1.CPMovDta AND T2.CPMovSeq = T1.CPMovSeq)  LEFT JOIN CPMOV T3 ON T3.CMEmpCod = T1.CMEmpCod AND T3.CMFilCod = T1.CMFilCod AND T3.CPMovDta = T1.CPMovDta AND T3.CPMovSeq = T1.CPMovSeq)  LEFT JOIN CPMOV T4 ON T4.CMEmpCod = T1.CMEmpCod AND T4.CMFilCod = T1.CMFilCod AND T4.CPMovDta = T1.CPMovDta AND T4.CPMovSeq = T1.CPMovSeq)  LEFT JOIN CPMOV T5 ON T5.CMEmpCod = T1.CMEmpCod AND T5.CMFilCod = T1.CMFilCod AND T5.CPMovDta = T1.CPMovDta AND T5.CPMovSeq = T1.CPMovSeq)  LEFT JOIN CPMOV T6 ON T6.CMEmpCod = T1.CMEmpCod AND T6.CMFilCod = T1.CMFilCod AND T6.CPMovDta = T1.CPMovDta AND T6.CPMovSeq = T1.CPMovSeq)  LEFT JOIN CPMOV T7 ON T7.CMEmpCod = T1.CMEmpCod AND T7.CMFilCod = T1.CMFilCod AND T7.CPMovDta = T1.CPMovDta AND T7.CPMovSeq = T1.CPMovSeq) WHERE (T1.CMEmpCod = @AV15Ec) AND (T1.CMFilCod = @AV16FilCod) AND (T1.CPMovDta >= @AV20DatIni and T1.CPMovDta <= @AV21DatFim) AND (T1.CPMovTip = 'M') AND (T2.CPMovSeq = 2) AND (T2.CPMov2EfeL = 'E') AND (T3.CPMovSeq = 3) AND (T3.CPMov2Ped = 'C') AND (T4.CPMovSeq = 4) AND (T4.CPMov2DtSp <> '0001-01-01') AND (T5.CPMovSeq = 5) AND (T5.CPMov2DtaS <> '0001-01-01') AND (T6.CPMovSeq = 6) AND (T7.CPMovSeq = 7) AND ( ( T4.CPMov2DtSp = T5.CPMov2DtaS)) ORDER BY T1.CMEmpCod, T1.CMFilCod, T1.CPMovDta, T1.CPMovSeq ",true, GxErrorMask.GX_NOMASK, false, this,prmW00H92,0,GxCacheFrequency.OFF,false,false )
             ,new CursorDef("W00H93", "SELECT T1.CRMovSeq, COALESCE( T2.CRMov2NroC, 0) AS CRMov2NroC, T1.CRMovDta, T1.CMFilCod, T1.CMEmpCod, T3.CRMov2DesC, COALESCE( T4.CRMov2VlrO, 0) AS CRMov2VlrO, COALESCE( T5.CRMov2ComV, '') AS CRMov2ComV, T1.CRMov2Flag, COALESCE( T6.CRMov2VdaC, '') AS CRMov2VdaC FROM (((((CRMOV T1 INNER JOIN CRMOV T2 ON T2.CMEmpCod = T1.CMEmpCod AND T2.CMFilCod = T1.CMFilCod AND T2.CRMovDta = T1.CRMovDta AND T2.CRMovSeq = T1.CRMovSeq)  LEFT JOIN CRMOV T3 ON T3.CMEmpCod = T1.CMEmpCod AND T3.CMFilCod = T1.CMFilCod AND T3.CRMovDta = T1.CRMovDta AND T3.CRMovSeq = T1.CRMovSeq)  LEFT JOIN CRMOV T4 ON T4.CMEmpCod = T1.CMEmpCod AND T4.CMFilCod = T1.CMFilCod AND T4.CRMovDta = T1.CRMovDta AND T4.CRMovSeq = T1.CRMovSeq)  LEFT JOIN CRMOV T5 ON T5.CMEmpCod = T1.CMEmpCod AND T5.CMFilCod = T1.CMFilCod AND T5.CRMovDta = T1.CRMovDta AND T5.CRMovSeq = T1.CRMovSeq)  LEFT JOIN CRMOV T6 ON T6.CMEmpCod = T1.CMEmpCod AND T6.CMFilCod = T1.CMFilCod AND T6.CRMovDta = T1.CRMovDta AND T6.CRMovSeq = T1.CRMovSeq) WHERE (T1.CMEmpCod = @AV15Ec) AND (T1.CMFilCod = @AV16FilCod) AND (T1.CRMovDta >= @AV20DatIni and T1.CRMovDta <= @AV21DatFim) AND (T1.CRMovTip = 'O') AND (T2.CRMovSeq = 2) AND (T3.CRMovSeq = 3) AND (T5.CRMovSeq = 4) AND (T6.CRMovSeq = 5) AND (T1.CRMov2Flag <> 'C') AND ((T4.CRMovSeq = 6 AND T4.CRMov2VlrO > 0) AND ( T1.CRMov2Flag <> 'C')) ORDER BY T1.CMEmpCod, T1.CMFilCod, T1.CRMovDta, T1.CRMovSeq ",true, GxErrorMask.GX_NOMASK, false, this,prmW00H93,0,GxCacheFrequency.OFF,false,false )
             ,new CursorDef("W00H94", "SELECT CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CEProCod, CRMov4Ite, CRMov4VUF, CRMov4Qtd, CRMov4ArrT FROM CRMOV4 WHERE CMEmpCod = @CMEmpCod and CMFilCod = @CMFilCod and CRMovDta = @CRMovDta and CRMovSeq = @CRMovSeq ORDER BY CMEmpCod, CMFilCod, CRMovDta, CRMovSeq ",true, GxErrorMask.GX_NOMASK, false, this,prmW00H94,100,GxCacheFrequency.OFF,false,false )
          };
       }
    }

    /// <summary>
    /// Copies the current row into buf according to the cursor number. Result columns are counted
    /// from 1 in SELECT order and buf from 0 in the order of initialize's buffer lists, so column n
    /// goes to buf[n-1].
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Case 0 fills the twelve W00H92 buffers, from CPMovDta through CPMov2VlrT.
             case 0 :
                ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 1);
                ((string[]) buf[4])[0] = rslt.getString(5, 1);
                ((long[]) buf[5])[0] = rslt.getLong(6);
                ((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
                ((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
                ((short[]) buf[8])[0] = rslt.getShort(9);
                ((short[]) buf[9])[0] = rslt.getShort(10);
                ((string[]) buf[10])[0] = rslt.getString(11, 50);
                ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                // Each case returns as soon as its buffers are filled; a cursor number with no
                // case writes nothing.
                return;
             // Case 1 fills the ten W00H93 buffers, from CRMovSeq through CRMov2VdaC.
             case 1 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((string[]) buf[5])[0] = rslt.getString(6, 50);
                ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                ((string[]) buf[7])[0] = rslt.getString(8, 1);
                ((string[]) buf[8])[0] = rslt.getString(9, 1);
                ((string[]) buf[9])[0] = rslt.getString(10, 1);
                return;
             // Case 2 fills the nine W00H94 buffers, ending with CRMov4ArrT read as a 20-character
             // string.
             case 2 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((long[]) buf[4])[0] = rslt.getLong(5);
                ((int[]) buf[5])[0] = rslt.getInt(6);
                ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                ((string[]) buf[8])[0] = rslt.getString(9, 20);
                return;
       }
    }

 }

}
