/*
 * Sets up and drives a date-range screen for one user's records: choosing a starting range, moving
 * the range by day or month, loading grid rows with running totals, recalculating over the range,
 * and inserting a single day. All external work goes through ClassLoader.Execute with an args
 * array, and results are copied back only when the returned array has the expected length, so a
 * short or null result leaves the local variables unchanged. The start and end dates (AV10DtaIni,
 * AV11DtaFin) are the shared state, and every assignment to them is mirrored into its edit control
 * with setValue so that screen and variables stay in step. Most date handlers keep start no later
 * than end after they run.
 */
using System;
using GeneXus.Data;
using System.Drawing.Imaging;
using System.Web.Security;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Windows;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Http.Client;
namespace GeneXus.Programs
{
   public partial class wcf02a : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Builds the starting state by chaining external procedures in a fixed order: window
      /// position, session data, branch client code, first range and recalculation, display range,
      /// user function, configuration vector and the old spreadsheet file. Later steps read values
      /// that earlier calls return, such as AV7Ec, AV8FilCod and AV12OK.
      /// </summary>
      protected void E13VKJ2( )
      {
         eventNoLevelContext( ) ;
         // The current height and width go to evlavo68a with mode "C", and it may replace them.
         // The window is moved only when the returned height is positive, so zero or a negative
         // value leaves it where it is.
         AV46ALTURA = getHeight();
         AV47LARGURA = getWidth();
         args = new Object[] {"C",AV46ALTURA,AV47LARGURA} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context,remoteHandle,base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV46ALTURA = (long)(args[1]) ;
            AV47LARGURA = (long)(args[2]) ;
         }
         if ( AV46ALTURA > 0 )
         {
            setTop((int)(AV46ALTURA));
            setLeft((int)(AV47LARGURA));
         }
         // Slots 6 to 10 are passed as empty strings and are not read back; only indexes 0–5 and
         // 11–13 are copied. AV12OK, at index 11, decides whether the screen continues.
         args = new Object[] {AV7Ec,AV8FilCod,AV5CMEmpNomFa,Gx_msg,AV70Pgmname,AV73Pgmdesc,"","","","","",AV12OK,AV16V1,AV6UsuNom} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context,remoteHandle,base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV7Ec = (short)(args[0]) ;
            AV8FilCod = (short)(args[1]) ;
            AV5CMEmpNomFa = (string)(args[2]) ;
            Gx_msg = (string)(args[3]) ;
            AV70Pgmname = (string)(args[4]) ;
            AV73Pgmdesc = (string)(args[5]) ;
            AV12OK = (string)(args[11]) ;
            AV16V1 = (short)(args[12]) ;
            AV6UsuNom = (string)(args[13]) ;
         }
         ((com.genexus.ui.GUIObject)edtavEc).setValue( AV7Ec);
         ((com.genexus.ui.GUIObject)edtavFilcod).setValue( AV8FilCod);
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV5CMEmpNomFa);
         ((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV70Pgmname);
         ((com.genexus.ui.GUIObject)edtavV1).setValue( AV16V1);
         ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV6UsuNom);
         // "N" from evlavo57a ends the screen before any branch, date or grid setup runs.
         if ( StringUtil.StrCmp(AV12OK, "N") == 0 )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               this.cleanup();
            }
            return;
         }
         // Gx_msg holds the logo path returned by evlavo57a. It feeds both the bitmap and its URL,
         // then is cleared because E11 later reuses Gx_msg as a scratch string.
         imgavLogotipo.setBitmap(Gx_msg);
         AV74Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg );
         Gx_msg = "";
         // evlavo48c fills AV67CMFilCli from the company and branch codes, and its fourth slot is
         // not read back. The client code then picks which default range rule applies.
         args = new Object[] {AV7Ec,AV8FilCod,AV67CMFilCli,""} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo48c", new Object[] {context,remoteHandle,base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV7Ec = (short)(args[0]) ;
            AV8FilCod = (short)(args[1]) ;
            AV67CMFilCli = (short)(args[2]) ;
         }
         ((com.genexus.ui.GUIObject)edtavEc).setValue( AV7Ec);
         ((com.genexus.ui.GUIObject)edtavFilcod).setValue( AV8FilCod);
         // Client code 19, or a branch code from 501 to 599 inclusive, gets a one-day range of
         // today. Any other branch gets today minus 90 days through the end of this month; on 15
         // March of a non-leap year that is 15 December to 31 March.
         if ( ( AV67CMFilCli == 19 ) || ( ( AV8FilCod >= 501 ) && ( AV8FilCod <= 599 ) ) )
         {
            AV10DtaIni = Gx_date;
            edtavDtaini.setValue( AV10DtaIni);
            AV11DtaFin = Gx_date;
            edtavDtafin.setValue( AV11DtaFin);
         }
         else
         {
            AV10DtaIni = DateTimeUtil.DAdd( Gx_date, -90);
            edtavDtaini.setValue( AV10DtaIni);
            AV11DtaFin = DateTimeUtil.DateEndOfMonth( Gx_date);
            edtavDtafin.setValue( AV11DtaFin);
         }
         // evlavo53g is run over the range set just above. The range shown to the user is then reset
         // below, so recalculation covers more days than the screen displays.
         args = new Object[] {AV7Ec,AV10DtaIni,AV11DtaFin,AV6UsuNom} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo53g", new Object[] {context,remoteHandle,base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV7Ec = (short)(args[0]) ;
            AV10DtaIni = (DateTime)(args[1]) ;
            AV11DtaFin = (DateTime)(args[2]) ;
            AV6UsuNom = (string)(args[3]) ;
         }
         ((com.genexus.ui.GUIObject)edtavEc).setValue( AV7Ec);
         edtavDtaini.setValue( AV10DtaIni);
         edtavDtafin.setValue( AV11DtaFin);
         ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV6UsuNom);
         if ( ( AV67CMFilCli == 19 ) || ( ( AV8FilCod >= 501 ) && ( AV8FilCod <= 599 ) ) )
         {
            AV10DtaIni = Gx_date;
            edtavDtaini.setValue( AV10DtaIni);
            AV11DtaFin = Gx_date;
            edtavDtafin.setValue( AV11DtaFin);
         }
         else
         {
            // Subtracting the day-of-month from today gives the last day of the previous month,
            // and adding one gives the first of this month. For example, 15 March minus 15 days is
            // the last day of February, plus 1 is 1 March.
            AV10DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date, -DateTimeUtil.Day( Gx_date)), 1);
            edtavDtaini.setValue( AV10DtaIni);
            AV11DtaFin = DateTimeUtil.DateEndOfMonth( Gx_date);
            edtavDtafin.setValue( AV11DtaFin);
         }
         // A preset user name, when non-empty, disables the field so the user cannot change it; an
         // empty preset leaves the field editable.
         AV9CMUsuNom = AV14PRMCMUsuNom;
         ((com.genexus.ui.GUIObject)edtavCmusunom).setValue( AV9CMUsuNom);
         if ( StringUtil.StrCmp(AV9CMUsuNom, "") != 0 )
         {
            ((com.genexus.ui.GUIObject)edtavCmusunom).setEnabled( 0);
         }
         // The month total and the selection flag start cleared, so totals built in E11 begin from
         // zero.
         AV15QtdMes = 0;
         edtavQtdmes.setValue( AV15QtdMes);
         AV18Rec_Tot = "N";
         // evlavo14g returns the user's function code into AV22CMUsuFun, along with possibly
         // updated company and user values.
         args = new Object[] {AV7Ec,AV6UsuNom,AV22CMUsuFun} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo14g", new Object[] {context,remoteHandle,base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV7Ec = (short)(args[0]) ;
            AV6UsuNom = (string)(args[1]) ;
            AV22CMUsuFun = (string)(args[2]) ;
         }
         ((com.genexus.ui.GUIObject)edtavEc).setValue( AV7Ec);
         ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV6UsuNom);
         // Slot 50 is preset to "XX" before evlavo07e runs. If evlavo07e does not overwrite it, "XX"
         // becomes the file extension suffix below.
         AV24Vetor[50-1] = "XX";
         // The array is refreshed after the preset so the screen binding sees slot 50 before
         // evlavo07e runs.
         refreshArray("Vetor");
         args = new Object[] {AV7Ec,AV8FilCod,"HORÁRIOS",AV24Vetor} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context,remoteHandle,base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV7Ec = (short)(args[0]) ;
            AV8FilCod = (short)(args[1]) ;
            AV24Vetor = (string[])(args[3]) ;
         }
         ((com.genexus.ui.GUIObject)edtavEc).setValue( AV7Ec);
         ((com.genexus.ui.GUIObject)edtavFilcod).setValue( AV8FilCod);
         // Slots are written as N-1, so they are 1-based positions: slot 50 is the file suffix and
         // slot 10 picks the layout. Only an exact trimmed "S" in slot 10 selects the 4P name; any
         // other value, including blank, gives the 3P name.
         AV60Extensao = StringUtil.Trim( AV24Vetor[50-1]);
         if ( StringUtil.StrCmp(StringUtil.Trim( AV24Vetor[10-1]), "S") == 0 )
         {
            AV25Usar_4_Marcacoes = "S";
            AV23Planilha = "HORARIOS_4P_07_2013.XLS"+StringUtil.Trim( AV60Extensao);
         }
         else
         {
            AV25Usar_4_Marcacoes = "N";
            AV23Planilha = "HORARIOS_3P_07_2013.XLS"+StringUtil.Trim( AV60Extensao);
         }
         // The trimmed value of slot 11 is stored as is; nothing in this method checks it.
         AV26Mostrar_Apenas_Vendedores_F6 = StringUtil.Trim( AV24Vetor[11-1]);
         // The program name plus ".XLSX" is passed to pdeletaarquivo in another module. GXt_int2
         // is a temporary holding the short result, which is copied to AV33Ret only after the
         // call.
         AV32Planilha2 = StringUtil.Trim( AV70Pgmname)+".XLSX";
         GXt_int2 = (short)(AV33Ret);
         args = new Object[] {AV32Planilha2,GXt_int2} ;
         ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo", new Object[] {context,remoteHandle,base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 2 ) )
         {
            AV32Planilha2 = (string)(args[0]) ;
            GXt_int2 = (short)(args[1]) ;
         }
         AV33Ret = GXt_int2;
         ((com.genexus.ui.GXSubfileBase)subGrd_1).getColumn(1).setEnabled(0);
         ((com.genexus.ui.GXSubfileBase)subGrd_1).getColumn(1).setGXVisible(0);
         // The day counter is zeroed here because E11 increments it once for each row with a
         // positive quantity.
         AV59Dias = 0;
      }

      /// <summary>
      /// Sets the user filter to the fixed name "SUPERVISOR" and shows it, wrapped in the
      /// event-level context calls like the other handlers.
      /// </summary>
      protected void E14VKJ2( )
      {
         eventLevelContext( ) ;
         AV9CMUsuNom = "SUPERVISOR";
         ((com.genexus.ui.GUIObject)edtavCmusunom).setValue( AV9CMUsuNom);
         eventLevelResetContext( ) ;
      }

      /// <summary>
      /// Moves the start back one day. The end is pulled down only if start is still after end,
      /// which can happen only when the range was already inverted before this handler ran.
      /// </summary>
      protected void E15VKJ2( )
      {
         eventLevelContext( ) ;
         AV10DtaIni = DateTimeUtil.DAdd( AV10DtaIni, -1);
         edtavDtaini.setValue( AV10DtaIni);
         if ( AV10DtaIni > AV11DtaFin )
         {
            AV11DtaFin = AV10DtaIni;
            edtavDtafin.setValue( AV11DtaFin);
         }
         eventLevelResetContext( ) ;
      }

      /// <summary>
      /// Moves the end forward one day. If the end is still before the start, the start is pulled
      /// back to match, keeping start no later than end.
      /// </summary>
      protected void E16VKJ2( )
      {
         eventLevelContext( ) ;
         AV11DtaFin = DateTimeUtil.DAdd( AV11DtaFin, 1);
         edtavDtafin.setValue( AV11DtaFin);
         if ( AV10DtaIni > AV11DtaFin )
         {
            AV10DtaIni = AV11DtaFin;
            edtavDtaini.setValue( AV10DtaIni);
         }
         eventLevelResetContext( ) ;
      }

      /// <summary>
      /// Collapses the range to today alone.
      /// </summary>
      protected void E17VKJ2( )
      {
         eventLevelContext( ) ;
         AV10DtaIni = Gx_date;
         edtavDtaini.setValue( AV10DtaIni);
         AV11DtaFin = Gx_date;
         edtavDtafin.setValue( AV11DtaFin);
         eventLevelResetContext( ) ;
      }

      /// <summary>
      /// Steps back a month for whichever date field has the cursor. For the start field, a start
      /// that is not the 1st is first snapped to the first of the current month of today, not of
      /// the start date; only a start already on the 1st moves back, so 1 March becomes 1 February
      /// through the end of February.
      /// </summary>
      protected void E18VKJ2( )
      {
         eventLevelContext( ) ;
         if ( GXCursor("AV10DtaIni") )
         {
            if ( DateTimeUtil.Day( AV10DtaIni) != 1 )
            {
               AV10DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date, -DateTimeUtil.Day( Gx_date)), 1);
               edtavDtaini.setValue( AV10DtaIni);
               AV11DtaFin = DateTimeUtil.DateEndOfMonth( AV10DtaIni);
               edtavDtafin.setValue( AV11DtaFin);
            }
            else
            {
               AV10DtaIni = DateTimeUtil.AddMth( AV10DtaIni, -1);
               edtavDtaini.setValue( AV10DtaIni);
               AV11DtaFin = DateTimeUtil.DateEndOfMonth( AV10DtaIni);
               edtavDtafin.setValue( AV11DtaFin);
            }
         }
         else
         {
            // For the end field, the end is first moved to the end of its own month, then to the
            // end of the month before: 10 April becomes 30 April, then 31 March. If that falls
            // before the start, the start becomes the first of the new end's month.
            if ( GXCursor("AV11DtaFin") )
            {
               AV11DtaFin = DateTimeUtil.DateEndOfMonth( AV11DtaFin);
               edtavDtafin.setValue( AV11DtaFin);
               AV11DtaFin = DateTimeUtil.DateEndOfMonth( DateTimeUtil.AddMth( AV11DtaFin, -1));
               edtavDtafin.setValue( AV11DtaFin);
               if ( AV11DtaFin < AV10DtaIni )
               {
                  AV10DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( AV11DtaFin, -DateTimeUtil.Day( AV11DtaFin)), 1);
                  edtavDtaini.setValue( AV10DtaIni);
               }
            }
         }
         eventLevelResetContext( ) ;
      }

      /// <summary>
      /// Mirror of the month-back handler, moving forward a month. A start already on the 1st
      /// advances, so 1 December becomes 1 January of the next year, with the end at 31 January.
      /// Any other start snaps to the first of today's month.
      /// </summary>
      protected void E19VKJ2( )
      {
         eventLevelContext( ) ;
         if ( GXCursor("AV10DtaIni") )
         {
            if ( DateTimeUtil.Day( AV10DtaIni) != 1 )
            {
               AV10DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date, -DateTimeUtil.Day( Gx_date)), 1);
               edtavDtaini.setValue( AV10DtaIni);
               AV11DtaFin = DateTimeUtil.DateEndOfMonth( AV10DtaIni);
               edtavDtafin.setValue( AV11DtaFin);
            }
            else
            {
               AV10DtaIni = DateTimeUtil.AddMth( AV10DtaIni, 1);
               edtavDtaini.setValue( AV10DtaIni);
               AV11DtaFin = DateTimeUtil.DateEndOfMonth( AV10DtaIni);
               edtavDtafin.setValue( AV11DtaFin);
            }
         }
         else
         {
            // For the end field, the end goes to the end of the following month, for example 10
            // April to 31 May. The start is adjusted only if it now lies after the end.
            if ( GXCursor("AV11DtaFin") )
            {
               AV11DtaFin = DateTimeUtil.DateEndOfMonth( AV11DtaFin);
               edtavDtafin.setValue( AV11DtaFin);
               AV11DtaFin = DateTimeUtil.DateEndOfMonth( DateTimeUtil.AddMth( AV11DtaFin, 1));
               edtavDtafin.setValue( AV11DtaFin);
               if ( AV11DtaFin < AV10DtaIni )
               {
                  AV10DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( AV11DtaFin, -DateTimeUtil.Day( AV11DtaFin)), 1);
                  edtavDtaini.setValue( AV10DtaIni);
               }
            }
         }
         eventLevelResetContext( ) ;
      }

      /// <summary>
      /// Makes the range a single day equal to the start and moves focus to the end field so it can
      /// be changed next.
      /// </summary>
      protected void E20VKJ2( )
      {
         eventLevelContext( ) ;
         AV11DtaFin = AV10DtaIni;
         edtavDtafin.setValue( AV11DtaFin);
         setFocus((com.genexus.ui.IFocusableControl)edtavDtafin);
         eventLevelResetContext( ) ;
      }

      /// <summary>
      /// Only moves focus to the start field; no value changes.
      /// </summary>
      protected void E21VKJ2( )
      {
         eventLevelContext( ) ;
         setFocus((com.genexus.ui.IFocusableControl)edtavDtaini);
         eventLevelResetContext( ) ;
      }

      /// <summary>
      /// The search text and the user name are kept mutually exclusive, and search wins when both
      /// are set. With search "ab" and user "X", the first block clears the user, so the second
      /// check sees an empty name and keeps the search. Counters are then zeroed for the next load.
      /// </summary>
      protected void E12VKJ2( )
      {
         if ( StringUtil.StrCmp(AV57Pesquisa, "") != 0 )
         {
            AV9CMUsuNom = "";
            ((com.genexus.ui.GUIObject)edtavCmusunom).setValue( AV9CMUsuNom);
         }
         if ( StringUtil.StrCmp(AV9CMUsuNom, "") != 0 )
         {
            AV57Pesquisa = "";
            ((com.genexus.ui.GUIObject)edtavPesquisa).setValue( AV57Pesquisa);
         }
         AV15QtdMes = 0;
         edtavQtdmes.setValue( AV15QtdMes);
         AV59Dias = 0;
      }

      /// <summary>
      /// Saves the current row object, builds a fresh one, fills it from the screen variables and
      /// adds it to the grid, then restores the saved object. The grid keeps the new instance while
      /// the field points back to the old row.
      /// </summary>
      public void loadToBuffer27( )
      {
         subwcf02a__grd_1 oldGrd_1Row = this.subwcf02a__grd_1;
         this.subwcf02a__grd_1 = new subwcf02a__grd_1();
         variablesToSubfile27( ) ;
         ((com.genexus.ui.GXSubfileBase)subGrd_1).addElement((com.genexus.ui.GXSubfileElement)this.subwcf02a__grd_1);
         this.subwcf02a__grd_1 = oldGrd_1Row;
      }

      /// <summary>
      /// Works on the current record fields A1673CMUsHQtdDi and A6261CMUsuManLi, updates the
      /// running totals, then issues the grid load command.
      /// </summary>
      private void E11VKJ2( )
      {
         AV58Sel = "";
         // The running total is seeded into AV19QtdAux before evlavo53d, which returns the updated
         // month total in AV15QtdMes.
         AV19QtdAux = AV15QtdMes;
         // evlavo53d receives the row quantity and the seeded total. Only indexes 0, 1 and 4 are
         // read back, so the two zero decimals passed in slots 2 and 3 are not read back.
         args = new Object[] {A1673CMUsHQtdDi,AV19QtdAux,(decimal)(0),(decimal)(0),AV15QtdMes} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo53d", new Object[] {context,remoteHandle,base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            A1673CMUsHQtdDi = (decimal)(args[0]) ;
            AV19QtdAux = (decimal)(args[1]) ;
            AV15QtdMes = (decimal)(args[4]) ;
         }
         // Str with length 6 and 2 decimals, trimmed, gives text whose positions are counted from
         // 1. A comma at position 2 means a one-digit hour, which is zero-padded: "7,30" becomes
         // "07:30". Otherwise characters 1–2 and 4–5 are taken: "12,45" becomes "12:45".
         Gx_msg = StringUtil.Trim( StringUtil.Str( A6261CMUsuManLi, 6, 2));
         if ( StringUtil.StrCmp(StringUtil.Substring( Gx_msg, 2, 1), ",") == 0 )
         {
            AV43CharAux = "0"+StringUtil.Substring( Gx_msg, 1, 1)+":"+StringUtil.Substring( Gx_msg, 3, 2);
         }
         else
         {
            AV43CharAux = StringUtil.Substring( Gx_msg, 1, 2)+":"+StringUtil.Substring( Gx_msg, 4, 2);
         }
         AV45LimiteEntrada = context.localUtil.CToT( AV43CharAux, 4);
         // Only rows with a positive daily quantity count toward AV59Dias; zero or negative
         // quantities add nothing.
         if ( A1673CMUsHQtdDi > Convert.ToDecimal( 0) )
         {
            AV59Dias = (long)(AV59Dias+1);
         }
         subGrd_1.loadCommand();
      }

      /// <summary>
      /// Closes cursor 0 of the default data provider used for the grid.
      /// </summary>
      protected void closeCursors27( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// A start on the 1st gets a whole-month range, so 1 May gives 31 May as the end. Any other
      /// start gives a one-day range, so 7 May ends on 7 May.
      /// </summary>
      protected void E22VKJ2( )
      {
         eventLevelContext( ) ;
         if ( DateTimeUtil.Day( AV10DtaIni) == 1 )
         {
            AV11DtaFin = DateTimeUtil.DateEndOfMonth( AV10DtaIni);
            edtavDtafin.setValue( AV11DtaFin);
         }
         else
         {
            AV11DtaFin = AV10DtaIni;
            edtavDtafin.setValue( AV11DtaFin);
         }
      }

      /// <summary>
      /// Recalculation handler run under the program name "WCF02A-F". When S112 is used and does
      /// not end the screen, this handler does nothing further; the confirm and recalculation
      /// happen only in the evlavo07a branch.
      /// </summary>
      protected void E23VKJ2( )
      {
         eventLevelContext( ) ;
         AV49SGPrgNom = "WCF02A-F";
         // With the configuration flag set to "S", S112 handles authorization under the program
         // name set above. Otherwise evlavo07a must return "S" for this user and program.
         if ( StringUtil.StrCmp(AV48CfgAutPrg, "S") == 0 )
         {
            S112 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  this.cleanup();
               }
               return;
            }
         }
         else
         {
            // Only an access value of exactly "S" continues; any other value returned by evlavo07a
            // leaves the handler with no message.
            args = new Object[] {AV7Ec,AV49SGPrgNom,AV6UsuNom,AV50Acesso_OK} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV7Ec = (short)(args[0]) ;
               AV49SGPrgNom = (string)(args[1]) ;
               AV6UsuNom = (string)(args[2]) ;
               AV50Acesso_OK = (string)(args[3]) ;
            }
            ((com.genexus.ui.GUIObject)edtavEc).setValue( AV7Ec);
            ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV6UsuNom);
            if ( StringUtil.StrCmp(AV50Acesso_OK, "S") == 0 )
            {
               // Nothing changes unless the user confirms the prompt.
               com.genexus.GXutil.confirm( me( ), "Recalcular Horários ?", true);
               if ( com.genexus.GXutil.Confirmed )
               {
                  // Unlike the first recalculation in E13, this one covers the range currently
                  // shown on screen, and evlavo53g may return changed dates, which are displayed
                  // again.
                  args = new Object[] {AV7Ec,AV10DtaIni,AV11DtaFin,AV6UsuNom} ;
                  ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo53g", new Object[] {context,remoteHandle,base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 4 ) )
                  {
                     AV7Ec = (short)(args[0]) ;
                     AV10DtaIni = (DateTime)(args[1]) ;
                     AV11DtaFin = (DateTime)(args[2]) ;
                     AV6UsuNom = (string)(args[3]) ;
                  }
                  ((com.genexus.ui.GUIObject)edtavEc).setValue( AV7Ec);
                  edtavDtaini.setValue( AV10DtaIni);
                  edtavDtafin.setValue( AV11DtaFin);
                  ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV6UsuNom);
                  GXRefresh( ) ;
                  // After the refresh, wcm08h1 is called with code 10 and empty texts. Only its
                  // eighth slot, the program name, is read back.
                  args = new Object[] {(short)(10),"","","","","","",AV70Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV70Pgmname = (string)(args[7]) ;
                  }
                  ((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV70Pgmname);
               }
            }
         }
      }

      /// <summary>
      /// Inserts a record for a single day under the program name "WCF02A-A". The checks run in
      /// order, and the first that fails shows a message through wcm08h1: start must equal end
      /// (code 99), start must not be DateTime.MinValue (code 0), the user name must be non-blank
      /// (code 21), and S122 must not leave AV12OK as "N" (code 21).
      /// </summary>
      protected void E24VKJ2( )
      {
         eventLevelContext( ) ;
         AV49SGPrgNom = "WCF02A-A";
         if ( StringUtil.StrCmp(AV48CfgAutPrg, "S") == 0 )
         {
            S112 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  this.cleanup();
               }
               return;
            }
         }
         else
         {
            args = new Object[] {AV7Ec,AV49SGPrgNom,AV6UsuNom,AV50Acesso_OK} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV7Ec = (short)(args[0]) ;
               AV49SGPrgNom = (string)(args[1]) ;
               AV6UsuNom = (string)(args[2]) ;
               AV50Acesso_OK = (string)(args[3]) ;
            }
            ((com.genexus.ui.GUIObject)edtavEc).setValue( AV7Ec);
            ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV6UsuNom);
            if ( StringUtil.StrCmp(AV50Acesso_OK, "S") == 0 )
            {
               // Compares full DateTime values, so the start and end dates must match exactly for
               // the insert path to continue.
               if ( AV11DtaFin != AV10DtaIni )
               {
                  args = new Object[] {(short)(99),"Para Incluir a ","Data Inicial tem que Estar","Igual a Data Final !!!","","","",AV70Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV70Pgmname = (string)(args[7]) ;
                  }
                  ((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV70Pgmname);
               }
               else
               {
                  // DateTime.MinValue stands for an empty date here.
                  if ( DateTime.MinValue == AV10DtaIni )
                  {
                     args = new Object[] {(short)(0),"","","Data Inicial Inválida !!!","","","",AV70Pgmname} ;
                     ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        AV70Pgmname = (string)(args[7]) ;
                     }
                     ((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV70Pgmname);
                  }
                  else
                  {
                     if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV9CMUsuNom))) )
                     {
                        args = new Object[] {(short)(21),"","","","","","",AV70Pgmname} ;
                        ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 8 ) )
                        {
                           AV70Pgmname = (string)(args[7]) ;
                        }
                        ((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV70Pgmname);
                     }
                     else
                     {
                        // S122 can end the screen through returnInSub. Otherwise the AV12OK value
                        // it leaves is tested right after.
                        S122 ();
                        if ( returnInSub )
                        {
                           if ( canCleanup( ) )
                           {
                              returnInSub = true;
                              this.cleanup();
                           }
                           return;
                        }
                        if ( StringUtil.StrCmp(AV12OK, "N") == 0 )
                        {
                           args = new Object[] {(short)(21),"","","","","","",AV70Pgmname} ;
                           ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
                           if ( ( args != null ) && ( args.Length == 8 ) )
                           {
                              AV70Pgmname = (string)(args[7]) ;
                           }
                           ((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV70Pgmname);
                        }
                        else
                        {
                           // Only the start date is passed because the earlier check already
                           // forced the end to equal it. The "INS" mode in slot 5 is not read
                           // back, and the grid is refreshed afterwards to show the new record.
                           args = new Object[] {AV7Ec,AV8FilCod,AV5CMEmpNomFa,AV9CMUsuNom,AV10DtaIni,"INS",AV6UsuNom} ;
                           ClassLoader.Execute("fldcmtrn","GeneXus.Programs.ttcm02c", new Object[] {context,remoteHandle,base.context}, "execute", args);
                           if ( ( args != null ) && ( args.Length == 7 ) )
                           {
                              AV7Ec = (short)(args[0]) ;
                              AV8FilCod = (short)(args[1]) ;
                              AV5CMEmpNomFa = (string)(args[2]) ;
                              AV9CMUsuNom = (string)(args[3]) ;
                              AV10DtaIni = (DateTime)(args[4]) ;
                              AV6UsuNom = (string)(args[6]) ;
                           }
                           ((com.genexus.ui.GUIObject)edtavEc).setValue( AV7Ec);
                           ((com.genexus.ui.GUIObject)edtavFilcod).setValue( AV8FilCod);
                           ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV5CMEmpNomFa);
                           ((com.genexus.ui.GUIObject)edtavCmusunom).setValue( AV9CMUsuNom);
                           edtavDtaini.setValue( AV10DtaIni);
                           ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV6UsuNom);
                           GXRefresh( ) ;
                        }
                     }
                  }
               }
            }
         }
      }

   }

}
