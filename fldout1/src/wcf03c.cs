/*
 * Drives a modal screen that collects a branch range, an employee range, one calendar month and an
 * S/N flag, then runs a slip program once per employee row read by cursor 1. The caller's four
 * values enter through execute, are held in AV fields for the whole session and are copied back
 * out when start returns. The start event E12V552 fills the defaults, reads one date through
 * cursor 0 and calls helper programs loaded by name through ClassLoader.Execute, each returning
 * its outputs in the same args array. Every event first runs ControlsToVariables, so handlers work
 * on the fields and then write their results back to the controls themselves. Enter (E19V552) runs
 * a chain of checks, asks for a layout, loops over cursor 1 calling pcf03a or pcf03a1 per row and
 * then shows message 17.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   /// <summary>
   /// Payroll slip print screen. It takes a company code, branch, company name and user name by
   /// reference, validates a branch range, employee range, a single calendar month and the
   /// recalculate flag, then prints one slip per employee row returned by cursor 1.
   /// </summary>
   public class wcf03c : GXWorkpanel {
      /// <summary>
      /// Used when this screen runs on its own: it builds a fresh GxContext instead of receiving
      /// one, so IsMain is true and cleanup later closes that context's connections.
      /// </summary>
      public wcf03c( int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
      {
         // The data stores are loaded into this new context first, and the two GetDataStore
         // lookups below then read from it by name.
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = (GeneXus.Data.IGxDataStore) (context.GetDataStore("FendaRa"));
         dsDefault = (GeneXus.Data.IGxDataStore) (context.GetDataStore("Default"));
         IsMain = true;
         // Only this constructor sets a theme. The other two keep whatever theme the passed
         // context already has, which screen then uses through GetTheme when it resolves the
         // button images.
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when another program opens this screen with its own context. The context is shared,
      /// so IsMain is false and cleanup leaves its connections open. The base gets handle -1 and no
      /// model context.
      /// </summary>
      public wcf03c( IGxContext context ) : base(-1, (ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = (GeneXus.Data.IGxDataStore) (context.GetDataStore("FendaRa"));
         dsDefault = (GeneXus.Data.IGxDataStore) (context.GetDataStore("Default"));
      }

      /// <summary>
      /// Shares the caller's context like the constructor above, but passes the handle and model
      /// context through to the base.
      /// </summary>
      public wcf03c( IGxContext context ,
                     int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = (GeneXus.Data.IGxDataStore) (context.GetDataStore("FendaRa"));
         dsDefault = (GeneXus.Data.IGxDataStore) (context.GetDataStore("Default"));
      }

      public override String getObjectName( )
      {
         // Same text that initialize puts into AV45Pgmname before any message helper can replace
         // it.
         return "WCF03C" ;
      }

      public override String getFrmTitle( )
      {
         // Matches the text initialize assigns to AV49Pgmdesc, which E12V552 passes to the access
         // helper in slot 5.
         return "Imprime Holerit Funcionarios" ;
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

      public override int getFrmWidth( )
      {
         // Width and height equal the GXPanel1 size built in screen, 1003 by 614 pixels.
         return 1003 ;
      }

      public override int getFrmHeight( )
      {
         return 614 ;
      }

      public override String getHelpId( )
      {
         // Every control built in screen is given this same help file.
         return "HLP_WCF03C.htm";
      }

      public override int getFrmBackground( )
      {
         // Colour indexes 11 and 8 are the same ones screen applies through setIBackground and
         // setIForeground, so the form and panel match.
         return UIFactory.getColor(11);
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8);
      }

      public override bool isMainProgram( )
      {
         // True only when the standalone constructor ran. cleanup uses the same field to decide
         // whether to close connections.
         return IsMain;
      }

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
      /// Entry point for callers. The four values are copied into fields, the screen runs, and the
      /// fields are copied back. Any change made on screen by the lookup (F4) or the actions menu
      /// reaches the caller through these refs.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref string aP3_UsuNom )
      {
         // The fields must be filled before executePrivate, because E12V552 reads AV15Ec and
         // AV16FilCod for cursor 0 and passes all four values to the helper programs.
         this.AV15Ec = aP0_Ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV30CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV17UsuNom = aP3_UsuNom;
         executePrivate();
         // Copied back only after start returns. The caller therefore sees whatever E12V552,
         // E18V552, E19V552 or E21V552 last left in these fields, including values replaced by
         // helper calls.
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CMEmpNomFa=this.AV30CMEmpNomFa;
         aP3_UsuNom=this.AV17UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
         // E11V552 only calls nextLoad, which has an empty body, so standAlone changes no state
         // and loads nothing.
         E11V552 ();
      }

      public override void GXRefresh( )
      {
         // Controls are read first, so the VariablesToControls step in GXRefreshCommand writes
         // back the current screen values and not older ones. The F5 button reaches this through
         // actionEventDispatch.
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         standAlone();
         VariablesToControls();
      }

      public override void GXStart( )
      {
         // returnInSub is set only on the close paths: in E12V552 when the access helper returns
         // "N", and in E20V552. After a normal start it stays false and nothing is cleaned up
         // here.
         E12V552 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Start event. It restores the window position, presets the period to the current month,
      /// loads the branch's valid-posting date, decides whether the branch range is locked to the
      /// user's branch, and closes the screen when the access check returns "N".
      /// </summary>
      protected void E12V552( )
      {
         // Reads all controls into the fields before any step below. At this point they hold what
         // initialize wrote, such as Gx_date and AV45Pgmname.
         eventNoLevelContext();
         // The current form size is what the position helper receives. Only slots 1 and 2 of the
         // returned array are read back.
         AV38ALTURA = (long)(getHeight());
         AV39LARGURA = (long)(getWidth());
         // The position helper gets "C" plus the current height and width. It may return new
         // values in slots 1 and 2; those are applied only when the returned array still has
         // exactly three entries.
         args = new Object[] {"C", AV38ALTURA, AV39LARGURA} ;
         // ClassLoader.Execute finds the helper by assembly and type name at run time and calls
         // its execute with args. Outputs come back in that same array, so each call here is
         // followed by a null and length check before any slot is read.
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV38ALTURA = (long)(args[1]) ;
            AV39LARGURA = (long)(args[2]) ;
         }
         // A height of zero or less means no stored position, so the window keeps its default
         // place. When positive, the two returned values are used as top and left, not as a size.
         if ( AV38ALTURA > 0 )
         {
            setTop((int)(AV38ALTURA));
            setLeft((int)(AV39LARGURA));
         }
         // AV25Data holds today only so the first day of the month can be derived on the next
         // line.
         AV25Data = DateTimeUtil.Today( context);
         // First day of the current month: today minus its own day number gives the last day of
         // the previous month, and adding one gives day 1. For example, today 17/05 gives 17/05 -
         // 17 = 30/04, plus 1 = 01/05.
         AV20DatIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( AV25Data, -DateTimeUtil.Day( AV25Data)), 1);
         // The start date is written to its control at once, because later events read it back
         // through ControlsToVariables and would otherwise see the control's old value.
         edtavDatini.setValue( AV20DatIni );
         // The end date comes from Gx_date, which initialize sets to today before this event runs.
         // So it is the last day of the same month as the start date.
         AV21DatFim = DateTimeUtil.DateEndOfMonth( Gx_date);
         edtavDatfim.setValue( AV21DatFim );
         // Employee range defaults to 1..999999, the widest value the six-digit ZZZZZ9 edit fields
         // can show.
         AV23FunIni = 1;
         ((GUIObject)edtavFunini).setValue( (long)(AV23FunIni) );
         AV24FunFim = 999999;
         ((GUIObject)edtavFunfim).setValue( (long)(AV24FunFim) );
         // Cursor 0 reads the branch row for this company and branch. Only the first row is used:
         // the loop breaks right after copying the valid-posting date. When no row is found the
         // date stays at DateTime.MinValue, and then the "S" date check on Enter never blocks.
         pr_default.execute(0, new Object[] {AV15Ec, AV16FilCod});
         // Status 101 from the provider means no row is left. On an empty result the loop body
         // never runs and AV18FilDtaVal keeps its initial value.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A26CMFilCod = W00552_A26CMFilCod[0] ;
            A25CMEmpCod = W00552_A25CMEmpCod[0] ;
            A391CMFilDtaVa = W00552_A391CMFilDtaVa[0] ;
            // AV18FilDtaVal is the date the "S" check on Enter compares against AV20DatIni. It is
            // shown in its own field and read back from that field on every event.
            AV18FilDtaVal = A391CMFilDtaVa;
            edtavFildtaval.setValue( AV18FilDtaVal );
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // Cursor 0 is closed whether or not a row was found.
         pr_default.close(0);
         // Recalculation defaults to "N", one of the only two values Enter accepts.
         AV19Calcula = "N";
         ((GUIObject)cmbavCalcula).setValue( AV19Calcula );
         // The helper fills AV29FilDepOk. "N" pins both ends of the branch range to the user's own
         // branch. Any other value opens the range to 1..999, the widest the ZZ9 fields allow.
         args = new Object[] {AV15Ec, AV16FilCod, AV29FilDepOk} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo17b", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            // The helper may also replace AV15Ec and AV16FilCod. The new values are shown in the
            // footer and used by the range lock below, by cursor 1 and by every later helper call.
            AV15Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV29FilDepOk = (String)(args[2]) ;
         }
         ((GUIObject)edtavEc).setValue( (long)(AV15Ec) );
         ((GUIObject)edtavFilcod).setValue( (long)(AV16FilCod) );
         if ( StringUtil.StrCmp(AV29FilDepOk, "N") == 0 )
         {
            // Both ends take AV16FilCod after the helper has run, so a branch code changed by the
            // helper is the one that gets locked in.
            AV28FilIni = AV16FilCod;
            ((GUIObject)edtavFilini).setValue( (long)(AV28FilIni) );
            AV27FilFin = AV16FilCod;
            ((GUIObject)edtavFilfin).setValue( (long)(AV27FilFin) );
         }
         else
         {
            AV28FilIni = 1;
            ((GUIObject)edtavFilini).setValue( (long)(AV28FilIni) );
            AV27FilFin = 999;
            ((GUIObject)edtavFilfin).setValue( (long)(AV27FilFin) );
         }
         // Access and header lookup. The array must come back with exactly 14 entries or none of
         // the outputs are taken. Slot 3 returns an image path for the logo. Slot 11 is the OK
         // flag, and slots 6 to 10 are passed as empty strings and never read back.
         args = new Object[] {AV15Ec, AV16FilCod, AV30CMEmpNomFa, Gx_msg, AV45Pgmname, AV49Pgmdesc, "", "", "", "", "", AV34OK, AV32V1, AV17UsuNom} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            // AV15Ec, AV16FilCod, the name, the user and AV32V1 may all change here. The footer
            // fields are rewritten just below from the fields, whether or not the array came back
            // with 14 entries.
            AV15Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV30CMEmpNomFa = (String)(args[2]) ;
            Gx_msg = (String)(args[3]) ;
            AV45Pgmname = (String)(args[4]) ;
            AV49Pgmdesc = (String)(args[5]) ;
            AV34OK = (String)(args[11]) ;
            AV32V1 = (short)(args[12]) ;
            AV17UsuNom = (String)(args[13]) ;
         }
         ((GUIObject)edtavEc).setValue( (long)(AV15Ec) );
         ((GUIObject)edtavFilcod).setValue( (long)(AV16FilCod) );
         ((GUIObject)edtavCmempnomfa).setValue( AV30CMEmpNomFa );
         ((GUIObject)edtavPgmname).setValue( AV45Pgmname );
         ((GUIObject)edtavV1).setValue( (long)(AV32V1) );
         ((GUIObject)edtavUsunom).setValue( AV17UsuNom );
         // "N" closes the screen at once. returnInSub also makes GXStart run the same cleanup path
         // after this event returns.
         if ( StringUtil.StrCmp(AV34OK, "N") == 0 )
         {
            // If canCleanup returns false, returnInSub is not set here, and GXStart then finds it
            // false and does not try the close again.
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            // Gx_msg carried the logo path. It is cleared after use so it is not read later as a
            // message.
            imgavLogotipo.setBitmap( Gx_msg );
            // AV50Logotipo_GXI keeps the URL form of the same path, taken before Gx_msg is cleared
            // on the next line.
            AV50Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
         }
      }

      /// <summary>
      /// Both dates are set to today. This is the "*" button.
      /// </summary>
      protected void E13V552( )
      {
         // Both dates become the same day. With a one-day period, Enter rejects it at the day-1
         // check or the month-end check, so the dates must be changed before anything prints.
         eventLevelContext();
         // Gx_date here is the value eventLevelContext has just read back from the today field,
         // which initialize set to today.
         AV20DatIni = Gx_date;
         edtavDatini.setValue( AV20DatIni );
         AV21DatFim = Gx_date;
         edtavDatfim.setValue( AV21DatFim );
         eventLevelResetContext();
      }

      /// <summary>
      /// "-" button. With the cursor on the start date, it steps back one month. If the start is
      /// not a day 1, it first snaps to the first day of the current month (from Gx_date, not from
      /// the typed date). The end date is always recomputed as that month's last day.
      /// </summary>
      protected void E14V552( )
      {
         eventLevelContext();
         // The handler acts on whichever date field holds the cursor, as recorded by
         // setCurrentGXCursor. With the cursor on any other field, the "-" button changes nothing.
         if ( GXCursor("AV20DatIni") )
         {
            if ( ( DateTimeUtil.Day( AV20DatIni) != 1 ) )
            {
               // For example, with today 17/05 and a typed start of 15/03, the start becomes 01/05
               // and the end 31/05. The new period is not a month near the typed date.
               AV20DatIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date, -DateTimeUtil.Day( Gx_date)), 1);
               edtavDatini.setValue( AV20DatIni );
               AV21DatFim = DateTimeUtil.DateEndOfMonth( AV20DatIni);
               edtavDatfim.setValue( AV21DatFim );
            }
            else
            {
               // Start is on day 1 here, so moving back one month keeps it on day 1, and the
               // end-of-month recompute stays consistent. For example, 01/03 becomes 01/02 with
               // end 28/02 or 29/02.
               AV20DatIni = DateTimeUtil.AddMth( AV20DatIni, -1);
               edtavDatini.setValue( AV20DatIni );
               AV21DatFim = DateTimeUtil.DateEndOfMonth( AV20DatIni);
               edtavDatfim.setValue( AV21DatFim );
            }
         }
         else if ( GXCursor("AV21DatFim") )
         {
            // The end is first pushed to its own month end and then moved to the end of the
            // previous month. Taking DateEndOfMonth after AddMth keeps the result on a month end
            // even for short months. For example, 15/03/2024 becomes 31/03/2024 and then
            // 29/02/2024.
            AV21DatFim = DateTimeUtil.DateEndOfMonth( AV21DatFim);
            edtavDatfim.setValue( AV21DatFim );
            AV21DatFim = DateTimeUtil.DateEndOfMonth( DateTimeUtil.AddMth( AV21DatFim, -1));
            edtavDatfim.setValue( AV21DatFim );
            // When the end falls below the start, the start is pulled to day 1 of the end's month.
            // For example, a start of 01/03/2024 and a new end of 29/02/2024 give 29/02 minus 29
            // days, which is 31/01, plus 1, which is 01/02/2024.
            if ( AV21DatFim < AV20DatIni )
            {
               AV20DatIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( AV21DatFim, -DateTimeUtil.Day( AV21DatFim)), 1);
               edtavDatini.setValue( AV20DatIni );
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// "+" button. It mirrors the "-" handler, but moves forward one month. An invalid start
      /// still snaps to the current month and does not advance.
      /// </summary>
      protected void E15V552( )
      {
         eventLevelContext();
         // Same cursor test as in the "-" handler. With the cursor on neither date field, nothing
         // changes.
         if ( GXCursor("AV20DatIni") )
         {
            if ( ( DateTimeUtil.Day( AV20DatIni) != 1 ) )
            {
               AV20DatIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date, -DateTimeUtil.Day( Gx_date)), 1);
               edtavDatini.setValue( AV20DatIni );
               AV21DatFim = DateTimeUtil.DateEndOfMonth( AV20DatIni);
               edtavDatfim.setValue( AV21DatFim );
            }
            else
            {
               // For example, a start of 01/12/2024 becomes 01/01/2025, and the end becomes
               // 31/01/2025, so the step crosses the year correctly.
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
            // For example, an end of 10/01/2024 is first set to 31/01/2024 and then to the end of
            // the next month, 29/02/2024.
            AV21DatFim = DateTimeUtil.DateEndOfMonth( DateTimeUtil.AddMth( AV21DatFim, 1));
            edtavDatfim.setValue( AV21DatFim );
            // After a forward move the end date cannot fall before a valid start, so this branch
            // only fires when the start was already past the end.
            if ( AV21DatFim < AV20DatIni )
            {
               AV20DatIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( AV21DatFim, -DateTimeUtil.Day( AV21DatFim)), 1);
               edtavDatini.setValue( AV20DatIni );
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// "/" button. It copies the start date into the end date and moves focus there. A start on
      /// day 1 then fails the end-of-month check on Enter unless the month has one day.
      /// </summary>
      protected void E16V552( )
      {
         eventLevelContext();
         // Only the end changes. The start keeps its value, so the two dates now name one single
         // day.
         AV21DatFim = AV20DatIni;
         edtavDatfim.setValue( AV21DatFim );
         setFocus(edtavDatfim);
         eventLevelResetContext();
      }

      /// <summary>
      /// "." button. It moves the start back one day or the end forward one day, and drags the
      /// other date along when the range would invert. With neither date focused it only moves
      /// focus to the start date.
      /// </summary>
      protected void E17V552( )
      {
         eventLevelContext();
         if ( GXCursor("AV20DatIni") )
         {
            // The date comparison after this step moves the end only when the start is above it.
            // For example, a start of 10/05 with an end of 08/05 gives a start of 09/05, still
            // above the end, so the end is set to 09/05 as well.
            AV20DatIni = DateTimeUtil.DAdd( AV20DatIni, -1);
            edtavDatini.setValue( AV20DatIni );
            if ( AV20DatIni > AV21DatFim )
            {
               AV21DatFim = AV20DatIni;
               edtavDatfim.setValue( AV21DatFim );
            }
         }
         else if ( GXCursor("AV21DatFim") )
         {
            // For example, a start of 20/05 with an end of 10/05 gives an end of 11/05, still
            // below the start, so the start is set to 11/05 too.
            AV21DatFim = DateTimeUtil.DAdd( AV21DatFim, 1);
            edtavDatfim.setValue( AV21DatFim );
            if ( AV20DatIni > AV21DatFim )
            {
               AV20DatIni = AV21DatFim;
               edtavDatini.setValue( AV20DatIni );
            }
         }
         else
         {
            setFocus(edtavDatini);
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// F4 / employee lookup. The called screen can change company, branch, name and user, so all
      /// four are shown again afterwards. AV26CodCli is only passed through.
      /// </summary>
      protected void E18V552( )
      {
         eventLevelContext();
         // wcf02e receives all five fields by reference, so any change it makes is already in
         // place before the four footer controls are rewritten. AV26CodCli keeps its value between
         // presses because it is a field.
         new wcf02e(context, remoteHandle, base.context).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV30CMEmpNomFa, ref  AV26CodCli, ref  AV17UsuNom) ;
         ((GUIObject)edtavEc).setValue( (long)(AV15Ec) );
         ((GUIObject)edtavFilcod).setValue( (long)(AV16FilCod) );
         ((GUIObject)edtavCmempnomfa).setValue( AV30CMEmpNomFa );
         ((GUIObject)edtavUsunom).setValue( AV17UsuNom );
         eventLevelResetContext();
      }

      public override void GXEnter( )
      {
         // Runs the same validation and printing as the Enter key and the "S" buttons. It then
         // closes only if returnInSub was already set by one of the close paths.
         E19V552 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Enter. The checks run in a fixed order and stop at the first failure: branch range
      /// allowed, branch range ordered, start is day 1, end is that month's last day, same month
      /// and year, flag is S or N, and the recalculation date is allowed. Printing happens only
      /// when every check passes.
      /// </summary>
      protected void E19V552( )
      {
         eventLevelContext();
         // When the branch range is locked ("N"), both ends must equal the user's branch.
         // Otherwise message 22 is shown. Either inequality is enough to fail.
         if ( ( AV16FilCod != AV27FilFin || AV28FilIni != AV27FilFin ) && StringUtil.StrCmp(AV29FilDepOk, "N") == 0 )
         {
            // The first slot is a short message code sent to wcm08h1. Numbered codes such as 22,
            // 20 and 17 pass all text slots empty, while the code 99 calls below put their own
            // text in slots 2 to 4.
            args = new Object[] {(short)22, "", "", "", "", "", "", AV45Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // Only slot 7 is read back: the helper may replace AV45Pgmname, which the footer then
            // shows.
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV45Pgmname = (String)(args[7]) ;
            }
            ((GUIObject)edtavPgmname).setValue( AV45Pgmname );
         }
         else
         {
            // Reached when the range is unlocked, or when it is locked and both ends equal
            // AV16FilCod. For example, 5 to 3 is rejected with message 20, while 3 to 3 passes to
            // the date checks.
            if ( AV28FilIni > AV27FilFin )
            {
               args = new Object[] {(short)20, "", "", "", "", "", "", AV45Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV45Pgmname = (String)(args[7]) ;
               }
               ((GUIObject)edtavPgmname).setValue( AV45Pgmname );
            }
            else
            {
               // The slip period must start on day 1. The month-end test below depends on this.
               if ( ( DateTimeUtil.Day( AV20DatIni) != 1 ) )
               {
                  // Code 99 carries its own two lines of text in slots 2 and 3 in place of a
                  // numbered message.
                  args = new Object[] {(short)99, "", "DIA DA DATA INICIAL", "ESTÁ DIFERENTE DE 1 !!!", "", "", "", AV45Pgmname} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV45Pgmname = (String)(args[7]) ;
                  }
                  ((GUIObject)edtavPgmname).setValue( AV45Pgmname );
               }
               else
               {
                  // The end date must be exactly the last day of the start's month. For example, a
                  // start of 01/02/2024 requires an end of 29/02/2024.
                  AV31DatAux = DateTimeUtil.DateEndOfMonth( AV20DatIni);
                  if ( AV21DatFim != AV31DatAux )
                  {
                     args = new Object[] {(short)99, "", "", "DATA FINAL INVÁLIDA", "", "", "", AV45Pgmname} ;
                     ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        AV45Pgmname = (String)(args[7]) ;
                     }
                     ((GUIObject)edtavPgmname).setValue( AV45Pgmname );
                  }
                  else
                  {
                     // The same-month check is already implied by the end-of-month test above. It
                     // stays as a second guard for the period rule.
                     if ( ( DateTimeUtil.Month( AV20DatIni) != DateTimeUtil.Month( AV21DatFim) ) || ( DateTimeUtil.Year( AV20DatIni) != DateTimeUtil.Year( AV21DatFim) ) )
                     {
                        args = new Object[] {(short)99, "", "PERÍODO TEM QUE SER NO MESMO", "MÊS E ANO !!!", "", "", "", AV45Pgmname} ;
                        ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 8 ) )
                        {
                           AV45Pgmname = (String)(args[7]) ;
                        }
                        ((GUIObject)edtavPgmname).setValue( AV45Pgmname );
                     }
                     else
                     {
                        // Any value other than "S" or "N", including an empty one, stops here,
                        // before the date comparison below reads AV19Calcula.
                        if ( (StringUtil.StrCmp(AV19Calcula, "S")!=0) && (StringUtil.StrCmp(AV19Calcula, "N")!=0) )
                        {
                           args = new Object[] {(short)99, "", "", "APENAS POSSÍVEL INFORMAR", "[S]   OU     [N]", "", "", AV45Pgmname} ;
                           ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                           if ( ( args != null ) && ( args.Length == 8 ) )
                           {
                              AV45Pgmname = (String)(args[7]) ;
                           }
                           ((GUIObject)edtavPgmname).setValue( AV45Pgmname );
                        }
                        else
                        {
                           // Recalculating is refused for a period that starts before the branch's
                           // valid-posting date. With "N" any period is allowed.
                           if ( StringUtil.StrCmp(AV19Calcula, "S") == 0 && AV20DatIni < AV18FilDtaVal )
                           {
                              // With AV18FilDtaVal still at DateTime.MinValue, no start date is
                              // earlier, so this message cannot appear.
                              args = new Object[] {(short)99, "", "NÃO É POSSÍVEL CALCULAR VALORES", "DATA INVÁLIDA !!!", "", "", "", AV45Pgmname} ;
                              ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                              if ( ( args != null ) && ( args.Length == 8 ) )
                              {
                                 AV45Pgmname = (String)(args[7]) ;
                              }
                              ((GUIObject)edtavPgmname).setValue( AV45Pgmname );
                           }
                           else
                           {
                              // Layout choices offered to the picker: slot 0 is text mode and slot
                              // 1 is graphic mode. The picker's choice comes back in slot 3 as
                              // AV41Relatorio.
                              AV40V_Conteudo[0] = "01 - MODO TEXTO";
                              refreshArray("V_conteudo");
                              AV40V_Conteudo[1] = "02 - MODO GRÁFICO";
                              refreshArray("V_conteudo");
                              // AV41Relatorio is a field, so it still holds the choice from an
                              // earlier Enter. If the picker does not return six entries, the loop
                              // below uses that earlier value, or 0 on the first run, which prints
                              // nothing.
                              args = new Object[] {AV15Ec, AV16FilCod, AV40V_Conteudo, AV41Relatorio, AV45Pgmname, AV17UsuNom} ;
                              ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h3", new Object[] {context, remoteHandle, base.context}, "execute", args);
                              if ( ( args != null ) && ( args.Length == 6 ) )
                              {
                                 AV15Ec = (short)(args[0]) ;
                                 AV16FilCod = (short)(args[1]) ;
                                 AV40V_Conteudo = (String[])(args[2]) ;
                                 AV41Relatorio = (short)(args[3]) ;
                                 AV45Pgmname = (String)(args[4]) ;
                                 AV17UsuNom = (String)(args[5]) ;
                              }
                              ((GUIObject)edtavEc).setValue( (long)(AV15Ec) );
                              ((GUIObject)edtavFilcod).setValue( (long)(AV16FilCod) );
                              ((GUIObject)edtavPgmname).setValue( AV45Pgmname );
                              ((GUIObject)edtavUsunom).setValue( AV17UsuNom );
                              // The waiting message is shown before the cursor opens and stays
                              // until message 17 after the loop.
                              base.context.msgStatus( "* AGUARDE IMPRIMINDO *");
                              /* Using cursor W00553 */
                              pr_default.execute(1, new Object[] {AV15Ec, AV23FunIni, AV28FilIni, AV27FilFin, AV24FunFim});
                              while ( (pr_default.getStatus(1) != 101) )
                              {
                                 // Each readNext refills element 0 of the W00553 buffers, so these
                                 // assignments take the current row's values.
                                 A1432CFFilCod = W00553_A1432CFFilCod[0];
                                 A1435CFFunImpRV = W00553_A1435CFFunImpRV[0];
                                 A1433CFFunAti = W00553_A1433CFFunAti[0];
                                 // A1460CFFunCod is the per-row value passed by reference to
                                 // whichever slip program runs below.
                                 A1460CFFunCod = W00553_A1460CFFunCod[0];
                                 A25CMEmpCod = W00553_A25CMEmpCod[0];
                                 // Layout 1 prints through pcf03a. These calls take the dates and
                                 // flag by reference, so the fields are shown again after each
                                 // slip.
                                 if ( AV41Relatorio == 1 )
                                 {
                                    // pcf03a can change AV20DatIni, AV21DatFim and AV19Calcula
                                    // through ref. Any such change carries into the call for the
                                    // next employee in this same loop and stays on the screen
                                    // afterwards.
                                    new pcf03a(context, remoteHandle, base.context).execute( ref  AV15Ec, ref  A1460CFFunCod, ref  AV20DatIni, ref  AV21DatFim, ref  AV19Calcula, ref  AV17UsuNom) ;
                                    ((GUIObject)edtavEc).setValue( (long)(AV15Ec) );
                                    edtavDatini.setValue( AV20DatIni );
                                    edtavDatfim.setValue( AV21DatFim );
                                    ((GUIObject)cmbavCalcula).setValue( AV19Calcula );
                                    ((GUIObject)edtavUsunom).setValue( AV17UsuNom );
                                 }
                                 else if ( AV41Relatorio == 2 )
                                 {
                                    // The graphic layout takes two extra bounds, passed in
                                    // temporaries fixed at 1 and 999 so the calls cannot change
                                    // shared fields.
                                    GXt_int1 = (short)(1);
                                    GXt_int2 = (short)(999);
                                    // Same by-reference rule as pcf03a. Because GXt_int1 and
                                    // GXt_int2 are reset to 1 and 999 before each row, a change
                                    // the call makes to them does not reach the next employee.
                                    new pcf03a1(context, remoteHandle, base.context).execute( ref  AV15Ec, ref  A1460CFFunCod, ref  AV20DatIni, ref  AV21DatFim, ref  AV19Calcula, ref  GXt_int1, ref  GXt_int2, ref  AV17UsuNom) ;
                                    ((GUIObject)edtavEc).setValue( (long)(AV15Ec) );
                                    edtavDatini.setValue( AV20DatIni );
                                    edtavDatfim.setValue( AV21DatFim );
                                    ((GUIObject)cmbavCalcula).setValue( AV19Calcula );
                                    ((GUIObject)edtavUsunom).setValue( AV17UsuNom );
                                 }
                                 else
                                 {
                                    // Any other layout value, including 0 when the picker returns
                                    // nothing, shows this message once per employee row, and no
                                    // slip is printed.
                                    args = new Object[] {"MODELO INFORMADO INVÁLIDO !!!", "", "", "", "", AV45Pgmname} ;
                                    // This helper takes a 6-slot array, with the text first and
                                    // the program name in slot 5. wcm08h1 instead takes 8 slots
                                    // with the name in slot 7.
                                    ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
                                    if ( ( args != null ) && ( args.Length == 6 ) )
                                    {
                                       AV45Pgmname = (String)(args[5]) ;
                                    }
                                    ((GUIObject)edtavPgmname).setValue( AV45Pgmname );
                                 }
                                 // The next row is read on every path, so an invalid layout does
                                 // not stop the loop from finishing.
                                 pr_default.readNext(1);
                              }
                              // Cursor 1 is closed once every row has been read, before the
                              // closing message.
                              pr_default.close(1);
                              // Message 17 is shown after the loop even when no employee matched
                              // or no slip was printed.
                              args = new Object[] {(short)17, "", "", "", "", "", "", AV45Pgmname} ;
                              // Message 17 is the only step after a successful set of checks that
                              // runs regardless of the layout value.
                              ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                              if ( ( args != null ) && ( args.Length == 8 ) )
                              {
                                 AV45Pgmname = (String)(args[7]) ;
                              }
                              ((GUIObject)edtavPgmname).setValue( AV45Pgmname );
                           }
                        }
                     }
                  }
               }
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// F1 closes the screen through cleanup.
      /// </summary>
      protected void E20V552( )
      {
         // Sets returnInSub before cleanup, as the start event does on an "N" access result. The
         // Close and "X" buttons call cleanup without setting it.
         eventLevelContext();
         if ( canCleanup( ) )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Actions menu (F13, "Ações" button or "A"). Both 100-slot lists are cleared before the call
      /// so no values from an earlier call go with it. The outputs are taken only when exactly nine
      /// entries come back.
      /// </summary>
      protected void E21V552( )
      {
         eventLevelContext();
         // GX_I runs 1 to 100 and indexes GX_I-1, which covers slots 0 to 99 of the 100-slot
         // array.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV36Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV37V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         // Slots 0 to 21 are already empty from the loop above. Blanking them again leaves the
         // call with no event entries.
         AV37V_Eventos[0] = "";
         refreshArray("V_eventos");
         AV37V_Eventos[1] = "";
         refreshArray("V_eventos");
         AV37V_Eventos[2] = "";
         refreshArray("V_eventos");
         AV37V_Eventos[3] = "";
         refreshArray("V_eventos");
         AV37V_Eventos[4] = "";
         refreshArray("V_eventos");
         AV37V_Eventos[5] = "";
         refreshArray("V_eventos");
         AV37V_Eventos[6] = "";
         refreshArray("V_eventos");
         AV37V_Eventos[7] = "";
         refreshArray("V_eventos");
         AV37V_Eventos[8] = "";
         refreshArray("V_eventos");
         AV37V_Eventos[9] = "";
         refreshArray("V_eventos");
         AV37V_Eventos[10] = "";
         refreshArray("V_eventos");
         AV37V_Eventos[11] = "";
         refreshArray("V_eventos");
         AV37V_Eventos[12] = "";
         refreshArray("V_eventos");
         AV37V_Eventos[13] = "";
         refreshArray("V_eventos");
         AV37V_Eventos[14] = "";
         refreshArray("V_eventos");
         AV37V_Eventos[15] = "";
         refreshArray("V_eventos");
         AV37V_Eventos[16] = "";
         refreshArray("V_eventos");
         AV37V_Eventos[17] = "";
         refreshArray("V_eventos");
         AV37V_Eventos[18] = "";
         refreshArray("V_eventos");
         AV37V_Eventos[19] = "";
         refreshArray("V_eventos");
         AV37V_Eventos[20] = "";
         refreshArray("V_eventos");
         AV37V_Eventos[21] = "";
         refreshArray("V_eventos");
         // Both lists are passed whole, and the helper can hand back replacement arrays in slots 3
         // and 4. Those replacements are then cleared again by the loops above on the next press.
         args = new Object[] {AV15Ec, AV16FilCod, AV30CMEmpNomFa, AV37V_Eventos, AV36Programa_Autoridade, AV45Pgmname, AV35Evento_Retorno, AV32V1, AV17UsuNom} ;
         // This helper comes from the fldout4 assembly, while the message and access helpers come
         // from fldcmwp and fldcmpro.
         ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            // As at start, AV15Ec, AV16FilCod, the name, the user and AV32V1 can all be replaced.
            // The footer is rewritten below from the fields in every case.
            AV15Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV30CMEmpNomFa = (String)(args[2]) ;
            AV37V_Eventos = (String[])(args[3]) ;
            AV36Programa_Autoridade = (String[])(args[4]) ;
            AV45Pgmname = (String)(args[5]) ;
            AV35Evento_Retorno = (short)(args[6]) ;
            AV32V1 = (short)(args[7]) ;
            AV17UsuNom = (String)(args[8]) ;
         }
         ((GUIObject)edtavEc).setValue( (long)(AV15Ec) );
         ((GUIObject)edtavFilcod).setValue( (long)(AV16FilCod) );
         ((GUIObject)edtavCmempnomfa).setValue( AV30CMEmpNomFa );
         ((GUIObject)edtavPgmname).setValue( AV45Pgmname );
         ((GUIObject)edtavV1).setValue( (long)(AV32V1) );
         ((GUIObject)edtavUsunom).setValue( AV17UsuNom );
         eventLevelResetContext();
      }

      /// <summary>
      /// Has an empty body, so E11V552, and through it standAlone, load nothing.
      /// </summary>
      protected void nextLoad( )
      {
      }

      protected void E11V552( )
      {
         nextLoad();
      }

      /// <summary>
      /// Builds the fixed 1003x614 layout. The tab order follows the control list at the end. The
      /// enabled-state of the footer fields is set in initialize.
      /// </summary>
      public override void screen( )
      {
         // The panel covers the whole 1003 by 614 form that getFrmWidth and getFrmHeight report.
         GXPanel1 = new GXPanel(this, 0, 0, 1003, 614);
         setIBackground(UIFactory.getColor(11));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // The name field is 40 characters with the "@!" picture and a larger Arial font than the
         // footer fields. initialize disables it, so it only shows the value.
         edtavCmempnomfa = new GUIObjectString((GXComponent) new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 155, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 155, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV30CMEmpNomFa");
         ((GXEdit)(Object)((GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(2);
         ((GUIObject)edtavCmempnomfa).addFocusListener((IFocusListener)this);
         ((GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_WCF03C.htm");
         // The ZZ9 picture limits the branch fields to three digits, which matches the 1 to 999
         // default of the unlocked range.
         edtavFilini = new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 16), 433, 176, 49, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 433, 176, 49, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV28FilIni");
         ((GXEdit)(Object)((GUIObject)edtavFilini).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavFilini).addFocusListener((IFocusListener)this);
         ((GUIObject)edtavFilini).getGXComponent().setHelpId("HLP_WCF03C.htm");
         edtavFilfin = new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 16), 618, 176, 49, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 618, 176, 49, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV27FilFin");
         ((GXEdit)(Object)((GUIObject)edtavFilfin).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavFilfin).addFocusListener((IFocusListener)this);
         ((GUIObject)edtavFilfin).getGXComponent().setHelpId("HLP_WCF03C.htm");
         // Six-digit fields, matching the 1 to 999999 employee defaults set in E12V552.
         edtavFunini = new GUIObjectInt((GXComponent) new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Courier New", 0, 16), 433, 228, 88, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 433, 228, 88, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV23FunIni");
         ((GXEdit)(Object)((GUIObject)edtavFunini).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavFunini).addFocusListener((IFocusListener)this);
         ((GUIObject)edtavFunini).getGXComponent().setHelpId("HLP_WCF03C.htm");
         edtavFunfim = new GUIObjectInt((GXComponent) new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Courier New", 0, 16), 618, 228, 88, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 618, 228, 88, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV24FunFim");
         ((GXEdit)(Object)((GUIObject)edtavFunfim).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavFunfim).addFocusListener((IFocusListener)this);
         ((GUIObject)edtavFunfim).getGXComponent().setHelpId("HLP_WCF03C.htm");
         // Each date field is bound by name to AV20DatIni or AV21DatFim. These are the names the
         // date buttons test through GXCursor.
         edtavDatini = new GeneXus.Windows.GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 16), 433, 280, 140, 30, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 433, 280, 140, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV20DatIni");
         ((GXEdit)(Object)((GUIObject)edtavDatini).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavDatini).addFocusListener((IFocusListener)this);
         ((GUIObject)edtavDatini).getGXComponent().setHelpId("HLP_WCF03C.htm");
         edtavDatfim = new GeneXus.Windows.GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 16), 618, 280, 140, 30, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 618, 280, 140, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV21DatFim");
         ((GXEdit)(Object)((GUIObject)edtavDatfim).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavDatfim).addFocusListener((IFocusListener)this);
         ((GUIObject)edtavDatfim).getGXComponent().setHelpId("HLP_WCF03C.htm");
         // The combo offers only "S" and "N", the two values Enter accepts, so the S/N check can
         // fail only if the field value differs from both items.
         cmbavCalcula = new GUIObjectString((GXComponent) new GXComboBox(GXPanel1), GXPanel1, 434, 330, 58, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), true, "AV19Calcula");
         ((GXComboBox)(Object)((GUIObject)cmbavCalcula).getGXComponent()).addItem("S", "Sim");
         ((GXComboBox)(Object)((GUIObject)cmbavCalcula).getGXComponent()).addItem("N", "Não");
         ((GUIObject)cmbavCalcula).addFocusListener((IFocusListener)this);
         ((GUIObject)cmbavCalcula).addItemListener((IItemListener)this);
         ((GUIObject)cmbavCalcula).getGXComponent().setHelpId("HLP_WCF03C.htm");
         // Shows AV18FilDtaVal as read from cursor 0 at start. ControlsToVariables reads it back
         // on each event, so the "S" check on Enter uses whatever this field holds.
         edtavFildtaval = new GeneXus.Windows.GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 16), 644, 503, 140, 30, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 644, 503, 140, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "AV18FilDtaVal");
         ((GXEdit)(Object)((GUIObject)edtavFildtaval).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavFildtaval).addFocusListener((IFocusListener)this);
         ((GUIObject)edtavFildtaval).getGXComponent().setHelpId("HLP_WCF03C.htm");
         // The footer fields sit in the grey band drawn by rctRectelement2 at y 588. initialize
         // disables AV15Ec, AV16FilCod, the user, V1 and the program name fields.
         edtavEc = new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 592, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 592, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV15Ec");
         ((GXEdit)(Object)((GUIObject)edtavEc).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavEc).addFocusListener((IFocusListener)this);
         ((GUIObject)edtavEc).getGXComponent().setHelpId("HLP_WCF03C.htm");
         edtavFilcod = new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 592, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 592, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV16FilCod");
         ((GXEdit)(Object)((GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavFilcod).addFocusListener((IFocusListener)this);
         ((GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_WCF03C.htm");
         edtavUsunom = new GUIObjectString((GXComponent) new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 258, 592, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 592, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV17UsuNom");
         ((GXEdit)(Object)((GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavUsunom).addFocusListener((IFocusListener)this);
         ((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_WCF03C.htm");
         edtavV1 = new GUIObjectShort((GXComponent) new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 592, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 592, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV32V1");
         ((GXEdit)(Object)((GUIObject)edtavV1).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavV1).addFocusListener((IFocusListener)this);
         ((GUIObject)edtavV1).getGXComponent().setHelpId("HLP_WCF03C.htm");
         edtavPgmname = new GUIObjectString((GXComponent) new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 910, 592, 87, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 910, 592, 87, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV45Pgmname");
         ((GXEdit)(Object)((GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavPgmname).addFocusListener((IFocusListener)this);
         ((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_WCF03C.htm");
         // The today field uses a two-digit-year picture and is bound to Gx_date, which
         // ControlsToVariables reads back on every event.
         edtavToday = new GeneXus.Windows.GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 593, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 593, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit)(Object)((GUIObject)edtavToday).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavToday).addFocusListener((IFocusListener)this);
         ((GUIObject)edtavToday).getGXComponent().setHelpId("HLP_WCF03C.htm");
         // Button images come from the current theme through GetImagePath. The Enter button's
         // tooltip "S" matches the &S mnemonic button, which runs the same event.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) , 537 , 13 , 33 , 33  );
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )) , 769 , 13 , 112 , 33  );
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         // Most buttons here get setFiresEvents(false). Only bttBtn_enter1 and bttButtonelement2,
         // both routed to E19V552, are left without that call.
         bttBtn_refres.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )) , 887 , 13 , 32 , 33  );
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )) , 928 , 13 , 64 , 33  );
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // The only visible text button. It runs the same lookup event as the F4 key.
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "F4 - Consulta Funcionario" , 10 , 547 , 182 , 22 , UIFactory.getFont("Microsoft Sans Serif", 0, 8)) ;
         bttButtonelement4.setTooltip("F4 - Consulta Funcionario");
         bttButtonelement4.addActionListener(this);
         bttButtonelement4.setFiresEvents(false);
         // The "&" prefix makes the character after it a mnemonic for the five small date buttons
         // at y 568: *, -, +, / and . in that order from left to right.
         bttButtonelement6 = UIFactory.getGXButton( GXPanel1 , "&*" , 921 , 568 , 14 , 13 , UIFactory.getFont("Microsoft Sans Serif", 0, 8)) ;
         bttButtonelement6.setTooltip("*");
         bttButtonelement6.addActionListener(this);
         bttButtonelement6.setFiresEvents(false);
         bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , "&-" , 937 , 568 , 14 , 13 , UIFactory.getFont("Microsoft Sans Serif", 0, 8)) ;
         bttButtonelement5.setTooltip("-");
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false);
         bttButtonelement7 = UIFactory.getGXButton( GXPanel1 , "&+" , 953 , 568 , 14 , 13 , UIFactory.getFont("Microsoft Sans Serif", 0, 8)) ;
         bttButtonelement7.setTooltip("+");
         bttButtonelement7.addActionListener(this);
         bttButtonelement7.setFiresEvents(false);
         bttButtonelement9 = UIFactory.getGXButton( GXPanel1 , "&/" , 969 , 568 , 14 , 13 , UIFactory.getFont("Microsoft Sans Serif", 0, 8)) ;
         bttButtonelement9.setTooltip("/");
         bttButtonelement9.addActionListener(this);
         bttButtonelement9.setFiresEvents(false);
         bttButtonelement8 = UIFactory.getGXButton( GXPanel1 , "&." , 985 , 568 , 14 , 13 , UIFactory.getFont("Microsoft Sans Serif", 0, 8)) ;
         bttButtonelement8.setTooltip(".");
         bttButtonelement8.addActionListener(this);
         bttButtonelement8.setFiresEvents(false);
         // These tiny 5x5 buttons exist so the mnemonic keys &X, &S and &A reach close, Enter and
         // the actions menu.
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" , 405 , 597 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8)) ;
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" , 415 , 597 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8)) ;
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" , 426 , 597 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8)) ;
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // Starts with no image. E12V552 sets the bitmap from the path returned by the access
         // helper, unless the screen closes first.
         imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "" , 4 , 3 , 140 , 54  );
         // The range labels are placed to the left of the first field of each row, with "até"
         // between the first and last fields.
         lblLabelelement6 = UIFactory.getLabel( GXPanel1, "Filial", 0, 2147483647,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 14),false, 0, 381, 179, 44, 24 );
         lblLabelelement7 = UIFactory.getLabel( GXPanel1, "até", 0, 2147483647,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 14),false, 0, 582, 179, 28, 24 );
         lblLabelelement8 = UIFactory.getLabel( GXPanel1, "Funcionário", 0, 2147483647,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 14),false, 0, 313, 228, 112, 24 );
         lblLabelelement9 = UIFactory.getLabel( GXPanel1, "até", 0, 2147483647,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 14),false, 0, 582, 228, 28, 24 );
         lblLabelelement10 = UIFactory.getLabel( GXPanel1, "Período", 0, 2147483647,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 14),false, 0, 352, 280, 73, 24 );
         lblLabelelement11 = UIFactory.getLabel( GXPanel1, "até", 0, 2147483647,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 14),false, 0, 582, 280, 28, 24 );
         lblLabelelement12 = UIFactory.getLabel( GXPanel1, "Calcular Novamente os Valores ?", 0, 2147483647,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 14),false, 0, 116, 332, 310, 24 );
         lblLabelelement13 = UIFactory.getLabel( GXPanel1, "DATA VALIDA PARA LANCAMENTO..:", 0, 2147483647,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 14),false, 0, 273, 503, 361, 24 );
         lblLabelelement3 = UIFactory.getLabel( GXPanel1, "Empresa", 0, 2147483647,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 8),false, 0, 7, 594, 48, 13 );
         lblLabelelement4 = UIFactory.getLabel( GXPanel1, "Filial", 0, 2147483647,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 8),false, 0, 108, 594, 26, 13 );
         lblLabelelement1 = UIFactory.getLabel( GXPanel1, "Usuário", 0, 2147483647,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 8),false, 0, 211, 594, 43, 13 );
         lblLabelelement5 = UIFactory.getLabel( GXPanel1, "Data Dia", 0, 2147483647,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 8),false, 0, 439, 594, 50, 13 );
         lblLabelelement2 = UIFactory.getLabel( GXPanel1, "Programa", 0, 2147483647,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 8),false, 0, 850, 594, 53, 13 );
         // Two grey rectangles are drawn behind the fields and buttons: the footer band at y 588
         // with height 25, and the header band at y 0 with height 58.
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 2, 4 , 588 , 998 , 25 , UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1) ;
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 2, 1 , 0 , 1000 , 58 , UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1) ;
         // The order of this list sets the tab order: the name and the editable ranges and dates
         // first, then the display fields, then the buttons.
         focusManager.setControlList(new IFocusableControl[] {
                     edtavCmempnomfa ,
                     edtavFilini ,
                     edtavFilfin ,
                     edtavFunini ,
                     edtavFunfim ,
                     edtavDatini ,
                     edtavDatfim ,
                     cmbavCalcula ,
                     edtavFildtaval ,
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
                     bttButtonelement4 ,
                     bttButtonelement6 ,
                     bttButtonelement5 ,
                     bttButtonelement7 ,
                     bttButtonelement9 ,
                     bttButtonelement8 ,
                     bttButtonelement3 ,
                     bttButtonelement2 ,
                     bttButtonelement1
                  });
      }

      /// <summary>
      /// Focus opens on the first branch field, skipping the read-only company name.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(edtavFilini, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Writes every field back to its control. GXRefreshCommand calls it after standAlone, so the
      /// screen reflects the fields after a refresh.
      /// </summary>
      public override void VariablesToControls( )
      {
         ((GUIObject)edtavCmempnomfa).setValue( AV30CMEmpNomFa );
         ((GUIObject)edtavUsunom).setValue( AV17UsuNom );
         ((GUIObject)edtavPgmname).setValue( AV45Pgmname );
         // Gx_date goes to the today field, which is where ControlsToVariables reads it back from.
         edtavToday.setValue( Gx_date );
         ((GUIObject)edtavV1).setValue( (long)(AV32V1) );
         ((GUIObject)edtavEc).setValue( (long)(AV15Ec) );
         ((GUIObject)edtavFilcod).setValue( (long)(AV16FilCod) );
         ((GUIObject)edtavFilini).setValue( (long)(AV28FilIni) );
         ((GUIObject)edtavFilfin).setValue( (long)(AV27FilFin) );
         ((GUIObject)edtavFunini).setValue( (long)(AV23FunIni) );
         ((GUIObject)edtavFunfim).setValue( (long)(AV24FunFim) );
         edtavDatini.setValue( AV20DatIni );
         edtavDatfim.setValue( AV21DatFim );
         ((GUIObject)cmbavCalcula).setValue( AV19Calcula );
         edtavFildtaval.setValue( AV18FilDtaVal );
      }

      /// <summary>
      /// Reads every control into its variable and writes it back so the display matches the
      /// variable after type conversion. Each event calls this first, so handlers always see the
      /// current screen values.
      /// </summary>
      public override void ControlsToVariables( )
      {
         // Each read is followed by a write of the same value, so the control shows the value
         // after conversion to the field's type. For example, a number typed into the ZZ9 branch
         // field is cast to short before it is shown again.
         AV30CMEmpNomFa = edtavCmempnomfa.getValue();
         ((GUIObject)edtavCmempnomfa).setValue( AV30CMEmpNomFa );
         AV17UsuNom = edtavUsunom.getValue();
         ((GUIObject)edtavUsunom).setValue( AV17UsuNom );
         AV45Pgmname = edtavPgmname.getValue();
         ((GUIObject)edtavPgmname).setValue( AV45Pgmname );
         // Gx_date is refreshed from the today field on every event, so the "*" button and the
         // month snapping in "-" and "+" use whatever that field holds.
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date );
         AV32V1 = (short)(edtavV1.getValue());
         ((GUIObject)edtavV1).setValue( (long)(AV32V1) );
         AV15Ec = (short)(edtavEc.getValue());
         ((GUIObject)edtavEc).setValue( (long)(AV15Ec) );
         AV16FilCod = (short)(edtavFilcod.getValue());
         ((GUIObject)edtavFilcod).setValue( (long)(AV16FilCod) );
         AV28FilIni = (short)(edtavFilini.getValue());
         ((GUIObject)edtavFilini).setValue( (long)(AV28FilIni) );
         AV27FilFin = (short)(edtavFilfin.getValue());
         ((GUIObject)edtavFilfin).setValue( (long)(AV27FilFin) );
         AV23FunIni = (int)(edtavFunini.getValue());
         ((GUIObject)edtavFunini).setValue( (long)(AV23FunIni) );
         AV24FunFim = (int)(edtavFunfim.getValue());
         ((GUIObject)edtavFunfim).setValue( (long)(AV24FunFim) );
         AV20DatIni = edtavDatini.getValue();
         edtavDatini.setValue( AV20DatIni );
         AV21DatFim = edtavDatfim.getValue();
         edtavDatfim.setValue( AV21DatFim );
         AV19Calcula = cmbavCalcula.getValue();
         ((GUIObject)cmbavCalcula).setValue( AV19Calcula );
         AV18FilDtaVal = edtavFildtaval.getValue();
         edtavFildtaval.setValue( AV18FilDtaVal );
      }

      protected void  eventNoLevelContext( )
      {
         // Both context methods read every control, so the start event and all later events begin
         // from the values on screen.
         ControlsToVariables();
      }

      public override void eventLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Has an empty body, so nothing is undone when an event ends and the fields keep their new
      /// values.
      /// </summary>
      protected void  eventLevelResetContext( )
      {
      }

      protected void reloadGridRow( )
      {
      }

      /// <summary>
      /// Routes each button to its event. Close and "X" both go through cleanup. Enter and "S" both
      /// run the Enter validation.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         // Refresh goes to GXRefresh. Close and "X" call cleanup directly, without setting
         // returnInSub.
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            GXRefresh();
         }
         else if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if (canCleanup()) {
               cleanup();
            }
         }
         else if ( bttButtonelement3.isEventSource(eventSource) ) {
            if (canCleanup()) {
               cleanup();
            }
         }
         else if ( bttBtn_help1.isEventSource(eventSource) ) {
            E21V552 ();
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) ) {
            E19V552 ();
         }
         else if ( bttButtonelement1.isEventSource(eventSource) ) {
            E21V552 ();
         }
         else if ( bttButtonelement2.isEventSource(eventSource) ) {
            E19V552 ();
         }
         else if ( bttButtonelement4.isEventSource(eventSource) ) {
            E18V552 ();
         }
         else if ( bttButtonelement5.isEventSource(eventSource) ) {
            E14V552 ();
         }
         else if ( bttButtonelement6.isEventSource(eventSource) ) {
            E13V552 ();
         }
         else if ( bttButtonelement7.isEventSource(eventSource) ) {
            E15V552 ();
         }
         else if ( bttButtonelement8.isEventSource(eventSource) ) {
            E17V552 ();
         }
         else if ( bttButtonelement9.isEventSource(eventSource) ) {
            E16V552 ();
         }
      }

      public override void setCurrentGXCursor( Object eventSource )
      {
         // Records the cursor of the field that raised the event. The date buttons later test it
         // through GXCursor, using the same names given to the controls in screen.
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            setGXCursor( edtavCmempnomfa.getGXCursor() );
         }
         else if ( edtavUsunom.isEventSource(eventSource) ) {
            setGXCursor( edtavUsunom.getGXCursor() );
         }
         else if ( edtavPgmname.isEventSource(eventSource) ) {
            setGXCursor( edtavPgmname.getGXCursor() );
         }
         else if ( edtavToday.isEventSource(eventSource) ) {
            setGXCursor( edtavToday.getGXCursor() );
         }
         else if ( edtavV1.isEventSource(eventSource) ) {
            setGXCursor( edtavV1.getGXCursor() );
         }
         else if ( edtavEc.isEventSource(eventSource) ) {
            setGXCursor( edtavEc.getGXCursor() );
         }
         else if ( edtavFilcod.isEventSource(eventSource) ) {
            setGXCursor( edtavFilcod.getGXCursor() );
         }
         else if ( edtavFilini.isEventSource(eventSource) ) {
            setGXCursor( edtavFilini.getGXCursor() );
         }
         else if ( edtavFilfin.isEventSource(eventSource) ) {
            setGXCursor( edtavFilfin.getGXCursor() );
         }
         else if ( edtavFunini.isEventSource(eventSource) ) {
            setGXCursor( edtavFunini.getGXCursor() );
         }
         else if ( edtavFunfim.isEventSource(eventSource) ) {
            setGXCursor( edtavFunfim.getGXCursor() );
         }
         else if ( edtavDatini.isEventSource(eventSource) ) {
            setGXCursor( edtavDatini.getGXCursor() );
         }
         else if ( edtavDatfim.isEventSource(eventSource) ) {
            setGXCursor( edtavDatfim.getGXCursor() );
         }
         else if ( cmbavCalcula.isEventSource(eventSource) ) {
            setGXCursor( cmbavCalcula.getGXCursor() );
         }
         else if ( edtavFildtaval.isEventSource(eventSource) ) {
            setGXCursor( edtavFildtaval.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      public override void updateAttributes( Object eventSource )
      {
         // Only the field that raised the event is read, unlike ControlsToVariables, which reads
         // all of them.
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            AV30CMEmpNomFa = edtavCmempnomfa.getValue();
         }
         else if ( edtavUsunom.isEventSource(eventSource) ) {
            AV17UsuNom = edtavUsunom.getValue();
         }
         else if ( edtavPgmname.isEventSource(eventSource) ) {
            AV45Pgmname = edtavPgmname.getValue();
         }
         else if ( edtavToday.isEventSource(eventSource) ) {
            Gx_date = edtavToday.getValue();
         }
         else if ( edtavV1.isEventSource(eventSource) ) {
            AV32V1 = (short)(edtavV1.getValue());
         }
         else if ( edtavEc.isEventSource(eventSource) ) {
            AV15Ec = (short)(edtavEc.getValue());
         }
         else if ( edtavFilcod.isEventSource(eventSource) ) {
            AV16FilCod = (short)(edtavFilcod.getValue());
         }
         else if ( edtavFilini.isEventSource(eventSource) ) {
            AV28FilIni = (short)(edtavFilini.getValue());
         }
         else if ( edtavFilfin.isEventSource(eventSource) ) {
            AV27FilFin = (short)(edtavFilfin.getValue());
         }
         else if ( edtavFunini.isEventSource(eventSource) ) {
            AV23FunIni = (int)(edtavFunini.getValue());
         }
         else if ( edtavFunfim.isEventSource(eventSource) ) {
            AV24FunFim = (int)(edtavFunfim.getValue());
         }
         else if ( edtavDatini.isEventSource(eventSource) ) {
            AV20DatIni = edtavDatini.getValue();
         }
         else if ( edtavDatfim.isEventSource(eventSource) ) {
            AV21DatFim = edtavDatfim.getValue();
         }
         else if ( cmbavCalcula.isEventSource(eventSource) ) {
            AV19Calcula = cmbavCalcula.getValue();
         }
         else if ( edtavFildtaval.isEventSource(eventSource) ) {
            AV18FilDtaVal = edtavFildtaval.getValue();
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
      /// F4 is the lookup, F1 closes, F13 opens the actions menu, and the Enter key runs
      /// validation. Returning true marks the key as handled.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         // The function keys are checked before the Enter test, so F4, F1 and F13 never reach the
         // validation.
         if ( keyCode == UIFactory.getKeyCodes().getF4( ) )
         {
            E18V552 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF1( ) )
         {
            E20V552 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF13( ) )
         {
            E21V552 ();
            return true ;
         }
         else if ( triggerEventEnter(eventSource, keyCode))
         {
            E19V552 ();
            return true ;
         }
         // Keys not handled above return false and are left to the default handling.
         return false ;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false ;
      }

      public override bool menuActionPerformed( String action )
      {
         return false ;
      }

      public override IGXButton getCancelButton( )
      {
         // The Close button is reported as the cancel button, and it also closes the screen
         // directly through actionEventDispatch.
         return bttBtn_cance1 ;
      }

      public void refreshArray( String array )
      {
         if ( StringUtil.StrCmp(array, "Programa_autoridade") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array, "V_eventos") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array, "V_conteudo") == 0 )
         {
         }
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Data connections are closed only when this screen was started as the main program. When
      /// called from another screen, the caller's context keeps its connections.
      /// </summary>
      public override void cleanup( )
      {
         // exitExecuted only records that cleanup has run. The steps below run again on every
         // call.
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         // Threads stop and cursors close before the application and base cleanup, and connections
         // are closed last.
         stopThreads( );
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if (IsMain)
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Sets the defaults before the screen starts. The cursor buffers must be created before the
      /// DataStoreProvider, because the provider is handed these same arrays and fills them on each
      /// read.
      /// </summary>
      public override void initialize( )
      {
         // Dates start at DateTime.MinValue until E12V552 sets them. AV18FilDtaVal stays there if
         // cursor 0 finds no row.
         AV25Data = (DateTime)(DateTime.MinValue);
         AV20DatIni = DateTime.MinValue;
         AV21DatFim = DateTime.MinValue;
         Gx_date = DateTime.MinValue;
         scmdbuf = "";
         // Each cursor buffer has one element, and the provider writes the current row into
         // element 0.
         W00552_A26CMFilCod = new short[1] ;
         W00552_A25CMEmpCod = new short[1] ;
         W00552_A391CMFilDtaVa = new DateTime[] {DateTime.MinValue} ;
         A391CMFilDtaVa = DateTime.MinValue;
         AV18FilDtaVal = DateTime.MinValue;
         AV19Calcula = "";
         AV29FilDepOk = "";
         Gx_msg = "";
         AV45Pgmname = "";
         AV49Pgmdesc = "";
         AV34OK = "";
         AV33Logotipo = "";
         AV50Logotipo_GXI = "";
         AV31DatAux = DateTime.MinValue;
         // Layout list has 99 slots, and only the first two are filled before printing.
         AV40V_Conteudo = new String[99] ;
         GX_I = 1;
         while ( GX_I <= 99 )
         {
            AV40V_Conteudo[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // Cursor 1 buffers follow the same one-element rule. Their order must match the column
         // order of cursor 1's rows.
         W00553_A1432CFFilCod = new short[1] ;
         W00553_A1435CFFunImpRV = new String[] {""} ;
         W00553_A1433CFFunAti = new String[] {""} ;
         W00553_A1460CFFunCod = new int[1] ;
         W00553_A25CMEmpCod = new short[1] ;
         A1435CFFunImpRV = "";
         A1433CFFunAti = "";
         // Both 100-slot lists are blanked once here, and again by E21V552 before each call to the
         // actions helper.
         AV36Programa_Autoridade = new String[100];
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV36Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV37V_Eventos = new String[100];
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV37V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // The order of the outer array matches the cursor numbers: group 0 feeds
         // pr_default.execute(0) in E12V552 and group 1 feeds execute(1) in E19V552. The provider
         // is given these array objects, so the W00552 and W00553 fields must not be reassigned
         // after this point.
         pr_default = new DataStoreProvider(context, new wcf03c__default(),
            new Object[][] {
                new Object[] {
               W00552_A26CMFilCod, W00552_A25CMEmpCod, W00552_A391CMFilDtaVa
               }
               , new Object[] {
               W00553_A1432CFFilCod, W00553_A1435CFFunImpRV, W00553_A1433CFFunAti, W00553_A1460CFFunCod, W00553_A25CMEmpCod
               }
            }
         );
         reloadDynamicLists(0);
         /* GeneXus formulas. */
         AV49Pgmdesc = "Imprime Holerit Funcionarios";
         // Gx_date is today here and before the start event. The start event relies on this to
         // find the month end.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         // AV45Pgmname starts as the object name. Every message helper may replace it through its
         // last slot, and the footer then shows the new value.
         AV45Pgmname = "WCF03C";
         ((GUIObject)edtavPgmname).setValue( AV45Pgmname );
         AV49Pgmdesc = "Imprime Holerit Funcionarios";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         AV45Pgmname = "WCF03C";
         ((GUIObject)edtavPgmname).setValue( AV45Pgmname );
         // Footer identity fields are display-only. They change only through the helper calls and
         // the refs passed in by the caller.
         context.Gx_err = (short)(0);
         ((GUIObject)edtavCmempnomfa).setEnabled( 0 );
         ((GUIObject)edtavUsunom).setEnabled( 0 );
         ((GUIObject)edtavPgmname).setEnabled( 0 );
         ((GUIObject)edtavV1).setEnabled( 0 );
         ((GUIObject)edtavEc).setEnabled( 0 );
         ((GUIObject)edtavFilcod).setEnabled( 0 );
      }

      /// <summary>
      /// AV15Ec and AV16FilCod come from the caller through execute and can be replaced by the
      /// helpers. Both go to cursor 0, the helper calls, and cursor 1 or the slip programs.
      /// </summary>
      private short AV15Ec ;
      private short AV16FilCod ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      /// <summary>
      /// AV28FilIni and AV27FilFin bound the branches read by cursor 1. When AV29FilDepOk is "N",
      /// Enter requires both to equal AV16FilCod.
      /// </summary>
      private short AV28FilIni ;
      private short AV27FilFin ;
      /// <summary>
      /// AV32V1 is filled by the access and actions helpers and shown in the footer.
      /// </summary>
      private short AV32V1 ;
      /// <summary>
      /// AV41Relatorio holds the layout from the picker: 1 selects pcf03a, 2 selects pcf03a1, and
      /// any other value prints nothing.
      /// </summary>
      private short AV41Relatorio ;
      private short A1432CFFilCod ;
      /// <summary>
      /// GXt_int1 and GXt_int2 are set to 1 and 999 before each pcf03a1 call.
      /// </summary>
      private short GXt_int1 ;
      private short GXt_int2 ;
      private short AV35Evento_Retorno ;
      /// <summary>
      /// AV23FunIni and AV24FunFim bound the employee codes passed to cursor 1. They default to 1
      /// and 999999.
      /// </summary>
      private int AV23FunIni ;
      private int AV24FunFim ;
      /// <summary>
      /// AV26CodCli is used only in the wcf02e call.
      /// </summary>
      private int AV26CodCli ;
      /// <summary>
      /// A1460CFFunCod holds the current row's value from cursor 1 and is passed by reference to
      /// the slip programs.
      /// </summary>
      private int A1460CFFunCod ;
      /// <summary>
      /// GX_I is a loop counter shared by initialize and E21V552.
      /// </summary>
      private int GX_I ;
      /// <summary>
      /// AV38ALTURA and AV39LARGURA start from the form size and may then be replaced by the
      /// position helper's outputs.
      /// </summary>
      private long AV38ALTURA ;
      private long AV39LARGURA ;
      private String AV17UsuNom ;
      private String scmdbuf ;
      /// <summary>
      /// AV19Calcula is "N" after start, and Enter accepts only "S" or "N".
      /// </summary>
      private String AV19Calcula ;
      /// <summary>
      /// AV29FilDepOk is filled by the helper in E12V552. Only the value "N" changes behaviour, by
      /// locking the branch range.
      /// </summary>
      private String AV29FilDepOk ;
      /// <summary>
      /// Gx_msg carries the logo path back from the access helper and is cleared once the logo is
      /// set.
      /// </summary>
      private String Gx_msg ;
      private String AV45Pgmname ;
      private String AV49Pgmdesc ;
      /// <summary>
      /// AV34OK is read once, in E12V552, where "N" closes the screen.
      /// </summary>
      private String AV34OK ;
      /// <summary>
      /// AV40V_Conteudo is the 99-slot layout list, of which only slots 0 and 1 are filled before
      /// the picker call.
      /// </summary>
      private String[] AV40V_Conteudo ;
      private String A1435CFFunImpRV ;
      private String A1433CFFunAti ;
      private String[] AV36Programa_Autoridade ;
      private String[] AV37V_Eventos ;
      private DateTime AV25Data ;
      /// <summary>
      /// AV20DatIni and AV21DatFim are the slip period. Enter requires them to be day 1 and the
      /// last day of the same month.
      /// </summary>
      private DateTime AV20DatIni ;
      private DateTime AV21DatFim ;
      /// <summary>
      /// Gx_date is set to today in initialize and read back from the today field on each event.
      /// </summary>
      private DateTime Gx_date ;
      private DateTime A391CMFilDtaVa ;
      private DateTime AV18FilDtaVal ;
      /// <summary>
      /// AV31DatAux holds the computed month end of the start date for the end-date check.
      /// </summary>
      private DateTime AV31DatAux ;
      /// <summary>
      /// returnInSub is set on the close paths and checked by GXStart and GXEnter after their
      /// events.
      /// </summary>
      private bool returnInSub ;
      private String AV30CMEmpNomFa ;
      private String AV50Logotipo_GXI ;
      private String AV33Logotipo ;
      /// <summary>
      /// Both stores are looked up by name in every constructor.
      /// </summary>
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private IGxContext context ;
      /// <summary>
      /// IsMain decides whether cleanup closes the context's connections.
      /// </summary>
      private bool IsMain ;
      /// <summary>
      /// args is reused for every helper call and replaced by a new array each time.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// pr_default is created in initialize with both cursors' buffers and serves cursor 0 and
      /// cursor 1.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// W00552 buffers receive the rows of cursor 0, and W00553 buffers the rows of cursor 1.
      /// </summary>
      private short[] W00552_A26CMFilCod ;
      private short[] W00552_A25CMEmpCod ;
      private DateTime[] W00552_A391CMFilDtaVa ;
      private short[] W00553_A1432CFFilCod ;
      private String[] W00553_A1435CFFunImpRV ;
      private String[] W00553_A1433CFFunAti ;
      private int[] W00553_A1460CFFunCod ;
      private short[] W00553_A25CMEmpCod ;
      private GXPanel GXPanel1 ;
      private GUIObjectString edtavCmempnomfa ;
      private GUIObjectShort edtavFilini ;
      private GUIObjectShort edtavFilfin ;
      private GUIObjectInt edtavFunini ;
      private GUIObjectInt edtavFunfim ;
      private GeneXus.Windows.GUIObjectDatetime edtavDatini ;
      private GeneXus.Windows.GUIObjectDatetime edtavDatfim ;
      private GUIObjectString cmbavCalcula ;
      private GeneXus.Windows.GUIObjectDatetime edtavFildtaval ;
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
      private IGXButton bttButtonelement4 ;
      private IGXButton bttButtonelement6 ;
      private IGXButton bttButtonelement5 ;
      private IGXButton bttButtonelement7 ;
      private IGXButton bttButtonelement9 ;
      private IGXButton bttButtonelement8 ;
      private IGXButton bttButtonelement3 ;
      private IGXButton bttButtonelement2 ;
      private IGXButton bttButtonelement1 ;
      /// <summary>
      /// imgavLogotipo shows the logo whose path the access helper returns in E12V552.
      /// </summary>
      private IGXImage imgavLogotipo ;
      private ILabel lblLabelelement6 ;
      private ILabel lblLabelelement7 ;
      private ILabel lblLabelelement8 ;
      private ILabel lblLabelelement9 ;
      private ILabel lblLabelelement10 ;
      private ILabel lblLabelelement11 ;
      private ILabel lblLabelelement12 ;
      private ILabel lblLabelelement13 ;
      private ILabel lblLabelelement3 ;
      private ILabel lblLabelelement4 ;
      private ILabel lblLabelelement1 ;
      private ILabel lblLabelelement5 ;
      private ILabel lblLabelelement2 ;
      private IGXRectangle rctRectelement2 ;
      private IGXRectangle rctRectelement1 ;
   }

}
