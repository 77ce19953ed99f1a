/*
 * Shows a modal query form for client position and runs it as a chain of event handlers over a set
 * of AV fields. execute copies the caller's header values into those fields, and GXStart then runs
 * E12VAI2. E12VAI2 places the window through evlavo68a, fills the default filters and lets
 * evlavo57a approve the session, closing at once on "N". Buttons and keys reach the handlers
 * E13VAI2 to E20VAI2 through actionEventDispatch and keyEventDispatch; each handler reloads every
 * field from the controls, changes the fields and writes them back with setValue. The combo's
 * focus event runs E18VAI2, which checks the ranges and then, for "S", confirms, runs pcr26a and
 * opens wcr02eb, or for "C" opens wcr02eb directly. When start() returns, execute copies the five
 * header fields back to the caller's references.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   /// <summary>
   /// Each control built in screen() is tied by name to one AV field (the string passed last to its
   /// GUIObject), and the date handlers test those same names through GXCursor. The panel reads and
   /// writes no table itself: hasDBAccess returns false and CloseOpenCursors is empty, so all data
   /// work is done by the programs it calls through ClassLoader.Execute or by constructing wcr02eb
   /// and wcr02e7.
   /// </summary>
   public class wcr02ea : com.genexus.ui.GXWorkpanel {
      /// <summary>
      /// Stand-alone entry: the panel builds its own GxContext, loads the data stores into it and
      /// marks itself as main. Because IsMain is true, cleanup later closes that context's
      /// connections. The other two constructors share the caller's context and leave its
      /// connections open.
      /// </summary>
      public wcr02ea( int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Embedding constructor: the base receives no window handle (-1) and no ModelContext, and
      /// the caller's IGxContext is reused. IsMain stays false, so cleanup will not close
      /// connections that belong to the caller.
      /// </summary>
      public wcr02ea( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// For callers that already have a handle and a ModelContext but want this panel to work on
      /// their IGxContext. As with the previous constructor, IsMain is false and connection
      /// ownership stays with the caller.
      /// </summary>
      public wcr02ea( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
      }

      public override string getObjectName( )
      {
         return "WCR02EA" ;
      }

      public override string getFrmTitle( )
      {
         return "Consulta Geral Posição Cliente" ;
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
      /// The 1003 by 614 size returned here and by getFrmHeight matches the GXPanel1 created in
      /// screen(). Keep the two in step, or controls near the bottom edge, such as the status row
      /// at y 593, may fall outside the form.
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
         return "HLP_WCR02EA.htm";
      }

      /// <summary>
      /// Colour indexes 11 and 8 are the same ones that screen() passes to setIBackground and
      /// setIForeground, so the form and its panel share one colour pair.
      /// </summary>
      public override int getFrmBackground( )
      {
         return UIFactory.getColor( (int)(11) );
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor( (int)(8) );
      }

      public override bool isMainProgram( )
      {
         return IsMain;
      }

      public override bool isModal( )
      {
         return true;
      }

      /// <summary>
      /// Returns false, in line with the empty CloseOpenCursors: the panel opens no cursor of its
      /// own, and every data access happens inside the called programs.
      /// </summary>
      protected bool hasDBAccess( )
      {
         return false ;
      }

      public override int getRefreshTimeout( )
      {
         return 0;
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

      public override string getFormIcon( )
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
      /// Runs the panel with company, branch, company name, V1 and user name passed by reference.
      /// The values are copied in before start() and copied back after. Changes made by evlavo57a, the
      /// client lookup or the actions menu therefore reach the caller.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref short aP3_V1 ,
                           ref string aP4_UsuNom )
      {
         this.AV15Ec = aP0_Ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV20CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV17V1 = aP3_V1;
         this.AV18UsuNom = aP4_UsuNom;
         // The values copied back by execute are whatever the fields hold when start() returns, so
         // changes made by any handler during the session reach the caller.
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CMEmpNomFa=this.AV20CMEmpNomFa;
         aP3_V1=this.AV17V1;
         aP4_UsuNom=this.AV18UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
         // The load routine E11VAI2 only calls nextLoad, and nextLoad has an empty body, so
         // standAlone leaves every field as it is.
         E11VAI2 ();
      }

      /// <summary>
      /// F5 refresh, wired to bttBtn_refres: it pulls the typed values into the fields, runs
      /// standAlone, then pushes the fields back onto the controls. Because standAlone changes
      /// nothing, an edit survives the round trip unchanged.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         standAlone( ) ;
         VariablesToControls();
      }

      /// <summary>
      /// Start event. If E12VAI2 has flagged returnInSub because evlavo57a answered "N", the panel is
      /// released here as well.
      /// </summary>
      public override void GXStart( )
      {
         E12VAI2 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Start-up routine. It places the window, sets the default filter values, then lets evlavo57a
      /// check access and supply the header data. Nothing further is set up when evlavo57a answers
      /// "N".
      /// </summary>
      protected void E12VAI2( )
      {
         // Copies all controls into their fields before anything is read or set here. The filter
         // assignments below then replace the filter fields, while the header fields keep their
         // values until evlavo57a replies.
         eventNoLevelContext();
         // The height and width go into the two slots that evlavo68a fills with top and left, so
         // AV39ALTURA and AV40LARGURA hold a size before the call and a position after it.
         AV39ALTURA = getHeight() ;
         AV40LARGURA = getWidth() ;
         // evlavo68a is called with mode "C" and the current height and width. A positive first value
         // it returns is used as the top and the second as the left of the window.
         args = new Object[] {"C", AV39ALTURA, AV40LARGURA} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // If the array comes back null or with another length, the fields still hold the height
         // and width. Both are positive, so the test below would then apply them as top and left.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            // These casts unbox to long, so evlavo68a has to return boxed long values in slots 1
            // and 2; any other numeric type in a slot raises InvalidCastException.
            AV39ALTURA = (long)(args[1]) ;
            AV40LARGURA = (long)(args[2]) ;
         }
         // A zero or negative value from evlavo68a leaves the window where it is.
         if ( AV39ALTURA > 0 )
         {
            setTop( (int)(AV39ALTURA)) ;
            setLeft( (int)(AV40LARGURA)) ;
         }
         // Default filters: the sale period runs from 365 days before the context's today to 365
         // days after it. The client range runs from an empty lower bound to a run of Z
         // characters. AV31DtaParAtr is set 30 days back and AV26DtaAtr 365 days ahead. Each value
         // is also set on its control, because the controls do not follow the fields by
         // themselves.
         AV23DtaIni = DateTimeUtil.DAdd( DateTimeUtil.Today( context), (int)(-365)) ;
         edtavDtaini.setValue( AV23DtaIni );
         AV24DtaFin = DateTimeUtil.DAdd( DateTimeUtil.Today( context), (int)(365)) ;
         edtavDtafin.setValue( AV24DtaFin );
         AV21CliIni = "";
         ((GUIObject)(edtavCliini)).setValue( AV21CliIni );
         AV22CliFin = "ZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZ";
         ((GUIObject)(edtavClifin)).setValue( AV22CliFin );
         AV31DtaParAtr = DateTimeUtil.DAdd( DateTimeUtil.Today( context), (int)(-30)) ;
         edtavDtaparatr.setValue( AV31DtaParAtr );
         AV26DtaAtr = DateTimeUtil.DAdd( DateTimeUtil.Today( context), (int)(365)) ;
         edtavDtaatr.setValue( AV26DtaAtr );
         // This tooltip replaces the "Consulta Cliente" text that screen() gave bttBtf4. It names
         // the F4 key, which keyEventDispatch also routes to E19VAI2.
         bttBtf4.setTooltip( "F4 - Consultar ( WCR02E )");
         // evlavo57a gets the company, branch, name, message, program name and description, five
         // empty slots, OK, V1 and user. It returns 14 values, of which slots 6 to 10 are not read
         // back.
         args = new Object[] {AV15Ec, AV16FilCod, AV20CMEmpNomFa, Gx_msg, AV46Pgmname, AV49Pgmdesc, "", "", "", "", "", AV35OK, AV17V1, AV18UsuNom} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            // Slots are unboxed by exact type: short for AV15Ec, AV16FilCod and AV17V1 and string
            // for the others. evlavo57a must hand back those types, or the cast throws. If the
            // array is null or not 14 long, every field keeps the value it was sent with.
            AV15Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV20CMEmpNomFa = (String)(args[2]) ;
            Gx_msg = (String)(args[3]) ;
            AV46Pgmname = (String)(args[4]) ;
            AV49Pgmdesc = (String)(args[5]) ;
            AV35OK = (String)(args[11]) ;
            AV17V1 = (short)(args[12]) ;
            AV18UsuNom = (String)(args[13]) ;
         }
         ((GUIObject)(edtavEc)).setValue( (long)(AV15Ec) );
         ((GUIObject)(edtavFilcod)).setValue( (long)(AV16FilCod) );
         ((GUIObject)(edtavCmempnomfa)).setValue( AV20CMEmpNomFa );
         ((GUIObject)(edtavPgmname)).setValue( AV46Pgmname );
         ((GUIObject)(edtavV1)).setValue( (long)(AV17V1) );
         ((GUIObject)(edtavUsunom)).setValue( AV18UsuNom );
         // An answer of "N" from evlavo57a closes the panel at once. returnInSub tells GXStart that
         // the panel has already been released.
         if ( StringUtil.StrCmp(AV35OK, "N") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            // In the accepted case, evlavo57a returns the logo path in Gx_msg. It is shown in the
            // image, kept as a URL, and the message is then cleared so it is not shown as text.
            imgavLogotipo.setBitmap( Gx_msg );
            AV50Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
         }
      }

      /// <summary>
      /// The "*" button sets both ends of the sale period to Gx_date, the date held in edtavToday,
      /// which gives a one-day period. initialize sets Gx_date to today, and eventLevelContext
      /// reads it back from edtavToday, so a date typed into that control is the one used here.
      /// </summary>
      protected void E13VAI2( )
      {
         eventLevelContext();
         AV23DtaIni = Gx_date;
         edtavDtaini.setValue( AV23DtaIni );
         AV24DtaFin = Gx_date;
         edtavDtafin.setValue( AV24DtaFin );
         eventLevelResetContext();
      }

      /// <summary>
      /// The "-" button moves the date field that holds the cursor back by a month. GXCursor
      /// matches the variable name given to the control in screen(). With the cursor on any other
      /// control, the handler changes nothing.
      /// </summary>
      protected void E14VAI2( )
      {
         eventLevelContext();
         if ( GXCursor ( "AV23DtaIni") )
         {
            // A start date that is not a 1st is snapped to the 1st of Gx_date's month, not of its
            // own month. Example: Gx_date 15/03 minus 15 days gives the last day of February, plus
            // one day gives 01/03; the end date then becomes 31/03.
            if ( DateTimeUtil.Day( AV23DtaIni) != 1 )
            {
               AV23DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date, (int)(-DateTimeUtil.Day( Gx_date))), (int)(1)) ;
               edtavDtaini.setValue( AV23DtaIni );
               AV24DtaFin = DateTimeUtil.DateEndOfMonth( AV23DtaIni) ;
               edtavDtafin.setValue( AV24DtaFin );
            }
            else
            {
               // When the start is already a 1st, it moves back a whole month and the end follows
               // to that month's last day. Example: 01/03 becomes 01/02, and the end becomes 28/02
               // or 29/02.
               AV23DtaIni = DateTimeUtil.AddMth( AV23DtaIni, -1);
               edtavDtaini.setValue( AV23DtaIni );
               AV24DtaFin = DateTimeUtil.DateEndOfMonth( AV23DtaIni) ;
               edtavDtafin.setValue( AV24DtaFin );
            }
         }
         else if ( GXCursor ( "AV24DtaFin") )
         {
            // The end date is first taken to its month end, then moved back one month. Example:
            // 12/06 becomes 30/06 and then 31/05.
            AV24DtaFin = DateTimeUtil.DateEndOfMonth( AV24DtaFin) ;
            edtavDtafin.setValue( AV24DtaFin );
            AV24DtaFin = DateTimeUtil.DateEndOfMonth( DateTimeUtil.AddMth( AV24DtaFin, -1));
            edtavDtafin.setValue( AV24DtaFin );
            // If the end now falls before the start, the start is moved to the 1st of the end's
            // month by the same minus-day, plus-one step. Example: end 31/05 with start 01/06
            // gives 31/05 minus 31 days, which is 30/04, plus one, which is 01/05.
            if ( AV24DtaFin < AV23DtaIni )
            {
               AV23DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( AV24DtaFin, (int)(-DateTimeUtil.Day( AV24DtaFin))), (int)(1)) ;
               edtavDtaini.setValue( AV23DtaIni );
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// The "+" button is the forward mirror of E14VAI2 and likewise acts only on the date field
      /// that holds the cursor.
      /// </summary>
      protected void E15VAI2( )
      {
         eventLevelContext();
         if ( GXCursor ( "AV23DtaIni") )
         {
            // This is the same snap to the 1st of Gx_date's month as in the backward step, so a
            // first press from a mid-month start lands on the current month rather than the next
            // one. Example: start 20/01 with Gx_date 15/03 gives 01/03 to 31/03.
            if ( DateTimeUtil.Day( AV23DtaIni) != 1 )
            {
               AV23DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date, (int)(-DateTimeUtil.Day( Gx_date))), (int)(1)) ;
               edtavDtaini.setValue( AV23DtaIni );
               AV24DtaFin = DateTimeUtil.DateEndOfMonth( AV23DtaIni) ;
               edtavDtafin.setValue( AV24DtaFin );
            }
            else
            {
               // Example: 01/03 becomes 01/04, and the end becomes 30/04.
               AV23DtaIni = DateTimeUtil.AddMth( AV23DtaIni, 1);
               edtavDtaini.setValue( AV23DtaIni );
               AV24DtaFin = DateTimeUtil.DateEndOfMonth( AV23DtaIni) ;
               edtavDtafin.setValue( AV24DtaFin );
            }
         }
         else if ( GXCursor ( "AV24DtaFin") )
         {
            // Example: end 12/06 goes to 30/06. AddMth then gives 30/07, and DateEndOfMonth gives
            // 31/07. Because the month end is taken after adding the month, a 30th does not stay a
            // 30th in a 31-day month.
            AV24DtaFin = DateTimeUtil.DateEndOfMonth( AV24DtaFin) ;
            edtavDtafin.setValue( AV24DtaFin );
            AV24DtaFin = DateTimeUtil.DateEndOfMonth( DateTimeUtil.AddMth( AV24DtaFin, 1));
            edtavDtafin.setValue( AV24DtaFin );
            // The end only moves forward in this branch, so this test can hold only when the end
            // was already before the start. The start is then set to the 1st of the end's month.
            if ( AV24DtaFin < AV23DtaIni )
            {
               AV23DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( AV24DtaFin, (int)(-DateTimeUtil.Day( AV24DtaFin))), (int)(1)) ;
               edtavDtaini.setValue( AV23DtaIni );
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// The "/" button collapses the period to a single day by copying the start date into the end
      /// date. It then puts the cursor in the end field so that the end can be changed at once.
      /// </summary>
      protected void E16VAI2( )
      {
         eventLevelContext();
         AV24DtaFin = AV23DtaIni;
         edtavDtafin.setValue( AV24DtaFin );
         setFocus( edtavDtafin);
         eventLevelResetContext();
      }

      /// <summary>
      /// The "." button moves the date under the cursor outward by one day: the start one day
      /// earlier, or the end one day later. With the cursor on neither date field, it only moves
      /// the focus to the start date.
      /// </summary>
      protected void E17VAI2( )
      {
         eventLevelContext();
         if ( GXCursor ( "AV23DtaIni") )
         {
            // Example: start 10/05 becomes 09/05. The test below can hold only when the pair was
            // already out of order; start 20/05 with end 10/05 becomes 19/05, and the end becomes
            // 19/05 too.
            AV23DtaIni = DateTimeUtil.DAdd( AV23DtaIni, (int)(-1));
            edtavDtaini.setValue( AV23DtaIni );
            if ( AV23DtaIni > AV24DtaFin )
            {
               AV24DtaFin = AV23DtaIni;
               edtavDtafin.setValue( AV24DtaFin );
            }
         }
         else if ( GXCursor ( "AV24DtaFin") )
         {
            // Example: end 10/05 becomes 11/05. If the start lies after the new end, the start is
            // pulled down to match it, so the pair never leaves here reversed.
            AV24DtaFin = DateTimeUtil.DAdd( AV24DtaFin, (int)(1));
            edtavDtafin.setValue( AV24DtaFin );
            if ( AV23DtaIni > AV24DtaFin )
            {
               AV23DtaIni = AV24DtaFin;
               edtavDtaini.setValue( AV23DtaIni );
            }
         }
         else
         {
            setFocus( edtavDtaini);
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs from the focus event of the processing combo cmbavIniok. It checks the client range
      /// first and then the dates, and stops at the first failure with a message and the cursor on
      /// the upper bound. With valid ranges, "S" processes and then shows the result, "C" shows the
      /// result straight away, and "N" or an empty choice does nothing further. AV28IniOK starts
      /// empty, so an untouched combo starts no work.
      /// </summary>
      protected void E18VAI2( )
      {
         eventLevelContext();
         // StrCmp returns a positive value when the first string ranks after the second. With the
         // default empty lower bound and the run of Z as the upper bound, the default range passes
         // this check.
         if ( StringUtil.StrCmp(AV21CliIni, AV22CliFin) > 0 )
         {
            com.genexus.GXutil.msg( me( ), "* E R R O * Cliente inicial maior cliente final !!!" );
            setFocus( edtavClifin);
         }
         else if ( AV23DtaIni > AV24DtaFin )
         {
            com.genexus.GXutil.msg( me( ), "*  E R R O * Data inicial maior data final !!!" );
            setFocus( edtavDtafin);
         }
         else
         {
            // This is cleared before either branch. In the "C" path wcr02eb therefore receives an
            // empty AV32HorImpEtq, and in the "S" path it receives whatever pcr26a writes into
            // slot 7.
            AV32HorImpEtq = "";
            if ( StringUtil.StrCmp(AV28IniOK, "S") == 0 )
            {
               // Nothing is processed unless the user confirms. A refusal shows a message and
               // leaves every field as it was.
               com.genexus.GXutil.confirm( me( ), "* A T E N Ç Ã O * Iniciar o processamento da consulta ?", false);
               if ( com.genexus.GXutil.Confirmed )
               {
                  base.context.msgStatus( "* A G U A R D E * Processando...");
                  // pcr26a receives AV15Ec, AV16FilCod, both client bounds, AV23DtaIni,
                  // AV24DtaFin, AV31DtaParAtr, AV32HorImpEtq, AV17V1 and AV18UsuNom. AV26DtaAtr
                  // and the two amount thresholds are not passed to it; they go only to wcr02eb
                  // below.
                  args = new Object[] {AV15Ec, AV16FilCod, AV21CliIni, AV22CliFin, AV23DtaIni, AV24DtaFin, AV31DtaParAtr, AV32HorImpEtq, AV17V1, AV18UsuNom} ;
                  ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr26a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  // Values are copied back only when the array is non-null and has its ten slots;
                  // otherwise the fields keep what was sent. Dates are unboxed as DateTime and the
                  // numbers as short, so pcr26a must return those exact types.
                  if ( ( args != null ) && ( args.Length == 10 ) )
                  {
                     AV15Ec = (short)(args[0]) ;
                     AV16FilCod = (short)(args[1]) ;
                     AV21CliIni = (String)(args[2]) ;
                     AV22CliFin = (String)(args[3]) ;
                     AV23DtaIni = (DateTime)(args[4]) ;
                     AV24DtaFin = (DateTime)(args[5]) ;
                     AV31DtaParAtr = (DateTime)(args[6]) ;
                     AV32HorImpEtq = (String)(args[7]) ;
                     AV17V1 = (short)(args[8]) ;
                     AV18UsuNom = (String)(args[9]) ;
                  }
                  ((GUIObject)(edtavEc)).setValue( (long)(AV15Ec) );
                  ((GUIObject)(edtavFilcod)).setValue( (long)(AV16FilCod) );
                  ((GUIObject)(edtavCliini)).setValue( AV21CliIni );
                  ((GUIObject)(edtavClifin)).setValue( AV22CliFin );
                  edtavDtaini.setValue( AV23DtaIni );
                  edtavDtafin.setValue( AV24DtaFin );
                  edtavDtaparatr.setValue( AV31DtaParAtr );
                  ((GUIObject)(edtavV1)).setValue( (long)(AV17V1) );
                  ((GUIObject)(edtavUsunom)).setValue( AV18UsuNom );
                  // wcr02eb receives 14 fields by reference. Among them are AV20CMEmpNomFa,
                  // AV26DtaAtr and the thresholds AV30VlrAbe and AV29VlrAtr, which pcr26a did not
                  // see. Afterwards the controls are refreshed from those fields, since any of
                  // them can come back changed.
                  new wcr02eb(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV20CMEmpNomFa, ref  AV21CliIni, ref  AV22CliFin, ref  AV23DtaIni, ref  AV24DtaFin, ref  AV26DtaAtr, ref  AV31DtaParAtr, ref  AV30VlrAbe, ref  AV29VlrAtr, ref  AV32HorImpEtq, ref  AV17V1, ref  AV18UsuNom) ;
                  ((GUIObject)(edtavEc)).setValue( (long)(AV15Ec) );
                  ((GUIObject)(edtavFilcod)).setValue( (long)(AV16FilCod) );
                  ((GUIObject)(edtavCmempnomfa)).setValue( AV20CMEmpNomFa );
                  ((GUIObject)(edtavCliini)).setValue( AV21CliIni );
                  ((GUIObject)(edtavClifin)).setValue( AV22CliFin );
                  edtavDtaini.setValue( AV23DtaIni );
                  edtavDtafin.setValue( AV24DtaFin );
                  edtavDtaatr.setValue( AV26DtaAtr );
                  edtavDtaparatr.setValue( AV31DtaParAtr );
                  edtavVlrabe.setValue( AV30VlrAbe );
                  edtavVlratr.setValue( AV29VlrAtr );
                  ((GUIObject)(edtavV1)).setValue( (long)(AV17V1) );
                  ((GUIObject)(edtavUsunom)).setValue( AV18UsuNom );
               }
               else
               {
                  com.genexus.GXutil.msg( me( ), "* A T E N Ç Ã O * Consulta não confirmada !!!" );
               }
            }
            else if ( StringUtil.StrCmp(AV28IniOK, "C") == 0 )
            {
               // The "C" path skips the confirmation and pcr26a and calls wcr02eb directly with
               // the fields as typed and an empty AV32HorImpEtq. The same controls are then
               // refreshed as in the "S" path.
               new wcr02eb(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV20CMEmpNomFa, ref  AV21CliIni, ref  AV22CliFin, ref  AV23DtaIni, ref  AV24DtaFin, ref  AV26DtaAtr, ref  AV31DtaParAtr, ref  AV30VlrAbe, ref  AV29VlrAtr, ref  AV32HorImpEtq, ref  AV17V1, ref  AV18UsuNom) ;
               ((GUIObject)(edtavEc)).setValue( (long)(AV15Ec) );
               ((GUIObject)(edtavFilcod)).setValue( (long)(AV16FilCod) );
               ((GUIObject)(edtavCmempnomfa)).setValue( AV20CMEmpNomFa );
               ((GUIObject)(edtavCliini)).setValue( AV21CliIni );
               ((GUIObject)(edtavClifin)).setValue( AV22CliFin );
               edtavDtaini.setValue( AV23DtaIni );
               edtavDtafin.setValue( AV24DtaFin );
               edtavDtaatr.setValue( AV26DtaAtr );
               edtavDtaparatr.setValue( AV31DtaParAtr );
               edtavVlrabe.setValue( AV30VlrAbe );
               edtavVlratr.setValue( AV29VlrAtr );
               ((GUIObject)(edtavV1)).setValue( (long)(AV17V1) );
               ((GUIObject)(edtavUsunom)).setValue( AV18UsuNom );
            }
         }
      }

      /// <summary>
      /// Reached by F4 and by bttBtf4. It opens wcr02e7 with the header fields, AV27CRCliCod and
      /// AV21CliIni, all passed by reference, and then shows the header and client fields as they
      /// come back.
      /// </summary>
      protected void E19VAI2( )
      {
         eventLevelContext();
         new wcr02e7(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV20CMEmpNomFa, ref  AV27CRCliCod, ref  AV21CliIni, ref  AV17V1, ref  AV18UsuNom) ;
         ((GUIObject)(edtavEc)).setValue( (long)(AV15Ec) );
         ((GUIObject)(edtavFilcod)).setValue( (long)(AV16FilCod) );
         ((GUIObject)(edtavCmempnomfa)).setValue( AV20CMEmpNomFa );
         ((GUIObject)(edtavCliini)).setValue( AV21CliIni );
         ((GUIObject)(edtavV1)).setValue( (long)(AV17V1) );
         ((GUIObject)(edtavUsunom)).setValue( AV18UsuNom );
         // The client returned in AV21CliIni becomes the upper bound as well, which narrows the
         // range to that one client. Example: a return of "ABC" gives the range "ABC" to "ABC",
         // and that range passes the StrCmp check in E18VAI2.
         AV22CliFin = AV21CliIni;
         ((GUIObject)(edtavClifin)).setValue( AV22CliFin );
         eventLevelResetContext();
      }

      /// <summary>
      /// The actions menu, reached by bttBtn_help1, bttButtonelement1 and F13. Both 100-entry
      /// arrays are blanked, slots 1 to 9 of AV38V_Eventos receive menu captions, and wmodelo4
      /// receives the arrays together with the header fields and AV46Pgmname.
      /// </summary>
      protected void E20VAI2( )
      {
         eventLevelContext();
         // GX_I is a shared field used as a 1-based counter. Each pass writes index GX_I-1, so the
         // values 1 to 100 cover indexes 0 to 99 of the arrays sized in initialize, and the loop
         // leaves GX_I at 101.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV37Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV38V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         // Slot n is stored at index n-1, so the caption written here sits at index 0.
         // AV37Programa_Autoridade is only blanked and gets no entries before the call.
         AV38V_Eventos[1-1] = "Escolhe Empresa/Filial";
         refreshArray("V_eventos");
         AV38V_Eventos[2-1] = "Etiquetas ";
         refreshArray("V_eventos");
         AV38V_Eventos[3-1] = "Consulta Cliente";
         refreshArray("V_eventos");
         AV38V_Eventos[4-1] = "Ler Cd.Intermediario";
         refreshArray("V_eventos");
         AV38V_Eventos[5-1] = "Consulta Clientes em atraso";
         refreshArray("V_eventos");
         AV38V_Eventos[6-1] = "Etiqueta de proposta";
         refreshArray("V_eventos");
         AV38V_Eventos[7-1] = "Essa";
         refreshArray("V_eventos");
         AV38V_Eventos[8-1] = "Consulta Geral Posição Cliente";
         refreshArray("V_eventos");
         AV38V_Eventos[9-1] = "Ler Ultima Parcela ";
         refreshArray("V_eventos");
         AV38V_Eventos[10-1] = "";
         refreshArray("V_eventos");
         AV38V_Eventos[11-1] = "";
         refreshArray("V_eventos");
         AV38V_Eventos[12-1] = "";
         refreshArray("V_eventos");
         AV38V_Eventos[13-1] = "";
         refreshArray("V_eventos");
         AV38V_Eventos[14-1] = "";
         refreshArray("V_eventos");
         AV38V_Eventos[15-1] = "";
         refreshArray("V_eventos");
         AV38V_Eventos[16-1] = "";
         refreshArray("V_eventos");
         AV38V_Eventos[17-1] = "";
         refreshArray("V_eventos");
         AV38V_Eventos[18-1] = "";
         refreshArray("V_eventos");
         AV38V_Eventos[19-1] = "";
         refreshArray("V_eventos");
         AV38V_Eventos[20-1] = "";
         refreshArray("V_eventos");
         AV38V_Eventos[21-1] = "";
         refreshArray("V_eventos");
         AV38V_Eventos[22-1] = "";
         refreshArray("V_eventos");
         // The nine values go out in this order and are read back by position. Both arrays are
         // replaced by the arrays wmodelo4 returns in slots 3 and 4, and AV36Evento_Retorno takes
         // slot 6. If the array is null or not nine long, every field keeps what was sent.
         args = new Object[] {AV15Ec, AV16FilCod, AV20CMEmpNomFa, AV38V_Eventos, AV37Programa_Autoridade, AV46Pgmname, AV36Evento_Retorno, AV17V1, AV18UsuNom} ;
         ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV20CMEmpNomFa = (String)(args[2]) ;
            AV38V_Eventos = (String[])(args[3]) ;
            AV37Programa_Autoridade = (String[])(args[4]) ;
            AV46Pgmname = (String)(args[5]) ;
            AV36Evento_Retorno = (short)(args[6]) ;
            AV17V1 = (short)(args[7]) ;
            AV18UsuNom = (String)(args[8]) ;
         }
         ((GUIObject)(edtavEc)).setValue( (long)(AV15Ec) );
         ((GUIObject)(edtavFilcod)).setValue( (long)(AV16FilCod) );
         ((GUIObject)(edtavCmempnomfa)).setValue( AV20CMEmpNomFa );
         ((GUIObject)(edtavPgmname)).setValue( AV46Pgmname );
         ((GUIObject)(edtavV1)).setValue( (long)(AV17V1) );
         ((GUIObject)(edtavUsunom)).setValue( AV18UsuNom );
         eventLevelResetContext();
      }

      protected void nextLoad( )
      {
      }

      protected void E11VAI2( )
      {
         /* Load Routine */
         nextLoad();
      }

      /// <summary>
      /// Builds the whole form on GXPanel1 at 96 pixels per inch. Each edit is a GXEdit wrapped in
      /// a typed GUIObject (string, short, datetime or two-decimal) and carries position, colours,
      /// font and the name of the variable it shows. The edits and the combo register this panel as
      /// focus listener and each button registers it as action listener, so their events return to
      /// the dispatch methods below.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel( this, (int)(0), (int)(0), (int)(1003), (int)(614));
         setIBackground( UIFactory.getColor( (int)(11)) );
         setIForeground( UIFactory.getColor( (int)(8)) );
         GXPanel1.setPixelsPerInch( 96, 96);
         GXPanel1.refreshFrame();
         // The company-name edit sits at the top, centred on a grey background. initialize
         // disables it, like the other header and status fields.
         edtavCmempnomfa = new GUIObjectString((GXComponent)(new GXEdit(40, "@!", UIFactory.getFont( "Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true)), GXPanel1, 156, 17, 360, 27, UIFactory.getColor((int)(224), (int)(224), (int)(224)), UIFactory.getColor((int)(8)), UIFactory.getFont( "Arial", 3, 16), false, "AV20CMEmpNomFa");
         ((GXEdit)((GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(com.genexus.GXTypeConstants.CENTER);
         ((GUIObject)(edtavCmempnomfa)).addFocusListener( this);
         ((GUIObject)(edtavCmempnomfa)).getGXComponent().setHelpId("HLP_WCR02EA.htm");
         // The two client bounds share length 35 and sit on one row at y 164, between the
         // "Cliente" and "até" captions.
         edtavCliini = new GUIObjectString((GXComponent)(new GXEdit(35, "@!", UIFactory.getFont( "Courier New", 0, 9), 295, 164, 255, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true)), GXPanel1, 295, 164, 255, 21, UIFactory.getColor((int)(5)), UIFactory.getColor((int)(8)), UIFactory.getFont( "Courier New", 0, 9), true, "AV21CliIni");
         ((GXEdit)((GUIObject)edtavCliini).getGXComponent()).setAlignment(com.genexus.GXTypeConstants.LEFT);
         ((GUIObject)(edtavCliini)).addFocusListener( this);
         ((GUIObject)(edtavCliini)).getGXComponent().setHelpId("HLP_WCR02EA.htm");
         edtavClifin = new GUIObjectString((GXComponent)(new GXEdit(35, "@!", UIFactory.getFont( "Courier New", 0, 9), 584, 164, 255, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true)), GXPanel1, 584, 164, 255, 21, UIFactory.getColor((int)(5)), UIFactory.getColor((int)(8)), UIFactory.getFont( "Courier New", 0, 9), true, "AV22CliFin");
         ((GXEdit)((GUIObject)edtavClifin).getGXComponent()).setAlignment(com.genexus.GXTypeConstants.LEFT);
         ((GUIObject)(edtavClifin)).addFocusListener( this);
         ((GUIObject)(edtavClifin)).getGXComponent().setHelpId("HLP_WCR02EA.htm");
         // Date edits use length 8 with a "99/99/9999" picture. edtavDtaini and edtavDtafin are
         // the two controls the date buttons act on, through their names AV23DtaIni and
         // AV24DtaFin.
         edtavDtaini = new GUIObjectDatetime((GXComponent)(new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 9), 297, 197, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true)), GXPanel1, 297, 197, 80, 21, UIFactory.getColor((int)(5)), UIFactory.getColor((int)(8)), UIFactory.getFont( "Courier New", 0, 9), true, "AV23DtaIni");
         ((GXEdit)((GUIObject)edtavDtaini).getGXComponent()).setAlignment(com.genexus.GXTypeConstants.LEFT);
         ((GUIObject)(edtavDtaini)).addFocusListener( this);
         ((GUIObject)(edtavDtaini)).getGXComponent().setHelpId("HLP_WCR02EA.htm");
         edtavDtafin = new GUIObjectDatetime((GXComponent)(new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 9), 417, 197, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true)), GXPanel1, 417, 197, 80, 21, UIFactory.getColor((int)(5)), UIFactory.getColor((int)(8)), UIFactory.getFont( "Courier New", 0, 9), true, "AV24DtaFin");
         ((GXEdit)((GUIObject)edtavDtafin).getGXComponent()).setAlignment(com.genexus.GXTypeConstants.LEFT);
         ((GUIObject)(edtavDtafin)).addFocusListener( this);
         ((GUIObject)(edtavDtafin)).getGXComponent().setHelpId("HLP_WCR02EA.htm");
         edtavDtaatr = new GUIObjectDatetime((GXComponent)(new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 9), 297, 231, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true)), GXPanel1, 297, 231, 80, 21, UIFactory.getColor((int)(5)), UIFactory.getColor((int)(8)), UIFactory.getFont( "Courier New", 0, 9), true, "AV26DtaAtr");
         ((GXEdit)((GUIObject)edtavDtaatr).getGXComponent()).setAlignment(com.genexus.GXTypeConstants.LEFT);
         ((GUIObject)(edtavDtaatr)).addFocusListener( this);
         ((GUIObject)(edtavDtaatr)).getGXComponent().setHelpId("HLP_WCR02EA.htm");
         // The two amount edits show two decimals with the "ZZZ,ZZZ,ZZ9.99" picture and are
         // right-aligned. The captions beside them read "Valor Atraso superior a" and "Valor
         // aberto superior a".
         edtavVlratr = new GUIObjectDecimal2((GXComponent)(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 297, 264, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true)), GXPanel1, 297, 264, 108, 21, UIFactory.getColor((int)(5)), UIFactory.getColor((int)(8)), UIFactory.getFont( "Courier New", 0, 9), true, "AV29VlrAtr");
         ((GXEdit)((GUIObject)edtavVlratr).getGXComponent()).setAlignment(com.genexus.GXTypeConstants.RIGHT);
         ((GUIObject)(edtavVlratr)).addFocusListener( this);
         ((GUIObject)(edtavVlratr)).getGXComponent().setHelpId("HLP_WCR02EA.htm");
         edtavVlrabe = new GUIObjectDecimal2((GXComponent)(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 297, 295, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true)), GXPanel1, 297, 295, 108, 21, UIFactory.getColor((int)(5)), UIFactory.getColor((int)(8)), UIFactory.getFont( "Courier New", 0, 9), true, "AV30VlrAbe");
         ((GXEdit)((GUIObject)edtavVlrabe).getGXComponent()).setAlignment(com.genexus.GXTypeConstants.RIGHT);
         ((GUIObject)(edtavVlrabe)).addFocusListener( this);
         ((GUIObject)(edtavVlrabe)).getGXComponent().setHelpId("HLP_WCR02EA.htm");
         edtavDtaparatr = new GUIObjectDatetime((GXComponent)(new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 9), 481, 321, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true)), GXPanel1, 481, 321, 80, 21, UIFactory.getColor((int)(5)), UIFactory.getColor((int)(8)), UIFactory.getFont( "Courier New", 0, 9), true, "AV31DtaParAtr");
         ((GXEdit)((GUIObject)edtavDtaparatr).getGXComponent()).setAlignment(com.genexus.GXTypeConstants.LEFT);
         ((GUIObject)(edtavDtaparatr)).addFocusListener( this);
         ((GUIObject)(edtavDtaparatr)).getGXComponent().setHelpId("HLP_WCR02EA.htm");
         // The combo holds the codes S, C and N, each with a description, and E18VAI2 acts on S
         // and C. The combo also registers an item listener, but itemEventDispatch is empty, so
         // the work starts from focusEventDispatch.
         cmbavIniok = new GUIObjectString((GXComponent)(new GXComboBox(GXPanel1)), GXPanel1, 297, 350, 308, 21, UIFactory.getColor((int)(5)), UIFactory.getColor((int)(8)), UIFactory.getFont( "Courier New", 0, 9), true, "AV28IniOK");
         ((GXComboBox)((GUIObject)cmbavIniok).getGXComponent()).addItem("S", "Iniciar Processamento Informações");
         ((GXComboBox)((GUIObject)cmbavIniok).getGXComponent()).addItem("C", "Consultar com Informações já Processadas");
         ((GXComboBox)((GUIObject)cmbavIniok).getGXComponent()).addItem("N", "Cancelar a Consulta");
         ((GUIObject)(cmbavIniok)).addFocusListener( this);
         ((GUIObject)(cmbavIniok)).addItemListener( this);
         ((GUIObject)(cmbavIniok)).getGXComponent().setHelpId("HLP_WCR02EA.htm");
         // The status row at y 593 shows AV15Ec, AV16FilCod, AV18UsuNom, AV17V1, AV46Pgmname and
         // Gx_date on the grey band rctRectelement2.
         edtavEc = new GUIObjectShort((GXComponent)(new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true)), GXPanel1, 60, 593, 27, 17, UIFactory.getColor((int)(224), (int)(224), (int)(224)), UIFactory.getColor((int)(0), (int)(0), (int)(192)), UIFactory.getFont( "Arial", 1, 9), false, "AV15Ec");
         ((GXEdit)((GUIObject)edtavEc).getGXComponent()).setAlignment(com.genexus.GXTypeConstants.LEFT);
         ((GUIObject)(edtavEc)).addFocusListener( this);
         ((GUIObject)(edtavEc)).getGXComponent().setHelpId("HLP_WCR02EA.htm");
         edtavFilcod = new GUIObjectShort((GXComponent)(new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true)), GXPanel1, 138, 593, 39, 16, UIFactory.getColor((int)(224), (int)(224), (int)(224)), UIFactory.getColor((int)(0), (int)(64), (int)(0)), UIFactory.getFont( "Arial", 1, 9), false, "AV16FilCod");
         ((GXEdit)((GUIObject)edtavFilcod).getGXComponent()).setAlignment(com.genexus.GXTypeConstants.LEFT);
         ((GUIObject)(edtavFilcod)).addFocusListener( this);
         ((GUIObject)(edtavFilcod)).getGXComponent().setHelpId("HLP_WCR02EA.htm");
         edtavUsunom = new GUIObjectString((GXComponent)(new GXEdit(10, "@!", UIFactory.getFont( "Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true)), GXPanel1, 258, 593, 76, 17, UIFactory.getColor((int)(224), (int)(224), (int)(224)), UIFactory.getColor((int)(8)), UIFactory.getFont( "Courier New", 0, 9), false, "AV18UsuNom");
         ((GXEdit)((GUIObject)edtavUsunom).getGXComponent()).setAlignment(com.genexus.GXTypeConstants.LEFT);
         ((GUIObject)(edtavUsunom)).addFocusListener( this);
         ((GUIObject)(edtavUsunom)).getGXComponent().setHelpId("HLP_WCR02EA.htm");
         edtavV1 = new GUIObjectShort((GXComponent)(new GXEdit(2, "Z9", UIFactory.getFont( "Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true)), GXPanel1, 350, 593, 20, 17, UIFactory.getColor((int)(224), (int)(224), (int)(224)), UIFactory.getColor((int)(8)), UIFactory.getFont( "Courier New", 0, 9), false, "AV17V1");
         ((GXEdit)((GUIObject)edtavV1).getGXComponent()).setAlignment(com.genexus.GXTypeConstants.RIGHT);
         ((GUIObject)(edtavV1)).addFocusListener( this);
         ((GUIObject)(edtavV1)).getGXComponent().setHelpId("HLP_WCR02EA.htm");
         edtavPgmname = new GUIObjectString((GXComponent)(new GXEdit(129, "", UIFactory.getFont( "Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true)), GXPanel1, 908, 593, 88, 16, UIFactory.getColor((int)(224), (int)(224), (int)(224)), UIFactory.getColor((int)(8)), UIFactory.getFont( "Arial", 0, 9), false, "AV46Pgmname");
         ((GXEdit)((GUIObject)edtavPgmname).getGXComponent()).setAlignment(com.genexus.GXTypeConstants.LEFT);
         ((GUIObject)(edtavPgmname)).addFocusListener( this);
         ((GUIObject)(edtavPgmname)).getGXComponent().setHelpId("HLP_WCR02EA.htm");
         edtavToday = new GUIObjectDatetime((GXComponent)(new GXEdit(8, "99/99/99", UIFactory.getFont( "Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true)), GXPanel1, 494, 594, 48, 16, UIFactory.getColor((int)(224), (int)(224), (int)(224)), UIFactory.getColor((int)(8)), UIFactory.getFont( "Arial", 0, 8), false, "Gx_date");
         ((GXEdit)((GUIObject)edtavToday).getGXComponent()).setAlignment(com.genexus.GXTypeConstants.LEFT);
         ((GUIObject)(edtavToday)).addFocusListener( this);
         ((GUIObject)(edtavToday)).getGXComponent().setHelpId("HLP_WCR02EA.htm");
         // Image buttons take their pictures from the current theme through context.GetImagePath,
         // keyed by the identifier string passed to it.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 538, 14, 33, 33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )), 770, 14, 112, 33);
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         bttBtn_refres.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 888, 14, 32, 33);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 929, 14, 64, 33);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         bttBtf4 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "8cb48da6-264e-3f14-85cf-eae704fd5b52", "", context.GetTheme( )), 4, 535, 128, 38);
         bttBtf4.setTooltip("Consulta Cliente");
         bttBtf4.addActionListener(this);
         bttBtf4.setFiresEvents(false);
         // Five 14 by 13 buttons labelled *, -, +, / and . sit side by side at y 566.
         // actionEventDispatch sends them to E13VAI2, E14VAI2, E15VAI2, E16VAI2 and E17VAI2 in
         // that order.
         bttButtonelement8 = UIFactory.getGXButton( GXPanel1 , "&*", 922, 566, 14, 13, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement8.setTooltip("*");
         bttButtonelement8.addActionListener(this);
         bttButtonelement8.setFiresEvents(false);
         bttButtonelement7 = UIFactory.getGXButton( GXPanel1 , "&-", 938, 566, 14, 13, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement7.setTooltip("-");
         bttButtonelement7.addActionListener(this);
         bttButtonelement7.setFiresEvents(false);
         bttButtonelement6 = UIFactory.getGXButton( GXPanel1 , "&+", 954, 566, 14, 13, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement6.setTooltip("+");
         bttButtonelement6.addActionListener(this);
         bttButtonelement6.setFiresEvents(false);
         bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , "&/", 970, 566, 14, 13, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement5.setTooltip("/");
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false);
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "&.", 986, 566, 14, 13, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip(".");
         bttButtonelement4.addActionListener(this);
         bttButtonelement4.setFiresEvents(false);
         // Three 5 by 5 buttons labelled X, S and A. X closes the panel like bttBtn_cance1, A
         // opens the actions menu like bttBtn_help1, and S is matched in actionEventDispatch but
         // returns without doing anything.
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X", 405, 599, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S", 415, 599, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A", 426, 599, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // The logo image starts with no bitmap; E12VAI2 sets it from the path that evlavo57a
         // returns.
         imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "", 5, 4, 140, 54);
         // Fixed captions, placed next to the controls they describe.
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Consulta Posição Geral dos Clientes", 0, Integer.MAX_VALUE, UIFactory.getColor((int)(8)), UIFactory.getFont( "Arial", 1, 20), false, 0, 231, 125, 481, 32);
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Cliente", 0, Integer.MAX_VALUE, UIFactory.getColor((int)(8)), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 250, 168, 39, 13);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "até", 0, Integer.MAX_VALUE, UIFactory.getColor((int)(8)), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 558, 168, 18, 13);
         lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Período da venda", 0, Integer.MAX_VALUE, UIFactory.getColor((int)(8)), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 187, 202, 102, 13);
         lblLabelelement10 = UIFactory.getLabel(GXPanel1, "até", 0, Integer.MAX_VALUE, UIFactory.getColor((int)(8)), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 390, 202, 18, 13);
         lblLabelelement12 = UIFactory.getLabel(GXPanel1, "(Só serão mostrados os clientes que", 0, Integer.MAX_VALUE, UIFactory.getColor((int)(0), (int)(0), (int)(128)), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 388, 232, 205, 13);
         lblLabelelement13 = UIFactory.getLabel(GXPanel1, "  possuem parcelas anteriores a data informada ", 0, Integer.MAX_VALUE, UIFactory.getColor((int)(0), (int)(0), (int)(128)), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 595, 232, 272, 13);
         lblLabelelement11 = UIFactory.getLabel(GXPanel1, "Atrasado desde", 0, Integer.MAX_VALUE, UIFactory.getColor((int)(8)), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 201, 233, 88, 13);
         lblLabelelement19 = UIFactory.getLabel(GXPanel1, "portanto se for incluir todos os clientes informar uma data bem posterior a hoje )", 0, Integer.MAX_VALUE, UIFactory.getColor((int)(0), (int)(0), (int)(128)), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 393, 245, 453, 13);
         lblLabelelement14 = UIFactory.getLabel(GXPanel1, "Valor Atraso superior a ", 0, Integer.MAX_VALUE, UIFactory.getColor((int)(8)), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 156, 267, 133, 13);
         lblLabelelement16 = UIFactory.getLabel(GXPanel1, "( Caso deixe = 0  serão incluidos todos os clientes )", 0, Integer.MAX_VALUE, UIFactory.getColor((int)(0), (int)(128), (int)(0)), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 424, 281, 411, 20);
         lblLabelelement15 = UIFactory.getLabel(GXPanel1, "Valor aberto superior a ", 0, Integer.MAX_VALUE, UIFactory.getColor((int)(8)), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 156, 300, 133, 13);
         lblLabelelement18 = UIFactory.getLabel(GXPanel1, "Considerar parcelas como atrasadas com data anterior a ", 0, Integer.MAX_VALUE, UIFactory.getColor((int)(8)), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 156, 325, 323, 13);
         lblLabelelement20 = UIFactory.getLabel(GXPanel1, "Caso não deseje processar todas as informações novamente, pode usar informações que já foram processadas anteriormente,  só  que não", 0, Integer.MAX_VALUE, UIFactory.getColor((int)(128), (int)(0), (int)(128)), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 83, 437, 788, 13);
         lblLabelelement21 = UIFactory.getLabel(GXPanel1, "é possivel emitir as etiquetas dos clientes selecionados, caso queira emitir etiquetas é necessário realizar o processamento novamente.", 0, Integer.MAX_VALUE, UIFactory.getColor((int)(128), (int)(0), (int)(128)), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 84, 455, 769, 13);
         lblLabelelement17 = UIFactory.getLabel(GXPanel1, "( OBSERVAÇÃO - Esta consulta pode levar alguns minutos )", 0, Integer.MAX_VALUE, UIFactory.getColor((int)(255), (int)(0), (int)(0)), UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, 0, 157, 548, 563, 24);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor((int)(8)), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor((int)(8)), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor((int)(8)), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor((int)(8)), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor((int)(8)), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
         // rctRectelement1 and rctRectelement2 draw the grey bands behind the header and the
         // status row; the three line elements are thin strokes near x 410.
         rctLineelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 410, 306, 10, 0, UIFactory.getColor((int)(255), (int)(255), (int)(255)), UIFactory.getColor((int)(8)), 0);
         rctLineelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 420, 274, 0, 32, UIFactory.getColor((int)(255), (int)(255), (int)(255)), UIFactory.getColor((int)(8)), 0);
         rctLineelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 411, 273, 9, 0, UIFactory.getColor((int)(255), (int)(255), (int)(255)), UIFactory.getColor((int)(8)), 0);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 4, 589, 998, 25, UIFactory.getColor((int)(224), (int)(224), (int)(224)), UIFactory.getColor((int)(8)), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 1, 1000, 58, UIFactory.getColor((int)(224), (int)(224), (int)(224)), UIFactory.getColor((int)(8)), 1);
         // Controls are handed to the focus manager in this order: the edits, then the combo, then
         // the status fields and the buttons.
         focusManager.setControlList(new IFocusableControl[] {
         edtavCmempnomfa,
         edtavCliini,
         edtavClifin,
         edtavDtaini,
         edtavDtafin,
         edtavDtaatr,
         edtavVlratr,
         edtavVlrabe,
         edtavDtaparatr,
         cmbavIniok,
         edtavEc,
         edtavFilcod,
         edtavUsunom,
         edtavV1,
         edtavPgmname,
         edtavToday,
         bttBtn_enter1,
         bttBtn_refres,
         bttBtn_help1,
         bttBtn_cance1,
         bttBtf4,
         bttButtonelement8,
         bttButtonelement7,
         bttButtonelement6,
         bttButtonelement5,
         bttButtonelement4,
         bttButtonelement3,
         bttButtonelement2,
         bttButtonelement1
         }
         );
      }

      /// <summary>
      /// Focus starts on the lower client bound rather than on the first control in the list, which
      /// is the company name disabled in initialize.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(edtavCliini, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Pushes every field onto its control. GXRefreshCommand calls it after standAlone, so the
      /// form shows the fields as they stand after a refresh.
      /// </summary>
      public override void VariablesToControls( )
      {
         ((GUIObject)(edtavCmempnomfa)).setValue( AV20CMEmpNomFa );
         ((GUIObject)(edtavUsunom)).setValue( AV18UsuNom );
         ((GUIObject)(edtavPgmname)).setValue( AV46Pgmname );
         edtavToday.setValue( Gx_date );
         ((GUIObject)(edtavV1)).setValue( (long)(AV17V1) );
         ((GUIObject)(edtavEc)).setValue( (long)(AV15Ec) );
         ((GUIObject)(edtavFilcod)).setValue( (long)(AV16FilCod) );
         ((GUIObject)(edtavCliini)).setValue( AV21CliIni );
         ((GUIObject)(edtavClifin)).setValue( AV22CliFin );
         edtavDtaini.setValue( AV23DtaIni );
         edtavDtafin.setValue( AV24DtaFin );
         edtavDtaatr.setValue( AV26DtaAtr );
         ((GUIObject)(cmbavIniok)).setValue( AV28IniOK );
         edtavVlratr.setValue( AV29VlrAtr );
         edtavVlrabe.setValue( AV30VlrAbe );
         edtavDtaparatr.setValue( AV31DtaParAtr );
      }

      /// <summary>
      /// Reads each control into its field and writes the value straight back, so the control shows
      /// it as converted to the field's type.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV20CMEmpNomFa = edtavCmempnomfa.getValue();
         ((GUIObject)(edtavCmempnomfa)).setValue( AV20CMEmpNomFa );
         AV18UsuNom = edtavUsunom.getValue();
         ((GUIObject)(edtavUsunom)).setValue( AV18UsuNom );
         AV46Pgmname = edtavPgmname.getValue();
         ((GUIObject)(edtavPgmname)).setValue( AV46Pgmname );
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date );
         // Numeric edits are cast to short. Their pictures ZZ9 and Z9 allow at most 999, which
         // keeps them within short range.
         AV17V1 = (short)(edtavV1.getValue());
         ((GUIObject)(edtavV1)).setValue( (long)(AV17V1) );
         AV15Ec = (short)(edtavEc.getValue());
         ((GUIObject)(edtavEc)).setValue( (long)(AV15Ec) );
         AV16FilCod = (short)(edtavFilcod.getValue());
         ((GUIObject)(edtavFilcod)).setValue( (long)(AV16FilCod) );
         AV21CliIni = edtavCliini.getValue();
         ((GUIObject)(edtavCliini)).setValue( AV21CliIni );
         AV22CliFin = edtavClifin.getValue();
         ((GUIObject)(edtavClifin)).setValue( AV22CliFin );
         AV23DtaIni = edtavDtaini.getValue();
         edtavDtaini.setValue( AV23DtaIni );
         AV24DtaFin = edtavDtafin.getValue();
         edtavDtafin.setValue( AV24DtaFin );
         AV26DtaAtr = edtavDtaatr.getValue();
         edtavDtaatr.setValue( AV26DtaAtr );
         AV28IniOK = cmbavIniok.getValue();
         ((GUIObject)(cmbavIniok)).setValue( AV28IniOK );
         AV29VlrAtr = edtavVlratr.getValue();
         edtavVlratr.setValue( AV29VlrAtr );
         AV30VlrAbe = edtavVlrabe.getValue();
         edtavVlrabe.setValue( AV30VlrAbe );
         AV31DtaParAtr = edtavDtaparatr.getValue();
         edtavDtaparatr.setValue( AV31DtaParAtr );
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Every event handler begins here, so it works on what is typed at that moment.
      /// eventLevelResetContext is empty and undoes nothing afterwards.
      /// </summary>
      public override  void eventLevelContext( )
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
      /// Button clicks arrive here, and each matching branch returns, so one click runs at most one
      /// handler. bttBtn_enter1 and bttButtonelement2 are matched but do nothing.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            GXRefresh();
            return;
         }
         else if ( bttBtn_cance1.isEventSource(eventSource) ) {
            // Closing proceeds only when canCleanup allows it; otherwise the click is ignored and
            // the panel stays open.
            if ( canCleanup() )
            {
               cleanup();
            }
            return;
         }
         else if ( bttButtonelement3.isEventSource(eventSource) ) {
            if ( canCleanup() )
            {
               cleanup();
            }
            return;
         }
         else if ( bttBtn_help1.isEventSource(eventSource) ) {
            E20VAI2 ();
            return;
         }
         if ( bttBtn_enter1.isEventSource(eventSource) ) {
            return;
         }
         else if ( bttButtonelement1.isEventSource(eventSource) ) {
            E20VAI2 ();
            return;
         }
         else if ( bttButtonelement2.isEventSource(eventSource) ) {
            return;
         }
         else if ( bttBtf4.isEventSource(eventSource) ) {
            E19VAI2 ();
            return;
         }
         else if ( bttButtonelement4.isEventSource(eventSource) ) {
            E17VAI2 ();
            return;
         }
         else if ( bttButtonelement5.isEventSource(eventSource) ) {
            E16VAI2 ();
            return;
         }
         else if ( bttButtonelement6.isEventSource(eventSource) ) {
            E15VAI2 ();
            return;
         }
         else if ( bttButtonelement7.isEventSource(eventSource) ) {
            E14VAI2 ();
            return;
         }
         else if ( bttButtonelement8.isEventSource(eventSource) ) {
            E13VAI2 ();
            return;
         }
      }

      /// <summary>
      /// Records which field holds the cursor, for GXCursor to test later. The checks are separate
      /// ifs, so every control is tested. A source that matches none of them, such as a button,
      /// leaves the recorded cursor unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( ((GUIObject)(edtavCmempnomfa)).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavCmempnomfa).getGXCursor() );
         }
         if ( ((GUIObject)(edtavUsunom)).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavUsunom).getGXCursor() );
         }
         if ( ((GUIObject)(edtavPgmname)).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavPgmname).getGXCursor() );
         }
         if ( ((GUIObject)(edtavToday)).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavToday).getGXCursor() );
         }
         if ( ((GUIObject)(edtavV1)).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavV1).getGXCursor() );
         }
         if ( ((GUIObject)(edtavEc)).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavEc).getGXCursor() );
         }
         if ( ((GUIObject)(edtavFilcod)).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavFilcod).getGXCursor() );
         }
         if ( ((GUIObject)(edtavCliini)).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavCliini).getGXCursor() );
         }
         if ( ((GUIObject)(edtavClifin)).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavClifin).getGXCursor() );
         }
         if ( ((GUIObject)(edtavDtaini)).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavDtaini).getGXCursor() );
         }
         if ( ((GUIObject)(edtavDtafin)).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavDtafin).getGXCursor() );
         }
         if ( ((GUIObject)(edtavDtaatr)).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavDtaatr).getGXCursor() );
         }
         if ( ((GUIObject)(cmbavIniok)).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)cmbavIniok).getGXCursor() );
         }
         if ( ((GUIObject)(edtavVlratr)).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavVlratr).getGXCursor() );
         }
         if ( ((GUIObject)(edtavVlrabe)).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavVlrabe).getGXCursor() );
         }
         if ( ((GUIObject)(edtavDtaparatr)).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavDtaparatr).getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Only the combo has a focus handler here. Its focus event runs E18VAI2, and that is the
      /// only route that starts a query.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         if ( ((GUIObject)(cmbavIniok)).isEventSource(eventSource) )
         {
            E18VAI2 ();
            return;
         }
      }

      /// <summary>
      /// Copies only the control that raised the event into its field. Unlike ControlsToVariables,
      /// it does not write the value back to the control.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( ((GUIObject)(edtavCmempnomfa)).isEventSource(eventSource) )
         {
            AV20CMEmpNomFa = edtavCmempnomfa.getValue();
            return;
         }
         else if ( ((GUIObject)(edtavUsunom)).isEventSource(eventSource) )
         {
            AV18UsuNom = edtavUsunom.getValue();
            return;
         }
         else if ( ((GUIObject)(edtavPgmname)).isEventSource(eventSource) )
         {
            AV46Pgmname = edtavPgmname.getValue();
            return;
         }
         else if ( ((GUIObject)(edtavToday)).isEventSource(eventSource) )
         {
            Gx_date = edtavToday.getValue();
            return;
         }
         else if ( ((GUIObject)(edtavV1)).isEventSource(eventSource) )
         {
            AV17V1 = (short)(edtavV1.getValue());
            return;
         }
         else if ( ((GUIObject)(edtavEc)).isEventSource(eventSource) )
         {
            AV15Ec = (short)(edtavEc.getValue());
            return;
         }
         else if ( ((GUIObject)(edtavFilcod)).isEventSource(eventSource) )
         {
            AV16FilCod = (short)(edtavFilcod.getValue());
            return;
         }
         else if ( ((GUIObject)(edtavCliini)).isEventSource(eventSource) )
         {
            AV21CliIni = edtavCliini.getValue();
            return;
         }
         else if ( ((GUIObject)(edtavClifin)).isEventSource(eventSource) )
         {
            AV22CliFin = edtavClifin.getValue();
            return;
         }
         else if ( ((GUIObject)(edtavDtaini)).isEventSource(eventSource) )
         {
            AV23DtaIni = edtavDtaini.getValue();
            return;
         }
         else if ( ((GUIObject)(edtavDtafin)).isEventSource(eventSource) )
         {
            AV24DtaFin = edtavDtafin.getValue();
            return;
         }
         else if ( ((GUIObject)(edtavDtaatr)).isEventSource(eventSource) )
         {
            AV26DtaAtr = edtavDtaatr.getValue();
            return;
         }
         else if ( ((GUIObject)(cmbavIniok)).isEventSource(eventSource) )
         {
            AV28IniOK = cmbavIniok.getValue();
            return;
         }
         else if ( ((GUIObject)(edtavVlratr)).isEventSource(eventSource) )
         {
            AV29VlrAtr = edtavVlratr.getValue();
            return;
         }
         else if ( ((GUIObject)(edtavVlrabe)).isEventSource(eventSource) )
         {
            AV30VlrAbe = edtavVlrabe.getValue();
            return;
         }
         else if ( ((GUIObject)(edtavDtaparatr)).isEventSource(eventSource) )
         {
            AV31DtaParAtr = edtavDtaparatr.getValue();
            return;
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
      /// F4 opens the client lookup and F13 the actions menu, and both report the key as handled.
      /// Any other key goes to triggerEventEnter, and false means the key was not handled here.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF4() )
         {
            E19VAI2 ();
            return true ;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            E20VAI2 ();
            return true ;
         }
         if ( triggerEventEnter(eventSource, keyCode))
         {
            return true;
         }
         return false ;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false ;
      }

      public override bool menuActionPerformed( string action )
      {
         return false ;
      }

      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      public void refreshArray( String array )
      {
         if ( array == "Programa_autoridade" )
         {
         }
         if ( array == "V_eventos" )
         {
         }
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Tears down in a fixed order: it stops threads, closes cursors (none in this panel), calls
      /// com.genexus.Application.cleanup with the ModelContext, this panel and its handle, and then
      /// runs the base cleanup. exitExecuted is set on the first call and never reset.
      /// </summary>
      override public void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads( );
         CloseOpenCursors();
         com.genexus.Application.cleanup( base.context, this, remoteHandle);
         base.cleanup();
         // Connections are closed only by a main panel, the one whose constructor built its own
         // GxContext; a shared context stays open for its owner.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Gives every field a defined start value: dates at DateTime.MinValue, strings empty, and
      /// both arrays sized to 100 empty entries. It then sets Gx_date to today and AV46Pgmname to
      /// "WCR02EA" and shows both.
      /// </summary>
      public override void initialize( )
      {
         AV23DtaIni = DateTime.MinValue;
         AV24DtaFin = DateTime.MinValue;
         AV21CliIni = "";
         AV22CliFin = "";
         AV31DtaParAtr = DateTime.MinValue;
         AV26DtaAtr = DateTime.MinValue;
         Gx_msg = "";
         AV46Pgmname = "";
         AV49Pgmdesc = "";
         AV35OK = "";
         AV34Logotipo = "";
         AV50Logotipo_GXI = "";
         Gx_date = DateTime.MinValue;
         AV32HorImpEtq = "";
         AV28IniOK = "";
         // Both arrays are fixed at 100 entries, and the loops in E20VAI2 write indexes 0 to 99,
         // so they depend on this size.
         AV37Programa_Autoridade = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV37Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV38V_Eventos = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV38V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         reloadDynamicLists(0);
         AV49Pgmdesc = "Consulta Geral Posição Cliente";
         // Gx_date set here is the "today" that E13VAI2, E14VAI2 and E15VAI2 work from, after it
         // has been read back from edtavToday.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         AV46Pgmname = "WCR02EA";
         ((GUIObject)(edtavPgmname)).setValue( AV46Pgmname );
         AV49Pgmdesc = "Consulta Geral Posição Cliente";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         AV46Pgmname = "WCR02EA";
         ((GUIObject)(edtavPgmname)).setValue( AV46Pgmname );
         // The header and status fields come from the caller or evlavo57a, so they are shown but
         // cannot be edited.
         context.Gx_err = 0 ;
         ((GUIObject)(edtavCmempnomfa)).setEnabled( 0 );
         ((GUIObject)(edtavUsunom)).setEnabled( 0 );
         ((GUIObject)(edtavPgmname)).setEnabled( 0 );
         ((GUIObject)(edtavV1)).setEnabled( 0 );
         ((GUIObject)(edtavEc)).setEnabled( 0 );
         ((GUIObject)(edtavFilcod)).setEnabled( 0 );
      }

      /// <summary>
      /// Loop counter shared by initialize and E20VAI2; each loop leaves it at 101.
      /// </summary>
      protected int GX_I ;
      private short AV15Ec ;
      private short AV16FilCod ;
      private short AV17V1 ;
      private short AV36Evento_Retorno ;
      /// <summary>
      /// Hold the window height and width before evlavo68a runs, and the top and left it returns
      /// afterwards.
      /// </summary>
      private long AV39ALTURA ;
      private long AV40LARGURA ;
      private long AV27CRCliCod ;
      private decimal AV30VlrAbe ;
      private decimal AV29VlrAtr ;
      private String AV18UsuNom ;
      private String AV21CliIni ;
      private String AV22CliFin ;
      private String Gx_msg ;
      private String AV46Pgmname ;
      private String AV49Pgmdesc ;
      private String AV35OK ;
      private String AV32HorImpEtq ;
      private String AV28IniOK ;
      private String[] AV37Programa_Autoridade ;
      private String[] AV38V_Eventos ;
      private DateTime AV23DtaIni ;
      private DateTime AV24DtaFin ;
      private DateTime AV31DtaParAtr ;
      private DateTime AV26DtaAtr ;
      private DateTime Gx_date ;
      /// <summary>
      /// Set when E12VAI2 has already closed the panel during start-up, so that GXStart can act on
      /// it.
      /// </summary>
      private bool returnInSub ;
      private String AV20CMEmpNomFa ;
      private String AV50Logotipo_GXI ;
      private String AV34Logotipo ;
      protected IGxContext context ;
      /// <summary>
      /// True only for the constructor that builds its own GxContext; cleanup uses it to decide
      /// whether to close connections.
      /// </summary>
      protected bool IsMain ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private String aP2_CMEmpNomFa ;
      private short aP3_V1 ;
      private String aP4_UsuNom ;
      /// <summary>
      /// Scratch array for each ClassLoader.Execute call. Every caller builds a new array before
      /// the call, so after a call it holds only that call's values.
      /// </summary>
      protected Object[] args ;
      private GXPanel GXPanel1 ;
      private GUIObjectString edtavCmempnomfa ;
      private GUIObjectString edtavCliini ;
      private GUIObjectString edtavClifin ;
      private GUIObjectDatetime edtavDtaini ;
      private GUIObjectDatetime edtavDtafin ;
      private GUIObjectDatetime edtavDtaatr ;
      private GUIObjectDecimal2 edtavVlratr ;
      private GUIObjectDecimal2 edtavVlrabe ;
      private GUIObjectDatetime edtavDtaparatr ;
      private GUIObjectString cmbavIniok ;
      private GUIObjectShort edtavEc ;
      private GUIObjectShort edtavFilcod ;
      private GUIObjectString edtavUsunom ;
      private GUIObjectShort edtavV1 ;
      private GUIObjectString edtavPgmname ;
      private GUIObjectDatetime edtavToday ;
      private IGXButton bttBtn_enter1 ;
      private IGXButton bttBtn_refres ;
      private IGXButton bttBtn_help1 ;
      private IGXButton bttBtn_cance1 ;
      private IGXButton bttBtf4 ;
      private IGXButton bttButtonelement8 ;
      private IGXButton bttButtonelement7 ;
      private IGXButton bttButtonelement6 ;
      private IGXButton bttButtonelement5 ;
      private IGXButton bttButtonelement4 ;
      private IGXButton bttButtonelement3 ;
      private IGXButton bttButtonelement2 ;
      private IGXButton bttButtonelement1 ;
      private IGXImage imgavLogotipo ;
      private ILabel lblLabelelement6 ;
      private ILabel lblLabelelement8 ;
      private ILabel lblLabelelement7 ;
      private ILabel lblLabelelement9 ;
      private ILabel lblLabelelement10 ;
      private ILabel lblLabelelement12 ;
      private ILabel lblLabelelement13 ;
      private ILabel lblLabelelement11 ;
      private ILabel lblLabelelement19 ;
      private ILabel lblLabelelement14 ;
      private ILabel lblLabelelement16 ;
      private ILabel lblLabelelement15 ;
      private ILabel lblLabelelement18 ;
      private ILabel lblLabelelement20 ;
      private ILabel lblLabelelement21 ;
      private ILabel lblLabelelement17 ;
      private ILabel lblLabelelement3 ;
      private ILabel lblLabelelement4 ;
      private ILabel lblLabelelement1 ;
      private ILabel lblLabelelement5 ;
      private ILabel lblLabelelement2 ;
      private IGXRectangle rctLineelement3 ;
      private IGXRectangle rctLineelement2 ;
      private IGXRectangle rctLineelement1 ;
      private IGXRectangle rctRectelement2 ;
      private IGXRectangle rctRectelement1 ;
   }

}
