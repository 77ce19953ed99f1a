/*
 * Event handlers for a work panel with a start/end date range, a name combo box and a subfile of
 * movements. The start event places the window, sets a default date range and reads settings
 * through cursors 1 to 3. It also calls external programs through ClassLoader and may close the
 * screen. The other date events shift the range by month or by day and keep the start date from
 * passing the end date. E12VBQ2 resets the running total and the date bounds, which E11VBQ2 then
 * grows row by row before each subfile load command. Each change to a date field is copied into
 * its edit control with setValue.
 */
using System;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using GeneXus.XML;
using com.genexus;
using com.genexus.ui;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.SessionState;
namespace GeneXus.Programs {
public partial class wcr02j7 : com.genexus.ui.GXWorkpanel
{
   protected void E13VBQ2( )
   {
      eventNoLevelContext();
      // The current height and width go to evlavo68a with mode "C". Its returned values are then
      // used as the top and left position, not as a size.
      AV89ALTURA = (long)(getHeight());
      AV90LARGURA = (long)(getWidth());
      args = new Object[] {"C", AV89ALTURA, AV90LARGURA};
      GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
      // Output values are copied back only when args still holds exactly the three elements passed
      // in. Otherwise the local values stay as they were.
      if ( ( args != null ) && ( args.Length == 3 ) )
      {
         AV89ALTURA = (long)(args[1]);
         AV90LARGURA = (long)(args[2]);
      }
      // A returned height of zero or less leaves the window where it is.
      if ( AV89ALTURA > 0 )
      {
         setTop( (int)(AV89ALTURA));
         setLeft( (int)(AV90LARGURA));
      }
      // The default range runs from 600 days before today to 365 days after it.
      AV34DatIni = GeneXus.Utils.DateTimeUtil.DAdd( GeneXus.Utils.DateTimeUtil.Today( context), -600);
      edtavDatini.setValue( AV34DatIni );
      AV35DatFim = GeneXus.Utils.DateTimeUtil.DAdd( GeneXus.Utils.DateTimeUtil.Today( context), 365);
      edtavDatfim.setValue( AV35DatFim );
      /* Using cursor W00BQ3 */
      pr_default.execute(1, new Object[] {AV15Ec, AV54FilCod});
      // Only the first matching row is read, because the loop breaks after one pass. If no row
      // matches, AV87CMEmpSenCanVda keeps its earlier value.
      while ( (pr_default.getStatus(1) != 101) )
      {
         A26CMFilCod = W00BQ3_A26CMFilCod[0];
         n26CMFilCod = W00BQ3_n26CMFilCod[0];
         A25CMEmpCod = W00BQ3_A25CMEmpCod[0];
         A1613CMEmpSenCa = W00BQ3_A1613CMEmpSenCa[0];
         A1613CMEmpSenCa = W00BQ3_A1613CMEmpSenCa[0];
         AV87CMEmpSenCanVda = A1613CMEmpSenCa;
         /* Exit For each command. Update data (if necessary), close cursors & exit. */
         if (true) break;
      }
      // Each cursor is closed after its single read so the same index can be run again on a later
      // start.
      pr_default.close(1);
      /* Using cursor W00BQ4 */
      pr_default.execute(2, new Object[] {AV15Ec, AV54FilCod});
      while ( (pr_default.getStatus(2) != 101) )
      {
         A26CMFilCod = W00BQ4_A26CMFilCod[0];
         n26CMFilCod = W00BQ4_n26CMFilCod[0];
         A25CMEmpCod = W00BQ4_A25CMEmpCod[0];
         A1893CMFilTodPr = W00BQ4_A1893CMFilTodPr[0];
         A1871CMFilCRTip = W00BQ4_A1871CMFilCRTip[0];
         A993CMFilCli = W00BQ4_A993CMFilCli[0];
         AV58TodEstTmp = A1893CMFilTodPr;
         AV61TipCarRec = A1871CMFilCRTip;
         AV88CMFilCli = A993CMFilCli;
         /* Exit For each command. Update data (if necessary), close cursors & exit. */
         if (true) break;
      }
      pr_default.close(2);
      // evlavo09g can change the company, branch, an extra code and the user name. The edit
      // controls are refreshed from whatever it returns.
      args = new Object[] {AV15Ec, AV54FilCod, AV63CXCxaCheOu, AV17UsuNom};
      GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo09g", new Object[] {context, remoteHandle, base.context}, "execute", args);
      if ( ( args != null ) && ( args.Length == 4 ) )
      {
         AV15Ec = (short)(args[0]);
         AV54FilCod = (short)(args[1]);
         AV63CXCxaCheOu = (short)(args[2]);
         AV17UsuNom = (string)(args[3]);
      }
      ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV15Ec) );
      ((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV54FilCod) );
      ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV17UsuNom );
      bttBtf2.setTooltip( "F2 - Operações ( F2CROPR )");
      bttBtf4.setTooltip( "F4 - Consultar Produtos ( WCR02J2 )");
      /* Using cursor W00BQ5 */
      pr_default.execute(3, new Object[] {AV15Ec});
      // Unlike cursors 1 and 2, this loop reads every row and adds one combo item per row. Its
      // text and value are both the name. Status 101 ends the loop.
      while ( (pr_default.getStatus(3) != 101) )
      {
         A1635CMUsuVen = W00BQ5_A1635CMUsuVen[0];
         A25CMEmpCod = W00BQ5_A25CMEmpCod[0];
         A848CMUsuNom = W00BQ5_A848CMUsuNom[0];
         ((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GUIObject)cmbavCrmov2vend).getGXComponent()).addItem(A848CMUsuNom, A848CMUsuNom, 0);
         pr_default.readNext(3);
      }
      pr_default.close(3);
      // Elements 6 to 9 are passed as empty strings and are never read back. Only the other ten
      // elements are copied out.
      args = new Object[] {AV15Ec, AV54FilCod, AV53CMEmpNomFa, Gx_msg, AV130Pgmname, AV136Pgmdesc, "", "", "", "", AV91UsaBD, AV77OK, AV16V1, AV17UsuNom};
      GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
      if ( ( args != null ) && ( args.Length == 14 ) )
      {
         AV15Ec = (short)(args[0]);
         AV54FilCod = (short)(args[1]);
         AV53CMEmpNomFa = (string)(args[2]);
         Gx_msg = (string)(args[3]);
         AV130Pgmname = (string)(args[4]);
         AV136Pgmdesc = (string)(args[5]);
         AV91UsaBD = (string)(args[10]);
         AV77OK = (string)(args[11]);
         AV16V1 = (short)(args[12]);
         AV17UsuNom = (string)(args[13]);
      }
      ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV15Ec) );
      ((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV54FilCod) );
      ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV53CMEmpNomFa );
      ((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV130Pgmname );
      ((com.genexus.ui.GUIObject)edtavV1).setValue( (long)(AV16V1) );
      ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV17UsuNom );
      // An "N" from evlavo57a ends the screen. returnInSub stops the rest of this event from running.
      if ( GeneXus.Utils.StringUtil.StrCmp(AV77OK, "N") == 0 )
      {
         // If canCleanup returns false, the event goes on into the else path's absence and simply
         // ends without closing.
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }
      else
      {
         // Gx_msg holds the logo path returned by evlavo57a. It is cleared once the image and its URL
         // are set.
         imgavLogotipo.setBitmap(Gx_msg);
         AV137Logotipo_GXI = GeneXus.Utils.GXDbFile.PathToUrl( Gx_msg);
         Gx_msg = "";
         // Position 49 is set to "XX" before each evlavo07e call. The value that comes back there is
         // read as AV127TrocaPorWP, so it is reset before the second call.
         AV78Vetor[49] = "XX";
         refreshArray("Vetor");
         args = new Object[] {AV15Ec, AV54FilCod, "MARIA_DB", AV78Vetor};
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV15Ec = (short)(args[0]);
            AV54FilCod = (short)(args[1]);
            AV78Vetor = (string[])(args[3]);
         }
         ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV15Ec) );
         ((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV54FilCod) );
         // The values from the "MARIA_DB" call are read here, before the second call overwrites
         // AV78Vetor. Element 9 and element 49 are kept.
         AV126SalvarPorProcTRN = GeneXus.Utils.StringUtil.Trim( AV78Vetor[9]);
         AV127TrocaPorWP = GeneXus.Utils.StringUtil.Trim( AV78Vetor[49]);
         AV78Vetor[49] = "XX";
         refreshArray("Vetor");
         args = new Object[] {AV15Ec, AV54FilCod, "CONTASRECEB", AV78Vetor};
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV15Ec = (short)(args[0]);
            AV54FilCod = (short)(args[1]);
            AV78Vetor = (string[])(args[3]);
         }
         ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV15Ec) );
         ((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV54FilCod) );
         // From the "CONTASRECEB" call only element 55 is kept.
         AV79Liberado_Cancelar = GeneXus.Utils.StringUtil.Trim( AV78Vetor[55]);
      }
   }

   protected void E14VBQ2( )
   {
      eventLevelContext();
      // Both ends of the range are set to Gx_date, so the range covers one day.
      AV34DatIni = Gx_date;
      edtavDatini.setValue( AV34DatIni );
      AV35DatFim = Gx_date;
      edtavDatfim.setValue( AV35DatFim );
      eventLevelResetContext();
   }

   protected void E15VBQ2( )
   {
      eventLevelContext();
      if ( GXCursor( "AV34DatIni" ) )
      {
         // A start date that is not the 1st snaps to the first day of the month of Gx_date, not of
         // AV34DatIni. For example, Gx_date of 15 March gives DAdd(15 March, -15) = last day of
         // February, then +1 = 1 March. Only a start date already on the 1st moves back a month.
         if ( GeneXus.Utils.DateTimeUtil.Day( AV34DatIni) != 1 )
         {
            AV34DatIni = GeneXus.Utils.DateTimeUtil.DAdd(GeneXus.Utils.DateTimeUtil.DAdd( Gx_date, (int)(-GeneXus.Utils.DateTimeUtil.Day( Gx_date))), 1);
            edtavDatini.setValue( AV34DatIni );
            AV35DatFim = GeneXus.Utils.DateTimeUtil.DateEndOfMonth( AV34DatIni );
            edtavDatfim.setValue( AV35DatFim );
         }
         else
         {
            // From 1 March this gives 1 February, and the end date becomes the last day of
            // February.
            AV34DatIni = GeneXus.Utils.DateTimeUtil.AddMth( AV34DatIni, -1);
            edtavDatini.setValue( AV34DatIni );
            AV35DatFim = GeneXus.Utils.DateTimeUtil.DateEndOfMonth( AV34DatIni );
            edtavDatfim.setValue( AV35DatFim );
         }
      }
      else if ( GXCursor( "AV35DatFim" ) )
      {
         AV35DatFim = GeneXus.Utils.DateTimeUtil.DateEndOfMonth( AV35DatFim );
         edtavDatfim.setValue( AV35DatFim );
         // The end date is first snapped to its month end, then moved back a month and snapped
         // again. For example, 10 April becomes 30 April, then 30 March, then 31 March. The second
         // DateEndOfMonth restores a 31st lost by AddMth.
         AV35DatFim = GeneXus.Utils.DateTimeUtil.DateEndOfMonth( GeneXus.Utils.DateTimeUtil.AddMth( AV35DatFim, -1));
         edtavDatfim.setValue( AV35DatFim );
         // If the end date falls before the start date, the start date is pulled back to the first
         // day of the end date's month.
         if ( AV35DatFim < AV34DatIni )
         {
            AV34DatIni = GeneXus.Utils.DateTimeUtil.DAdd(GeneXus.Utils.DateTimeUtil.DAdd( AV35DatFim, (int)(-GeneXus.Utils.DateTimeUtil.Day( AV35DatFim))), 1);
            edtavDatini.setValue( AV34DatIni );
         }
      }
      eventLevelResetContext();
   }

   protected void E16VBQ2( )
   {
      eventLevelContext();
      if ( GXCursor( "AV34DatIni" ) )
      {
         if ( GeneXus.Utils.DateTimeUtil.Day( AV34DatIni) != 1 )
         {
            // Same snap to the current month as the backward event. A start date on the 1st then
            // moves forward one month instead of back.
            AV34DatIni = GeneXus.Utils.DateTimeUtil.DAdd(GeneXus.Utils.DateTimeUtil.DAdd( Gx_date, (int)(-GeneXus.Utils.DateTimeUtil.Day( Gx_date))), 1);
            edtavDatini.setValue( AV34DatIni );
            AV35DatFim = GeneXus.Utils.DateTimeUtil.DateEndOfMonth( AV34DatIni );
            edtavDatfim.setValue( AV35DatFim );
         }
         else
         {
            AV34DatIni = GeneXus.Utils.DateTimeUtil.AddMth( AV34DatIni, 1);
            edtavDatini.setValue( AV34DatIni );
            AV35DatFim = GeneXus.Utils.DateTimeUtil.DateEndOfMonth( AV34DatIni );
            edtavDatfim.setValue( AV35DatFim );
         }
      }
      else if ( GXCursor( "AV35DatFim" ) )
      {
         AV35DatFim = GeneXus.Utils.DateTimeUtil.DateEndOfMonth( AV35DatFim );
         edtavDatfim.setValue( AV35DatFim );
         // For example, 28 February becomes 28 March after AddMth and then 31 March after
         // DateEndOfMonth.
         AV35DatFim = GeneXus.Utils.DateTimeUtil.DateEndOfMonth( GeneXus.Utils.DateTimeUtil.AddMth( AV35DatFim, 1));
         edtavDatfim.setValue( AV35DatFim );
         if ( AV35DatFim < AV34DatIni )
         {
            AV34DatIni = GeneXus.Utils.DateTimeUtil.DAdd(GeneXus.Utils.DateTimeUtil.DAdd( AV35DatFim, (int)(-GeneXus.Utils.DateTimeUtil.Day( AV35DatFim))), 1);
            edtavDatini.setValue( AV34DatIni );
         }
      }
      eventLevelResetContext();
   }

   protected void E17VBQ2( )
   {
      eventLevelContext();
      // The end date takes the start date's value, giving a one-day range, and focus moves to the
      // end field.
      AV35DatFim = AV34DatIni;
      edtavDatfim.setValue( AV35DatFim );
      setFocus( (com.genexus.ui.IFocusableControl)edtavDatfim);
      eventLevelResetContext();
   }

   protected void E18VBQ2( )
   {
      eventLevelContext();
      if ( GXCursor( "AV34DatIni" ) )
      {
         AV34DatIni = GeneXus.Utils.DateTimeUtil.DAdd(AV34DatIni, -1);
         edtavDatini.setValue( AV34DatIni );
         // A start date that ends up after the end date drags the end date with it, so the start
         // never passes the end.
         if ( AV34DatIni > AV35DatFim )
         {
            AV35DatFim = AV34DatIni;
            edtavDatfim.setValue( AV35DatFim );
         }
      }
      else if ( GXCursor( "AV35DatFim" ) )
      {
         AV35DatFim = GeneXus.Utils.DateTimeUtil.DAdd(AV35DatFim, 1);
         edtavDatfim.setValue( AV35DatFim );
         // Likewise, the start date is pulled down so it never passes the end date.
         if ( AV34DatIni > AV35DatFim )
         {
            AV34DatIni = AV35DatFim;
            edtavDatini.setValue( AV34DatIni );
         }
      }
      else
      {
         // With the cursor on neither date field, the event only moves focus to the start date.
         setFocus( (com.genexus.ui.IFocusableControl)edtavDatini);
      }
      eventLevelResetContext();
   }

   private void E11VBQ2( )
   {
      // Runs once per loaded row. It adds that row's value to the running total and keeps the
      // three notes of the last row seen.
      AV19Total = (decimal)(AV19Total+A2734CRMov2VlrO);
      AV73CRMov2Obs = A2745CRMov2Obs;
      AV74CRMov2Obs1 = A2749CRMov2Obs1;
      AV75CRMov2Obs2 = A2750CRMov2Obs2;
      // DateTime.MinValue marks an unset bound, so the first row sets both bounds. For example,
      // rows dated 5, 2 and 9 March leave the start bound at 2 March and the end bound at 9 March.
      if ( (DateTime.MinValue==AV84DtaIniAux) || ( AV84DtaIniAux > A2802CRMovDta ) )
      {
         AV84DtaIniAux = A2802CRMovDta;
      }
      if ( (DateTime.MinValue==AV85DtaFinAux) || ( AV85DtaFinAux < A2802CRMovDta ) )
      {
         AV85DtaFinAux = A2802CRMovDta;
      }
      /* Send SF1 command */
      subSf1.loadCommand();
   }

   protected void E12VBQ2( )
   {
      // Resets the total and puts both bounds back to DateTime.MinValue, the unset marker E11VBQ2
      // checks. Without this, totals and bounds would carry over from an earlier load.
      AV19Total = 0;
      edtavTotal.setValue( AV19Total );
      AV84DtaIniAux = DateTime.MinValue;
      edtavDtainiaux.setValue( AV84DtaIniAux );
      AV85DtaFinAux = DateTime.MinValue;
      edtavDtafinaux.setValue( AV85DtaFinAux );
   }

   public void loadToBuffer31( )
   {
      // The current record is kept aside so that a fresh record is in place while
      // variablesToSubfile31 runs.
      subwcr02j7__sf1 AV216subSf1__Sf1 = subwcr02j7__sf1;
      subwcr02j7__sf1 = new subwcr02j7__sf1();
      variablesToSubfile31();
      ((com.genexus.ui.GXSubfileBase)subSf1).addElement(subwcr02j7__sf1);
      // After the new record is added to subSf1, the field points to the earlier record again.
      subwcr02j7__sf1 = AV216subSf1__Sf1;
   }

   protected void closeCursors31( )
   {
      // Closes cursor 0, which is separate from cursors 1 to 3 that the start event opens and
      // closes.
      pr_default.close(0);
   }

}

}
