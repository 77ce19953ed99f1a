/*
 * Event handlers for the telmevo02m1 work panel, which keep the start and end dates AV17DatIni and
 * AV18DatFim in step with their edit fields and drive the subSf1 grid. E13VR42 sets the panel up:
 * it asks evlavo68a for a position, reads one branch row through cursor 1 and asks evlavo57a for
 * header values. If that call returns "N" in AV37OK, the panel cleans up. Otherwise it opens the
 * date range fully and hides grid columns by AV51Tipo_Consulta. The other E methods move the range
 * by today, day or month before a refresh. E11VR42, E12VR42 and loadToBuffer02 handle grid rows
 * and totals.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Web;
using GeneXus.Http;
using System.Security.Principal;
using GeneXus.XML;
using GeneXus.Metadata;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class telmevo02m1 : com.genexus.ui.GXWorkpanel
   {
      protected void E13VR42( )
      {
         eventNoLevelContext();
         AV52ALTURA = getHeight();
         AV53LARGURA = getWidth();
         // evlavo68a may rewrite slots 1 and 2, so they are read back only when three slots come
         // back.
         args = new Object[] {(String)"C",(long)AV52ALTURA,(long)AV53LARGURA} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV52ALTURA = (long)(args[1]) ;
            AV53LARGURA = (long)(args[2]) ;
         }
         // The panel is moved only when the returned height is positive, with AV53LARGURA used as
         // the left offset.
         if ( AV52ALTURA > 0 )
         {
            setTop((int)(AV52ALTURA));
            setLeft((int)(AV53LARGURA));
         }
         bttBtf2.setTooltip( "F2 - Operações ( F2CCOPR )");
         bttBtf4.setTooltip( "F4 - Baixa \\ Estorno ( PCC01A )");
         /* Using cursor W00R43 */
         pr_default.execute(1, new Object[] {AV15Ec, AV16FilCod});
         // The loop ends when the status is 101 and otherwise takes only the first row before
         // breaking. With no row, AV39CMFilBcoCof keeps its earlier value.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A26CMFilCod = W00R43_A26CMFilCod[0];
            A25CMEmpCod = W00R43_A25CMEmpCod[0];
            A392CMFilBcoCo = W00R43_A392CMFilBcoCo[0];
            AV39CMFilBcoCof = A392CMFilBcoCo;
            break;
         }
         pr_default.close(1);
         // All fourteen slots are passed but slots 6 to 10 are never read back, so only nine
         // values can change.
         args = new Object[] {(short)AV15Ec,(short)AV16FilCod,(String)AV35CMEmpNomFa,(String)Gx_msg,(String)AV58Pgmname,(String)AV62Pgmdesc,(String)"",(String)"",(String)"",(String)"",(String)"",(String)AV37OK,(short)AV42V1,(String)AV19UsuNom} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV35CMEmpNomFa = (String)(args[2]) ;
            Gx_msg = (String)(args[3]) ;
            AV58Pgmname = (String)(args[4]) ;
            AV62Pgmdesc = (String)(args[5]) ;
            AV37OK = (String)(args[11]) ;
            AV42V1 = (short)(args[12]) ;
            AV19UsuNom = (String)(args[13]) ;
         }
         edtavEc.setValue( AV15Ec);
         edtavFilcod.setValue( AV16FilCod);
         edtavCmempnomfa.setValue( AV35CMEmpNomFa);
         edtavPgmname.setValue( AV58Pgmname);
         edtavV1.setValue( AV42V1);
         edtavUsunom.setValue( AV19UsuNom);
         // When the answer is "N" and cleanup is allowed, the rest of the set-up is skipped.
         if ( StringUtil.StrCmp(AV37OK, "N") == 0 )
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            // Gx_msg carries the logo path back from evlavo57a; it is turned into a URL and then
            // cleared so it is not shown as a message.
            imgavLogotipo.setBitmap( Gx_msg);
            AV63Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            // A bank code of 0 ticks the all-banks box "S"; any other code ticks "N".
            if ( AV45CCBcoCod == 0 )
            {
               AV44Todos_Bancos = "S";
               chkavTodos_bancos.setValue( AV44Todos_Bancos);
            }
            else
            {
               AV44Todos_Bancos = "N";
               chkavTodos_bancos.setValue( AV44Todos_Bancos);
            }
            AV47CCBcoCod_Aux = AV45CCBcoCod;
            edtavCcbcocod_aux.setValue( AV47CCBcoCod_Aux);
            // MinValue to 31/12/9999 opens the range to every date. E20VR42 restores the same
            // bounds when the end date is empty.
            AV17DatIni = DateTime.MinValue;
            edtavDatini.setValue( AV17DatIni);
            AV18DatFim = context.localUtil.CToD( "31/12/9999", 4);
            edtavDatfim.setValue( AV18DatFim);
            // "C" hides columns 39, 1, 3 and 11, and "A" hides columns 2, 0 and 4. Any other value
            // hides all seven. Each hidden column gets both visibility and width set to 0.
            if ( StringUtil.StrCmp(AV51Tipo_Consulta, "C") == 0 )
            {
               subSf1.getColumn(39).setGXVisible(0);
               subSf1.getColumn(1).setGXVisible(0);
               subSf1.getColumn(3).setGXVisible(0);
               subSf1.getColumn(39).setWidth(0);
               subSf1.getColumn(1).setWidth(0);
               subSf1.getColumn(3).setWidth(0);
               subSf1.getColumn(11).setGXVisible(0);
               subSf1.getColumn(11).setWidth(0);
            }
            else if ( StringUtil.StrCmp(AV51Tipo_Consulta, "A") == 0 )
            {
               subSf1.getColumn(2).setWidth(0);
               subSf1.getColumn(0).setWidth(0);
               subSf1.getColumn(4).setWidth(0);
               subSf1.getColumn(2).setGXVisible(0);
               subSf1.getColumn(0).setGXVisible(0);
               subSf1.getColumn(4).setGXVisible(0);
            }
            else
            {
               subSf1.getColumn(2).setWidth(0);
               subSf1.getColumn(0).setWidth(0);
               subSf1.getColumn(4).setWidth(0);
               subSf1.getColumn(2).setGXVisible(0);
               subSf1.getColumn(0).setGXVisible(0);
               subSf1.getColumn(4).setGXVisible(0);
               subSf1.getColumn(39).setGXVisible(0);
               subSf1.getColumn(1).setGXVisible(0);
               subSf1.getColumn(3).setGXVisible(0);
               subSf1.getColumn(39).setWidth(0);
               subSf1.getColumn(1).setWidth(0);
               subSf1.getColumn(3).setWidth(0);
               subSf1.getColumn(11).setGXVisible(0);
               subSf1.getColumn(11).setWidth(0);
            }
            AV55CCTMVCod = 0;
            dynavCctmvcod.setValue( AV55CCTMVCod);
         }
      }

      protected void E14VR42( )
      {
         eventLevelContext();
         GXRefresh ();
      }

      /// <summary>
      /// Sets both ends of the range to the single day Gx_date.
      /// </summary>
      protected void E15VR42( )
      {
         eventLevelContext();
         AV17DatIni = Gx_date;
         edtavDatini.setValue( AV17DatIni);
         AV18DatFim = Gx_date;
         edtavDatfim.setValue( AV18DatFim);
         eventLevelResetContext();
      }

      /// <summary>
      /// Moves the range back a month, depending on which date field has the cursor. Nothing
      /// changes when neither field has it.
      /// </summary>
      protected void E16VR42( )
      {
         eventLevelContext();
         if ( GXCursor("AV17DatIni") )
         {
            // A start that is not the first of a month snaps to the first of Gx_date's month, not
            // of the start date. Example: Gx_date 15 Mar gives 15 Mar minus 15 = 28 or 29 Feb,
            // plus 1 = 1 Mar, so the range is 1 to 31 Mar.
            if ( DateTimeUtil.Day( AV17DatIni) != 1 )
            {
               AV17DatIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date, -DateTimeUtil.Day( Gx_date)), 1);
               edtavDatini.setValue( AV17DatIni);
               AV18DatFim = DateTimeUtil.DateEndOfMonth( AV17DatIni);
               edtavDatfim.setValue( AV18DatFim);
            }
            else
            {
               // A start already on the first moves one month back, for example 1 Mar to 1 Feb,
               // with the end set to the end of February.
               AV17DatIni = DateTimeUtil.AddMth( AV17DatIni, -1);
               edtavDatini.setValue( AV17DatIni);
               AV18DatFim = DateTimeUtil.DateEndOfMonth( AV17DatIni);
               edtavDatfim.setValue( AV18DatFim);
            }
         }
         else if ( GXCursor("AV18DatFim") )
         {
            // The end first snaps to its own month end so AddMth starts from a month end. Example:
            // 10 Mar becomes 31 Mar, then end of February.
            AV18DatFim = DateTimeUtil.DateEndOfMonth( AV18DatFim);
            edtavDatfim.setValue( AV18DatFim);
            AV18DatFim = DateTimeUtil.DateEndOfMonth( DateTimeUtil.AddMth( AV18DatFim, -1));
            edtavDatfim.setValue( AV18DatFim);
            // If the new end falls before the start, the start moves to the first day of the end's
            // month, so the range stays ordered.
            if ( AV18DatFim < AV17DatIni )
            {
               AV17DatIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( AV18DatFim, -DateTimeUtil.Day( AV18DatFim)), 1);
               edtavDatini.setValue( AV17DatIni);
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Mirrors E16VR42 one month forward. When the start is not the first of a month, the result
      /// is the same: Gx_date's month.
      /// </summary>
      protected void E17VR42( )
      {
         eventLevelContext();
         if ( GXCursor("AV17DatIni") )
         {
            if ( DateTimeUtil.Day( AV17DatIni) != 1 )
            {
               AV17DatIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date, -DateTimeUtil.Day( Gx_date)), 1);
               edtavDatini.setValue( AV17DatIni);
               AV18DatFim = DateTimeUtil.DateEndOfMonth( AV17DatIni);
               edtavDatfim.setValue( AV18DatFim);
            }
            else
            {
               AV17DatIni = DateTimeUtil.AddMth( AV17DatIni, 1);
               edtavDatini.setValue( AV17DatIni);
               AV18DatFim = DateTimeUtil.DateEndOfMonth( AV17DatIni);
               edtavDatfim.setValue( AV18DatFim);
            }
         }
         else if ( GXCursor("AV18DatFim") )
         {
            AV18DatFim = DateTimeUtil.DateEndOfMonth( AV18DatFim);
            edtavDatfim.setValue( AV18DatFim);
            AV18DatFim = DateTimeUtil.DateEndOfMonth( DateTimeUtil.AddMth( AV18DatFim, 1));
            edtavDatfim.setValue( AV18DatFim);
            if ( AV18DatFim < AV17DatIni )
            {
               AV17DatIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( AV18DatFim, -DateTimeUtil.Day( AV18DatFim)), 1);
               edtavDatini.setValue( AV17DatIni);
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Collapses the range to the start day and moves focus to the end field for editing.
      /// </summary>
      protected void E18VR42( )
      {
         eventLevelContext();
         AV18DatFim = AV17DatIni;
         edtavDatfim.setValue( AV18DatFim);
         setFocus( edtavDatfim);
         eventLevelResetContext();
      }

      /// <summary>
      /// Widens the range by one day on the side that has the cursor: the start goes a day earlier
      /// or the end a day later. The other date is pushed along if the two would cross.
      /// </summary>
      protected void E19VR42( )
      {
         eventLevelContext();
         if ( GXCursor("AV17DatIni") )
         {
            AV17DatIni = DateTimeUtil.DAdd( AV17DatIni, -1);
            edtavDatini.setValue( AV17DatIni);
            if ( AV17DatIni > AV18DatFim )
            {
               AV18DatFim = AV17DatIni;
               edtavDatfim.setValue( AV18DatFim);
            }
         }
         else if ( GXCursor("AV18DatFim") )
         {
            AV18DatFim = DateTimeUtil.DAdd( AV18DatFim, 1);
            edtavDatfim.setValue( AV18DatFim);
            if ( AV17DatIni > AV18DatFim )
            {
               AV17DatIni = AV18DatFim;
               edtavDatini.setValue( AV17DatIni);
            }
         }
         else
         {
            setFocus( edtavDatini);
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Keeps the current row object, fills a new one from the panel variables and appends it to
      /// subSf1. Then it restores the kept object so the working row is not replaced.
      /// </summary>
      public void loadToBuffer02( )
      {
         subwcc02m1__sf1 i = subwcc02m1__sf1;
         subwcc02m1__sf1 = new subwcc02m1__sf1();
         variablesToSubfile02();
         subSf1.addElement(subwcc02m1__sf1);
         subwcc02m1__sf1 = i;
      }

      /// <summary>
      /// Per-row load step. AV54CCMovNro is set to 0 and then overwritten with the row's
      /// A368CCMovNro.
      /// </summary>
      private void E11VR42( )
      {
         AV54CCMovNro = 0;
         // The note is filled only while it is empty, so once a row has set it, later rows leave
         // it unchanged until E12VR42 clears it. The text is the trimmed A374CCMovObs, a space,
         // then A406CCMovObsAu.
         if ( StringUtil.StrCmp(AV46CCMovObs, "") == 0 )
         {
            AV46CCMovObs = StringUtil.Trim( A374CCMovObs) + " " + A406CCMovObsAu;
         }
         AV54CCMovNro = A368CCMovNro;
         subSf1.loadCommand();
      }

      /// <summary>
      /// Closes only cursor 0, the grid's cursor. Cursor 1 is already closed inside E13VR42.
      /// </summary>
      protected void closeCursors02( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Checks the range before refreshing the grid. An empty end date reopens the full range, and
      /// a start after the end pulls the end up to the start.
      /// </summary>
      protected void E20VR42( )
      {
         eventLevelContext();
         if ( AV18DatFim == DateTime.MinValue )
         {
            AV17DatIni = DateTime.MinValue;
            edtavDatini.setValue( AV17DatIni);
            AV18DatFim = context.localUtil.CToD( "31/12/9999", 4);
            edtavDatfim.setValue( AV18DatFim);
         }
         else
         {
            if ( AV17DatIni > AV18DatFim )
            {
               AV18DatFim = AV17DatIni;
               edtavDatfim.setValue( AV18DatFim);
            }
         }
         subSf1.refresh();
      }

      protected void E21VR42( )
      {
         eventLevelContext();
         GXRefresh ();
      }

      /// <summary>
      /// Resets the total, flag and note, which lets the next E11VR42 call set the note again.
      /// </summary>
      protected void E12VR42( )
      {
         AV21Total = 0;
         AV30Flag = " ";
         AV46CCMovObs = "";
         edtavCcmovobs.setValue( AV46CCMovObs);
      }

   }

}
