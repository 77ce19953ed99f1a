/*
 * Handles the filter, load and action events of a subfile listing scheduling rows, together with a
 * running set of counters by type, status and confirmation. The confirmation, status and date
 * filter events compare each value with a stored copy and refresh the subfile only when the two
 * differ. E12VTH2 works out the period from the date filter and zeroes every counter. E11VTH2
 * decides for each row whether it is loaded and adds to those counters. E24VTH2 acts on the
 * selected row through pca03c, and the start and end date events keep the range defaulted and
 * ordered before calling S112 and refreshing.
 */
using System;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using com.genexus.ui;
namespace GeneXus.Programs
{
   public partial class wca01a : GXWorkpanel
   {
      /// <summary>
      /// Refreshes only when the confirmation value differs from its last applied copy
      /// AV61ConfirmacaoA. The copy is updated before the refresh, so a repeated event with the
      /// same value does nothing.
      /// </summary>
      protected void E19VTH2( )
      {
         eventLevelContext();
         // StrCmp returns 0 for equal strings, so "S" against "N" gives a nonzero result and
         // triggers the refresh.
         if (StringUtil.StrCmp(AV61ConfirmacaoA, AV44Confirmacao) != 0)
         {
            AV61ConfirmacaoA = AV44Confirmacao;
            /* Refresh Subfile */
            subSf1.refresh();
         }
         eventLevelResetContext();
      }

      protected void E20VTH2( )
      {
         eventLevelContext();
         // Uses the same compare, store and refresh pattern for the status filter, with
         // AV59FiltrarStsA as the stored copy.
         if (StringUtil.StrCmp(AV59FiltrarStsA, AV35FiltrarSts) != 0)
         {
            AV59FiltrarStsA = AV35FiltrarSts;
            /* Refresh Subfile */
            subSf1.refresh();
            subSf1.refresh();
         }
         eventLevelResetContext();
      }

      protected void E21VTH2( )
      {
         eventLevelContext();
         // Dates are compared directly, so the refresh happens only when the day actually changed
         // since the copy was last stored.
         if (AV60FiltrarDataA != AV48FiltrarData )
         {
            AV60FiltrarDataA = AV48FiltrarData;
            /* Refresh Subfile */
            subSf1.refresh();
         }
         eventLevelResetContext();
      }

      protected void E22VTH2( )
      {
         eventLevelContext();
         // Runs S112 before recording the date copy and refreshing, so the subfile reload sees
         // whatever S112 has set up.
         S112( ) ;
         // returnInSub means the subroutine asked to end the event. cleanup runs only when
         // canCleanup allows it, and the method then returns without storing the date copy or
         // refreshing.
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
         AV60FiltrarDataA = AV48FiltrarData;
         /* Refresh Subfile */
         subSf1.refresh();
      }

      /// <summary>
      /// Builds a fresh row object, fills it from the current variables through
      /// variablesToSubfile83, and appends it to the subfile. It then puts the previous object
      /// back, so the caller's current-row reference is not changed by the load.
      /// </summary>
      public void loadToBuffer83( )
      {
         // The saved reference is needed because variablesToSubfile83 writes into
         // this.subwca01a__sf1, which is temporarily replaced.
         subwca01a__sf1 savedItem = this.subwca01a__sf1;
         this.subwca01a__sf1 = new subwca01a__sf1();
         variablesToSubfile83( ) ;
         ((GXSubfileBase)subSf1).addElement((GXSubfileElement) this.subwca01a__sf1);
         this.subwca01a__sf1 = savedItem;
      }

      private void E11VTH2( )
      {
         AV101Sel = "";
         // The row's client code is copied into AV125CRCliCod because pca03b takes it by ref,
         // which keeps the row field itself from being passed.
         AV125CRCliCod = A7556CMAgeCliCo;
         // A row flagged "S" counts as having a sale without a lookup. Any other value asks
         // pca03b, using the row's key fields, and the result comes back through GXt_char1.
         if ( StringUtil.StrCmp(A9922CMAgeVda, "S") == 0 )
         {
            AV212PossuiVenda = A9922CMAgeVda;
         }
         else
         {
            GXt_char1 = AV212PossuiVenda;
            new pca03b(context, remoteHandle, base.context).execute( ref  AV15Ec, ref  A26CMFilCod, ref  A7550CMAgeUsu, ref  A1739CMAgeDta, ref  A1740CMAgeHra, ref  AV125CRCliCod, ref  GXt_char1) ;
            AV212PossuiVenda = GXt_char1;
         }
         // Because && binds tighter than ||, a row passes when the sales filter is not "S", or
         // when it is "S" and the row has a sale. For example, filter "S" with AV212PossuiVenda
         // "N" skips the row, so it is neither loaded nor counted.
         if ( ( StringUtil.StrCmp(AV211FilCliVda, "S") != 0 ) || ( StringUtil.StrCmp(AV211FilCliVda, "S") == 0 ) && ( StringUtil.StrCmp(AV212PossuiVenda, "S") == 0 ) )
         {
            // S132 and S142 run in this order before the client-code test below. Either one can
            // end the event through returnInSub.
            S132 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
            S142 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
            // A filter value of "9" accepts every row. Any other value requires AV151CRCliSPC to
            // equal the filter exactly.
            if ( ( StringUtil.StrCmp(AV151CRCliSPC, AV174FilCRCliSPC) == 0 ) || ( StringUtil.StrCmp(AV174FilCRCliSPC, "9") == 0 ) )
            {
               // The label is empty for flag "A". Otherwise it depends on the type: 0 gives
               // Consulta, 1 gives Retorno, and any other value, such as 2 or 5, gives
               // Procedimento.
               if ( StringUtil.StrCmp(A1738CMAgeFlg, "A") == 0 )
               {
                  AV181CR = "";
               }
               else
               {
                  if ( A7559CMAgeTip == 0 )
                  {
                     AV181CR = "Consulta";
                  }
                  else
                  {
                     if ( A7559CMAgeTip == 1 )
                     {
                        AV181CR = "Retorno";
                     }
                     else
                     {
                        AV181CR = "Procedimento";
                     }
                  }
               }
               // The per-type counters skip "A" rows. A type outside 0 to 2 is labelled
               // Procedimento but is added to none of the three counters.
               if ( ( A7559CMAgeTip == 0 ) && ( StringUtil.StrCmp(A1738CMAgeFlg, "A") != 0 ) )
               {
                  AV183QtdCon = (int)(AV183QtdCon+1);
               }
               else if ( ( A7559CMAgeTip == 1 ) && ( StringUtil.StrCmp(A1738CMAgeFlg, "A") != 0 ) )
               {
                  AV184QtdRet = (int)(AV184QtdRet+1);
               }
               else if ( ( A7559CMAgeTip == 2 ) && ( StringUtil.StrCmp(A1738CMAgeFlg, "A") != 0 ) )
               {
                  AV194QtdPrc = (int)(AV194QtdPrc+1);
               }
               /* Load Method */
               subSf1.loadCommand();
               // A flag of "R" is split by A7644CMAgeQReag: zero counts as scheduled and nonzero
               // as rescheduled. Each matched status adds one to its own counter and to
               // AV110Total_Status, so after a zeroed start the total equals the sum of the seven
               // counters. Rows with any other flag, including "A", add to neither.
               if ( StringUtil.StrCmp(A1738CMAgeFlg, "R") == 0 && A7644CMAgeQReag == 0 )
               {
                  AV54QtdAgendados = (int)(AV54QtdAgendados+1);
                  AV110Total_Status = (long)(AV110Total_Status+1);
               }
               else if ( StringUtil.StrCmp(A1738CMAgeFlg, "R") == 0 && A7644CMAgeQReag != 0 )
               {
                  AV79QtdReagendados = (int)(AV79QtdReagendados+1);
                  AV110Total_Status = (long)(AV110Total_Status+1);
               }
               else if ( StringUtil.StrCmp(A1738CMAgeFlg, "O") == 0 )
               {
                  AV55QtdCompareceram = (int)(AV55QtdCompareceram+1);
                  AV110Total_Status = (long)(AV110Total_Status+1);
               }
               else if ( StringUtil.StrCmp(A1738CMAgeFlg, "N") == 0 )
               {
                  AV57QtdDesistiram = (int)(AV57QtdDesistiram+1);
                  AV110Total_Status = (long)(AV110Total_Status+1);
               }
               else if ( StringUtil.StrCmp(A1738CMAgeFlg, "D") == 0 )
               {
                  AV56QtdAtendidos = (int)(AV56QtdAtendidos+1);
                  AV110Total_Status = (long)(AV110Total_Status+1);
               }
               else if ( StringUtil.StrCmp(A1738CMAgeFlg, "Q") == 0 )
               {
                  AV112QtdArquivados = (int)(AV112QtdArquivados+1);
                  AV110Total_Status = (long)(AV110Total_Status+1);
               }
               else if ( StringUtil.StrCmp(A1738CMAgeFlg, "B") == 0 )
               {
                  AV210QtdReagendar = (int)(AV210QtdReagendar+1);
                  AV110Total_Status = (long)(AV110Total_Status+1);
               }
               // Every row not flagged "A" adds to AV185TotalConRet and is split by confirmation:
               // "S" counts as confirmed and anything else as not confirmed. Both branches add to
               // AV111Total, so after a zeroed start it matches AV185TotalConRet.
               if ( StringUtil.StrCmp(A1738CMAgeFlg, "A") != 0 )
               {
                  AV185TotalConRet = (long)(AV185TotalConRet+1);
                  if ( StringUtil.StrCmp(A7845CMAgenConf, "S") == 0 )
                  {
                     AV67QtdConfirmados = (int)(AV67QtdConfirmados+1);
                     AV111Total = (long)(AV111Total+1);
                  }
                  else
                  {
                     AV68QtdNConfirmados = (int)(AV68QtdNConfirmados+1);
                     AV111Total = (long)(AV111Total+1);
                  }
               }
            }
         }
      }

      protected void closeCursors83( )
      {
         // Closes cursor 0 of the pr_default data provider.
         pr_default.close(0);
      }

      protected void E23VTH2( )
      {
         eventLevelContext();
         /* Refresh Routine */
         GXRefresh();
      }

      protected void E24VTH2( )
      {
         eventLevelContext();
         // The action applies only to a row whose status is "N". Any other status only shows a
         // message.
         if ( StringUtil.StrCmp(A1738CMAgeFlg, "N") == 0 )
         {
            // When the row's date is not today (Gx_date), the user's function must first be read
            // through wcm0a. Only "S" or "G" may go on.
            if ( A1739CMAgeDta != Gx_date )
            {
               args = new Object[] {AV15Ec, AV103CMUsuAux, AV78CMUsuFun};
               // Arguments travel in an object array, and the values are copied back only if the
               // array still holds three entries.
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV15Ec = (short)(args[0]);
                  AV103CMUsuAux = (string)(args[1]);
                  AV78CMUsuFun = (string)(args[2]);
               }
               edtavEc.setValue( AV15Ec);
               if ( StringUtil.StrCmp(AV78CMUsuFun, "S") == 0 || StringUtil.StrCmp(AV78CMUsuFun, "G") == 0 )
               {
                  // pca03c receives the row's company, branch, date and time by ref. Each value
                  // that may have changed is written into the current subfile element, unless the
                  // subfile is still loading.
                  new pca03c(context, remoteHandle, base.context).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A1739CMAgeDta, ref  A1740CMAgeHra) ;
                  if ( ! ((GXSubfileBase)subSf1).isLoading() )
                  {
                     ((subwca01a__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCMEmpCod(A25CMEmpCod);
                     subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  if ( ! ((GXSubfileBase)subSf1).isLoading() )
                  {
                     ((subwca01a__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCMFilCod(A26CMFilCod);
                     subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  if ( ! ((GXSubfileBase)subSf1).isLoading() )
                  {
                     ((subwca01a__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCMAgeDta(A1739CMAgeDta);
                     subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  if ( ! ((GXSubfileBase)subSf1).isLoading() )
                  {
                     ((subwca01a__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCMAgeHra(A1740CMAgeHra);
                     subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  // The flag lets the four line updates share a single repaint. It is cleared so
                  // that the next update starts from false.
                  if ( subSf1_mustRepaint )
                  {
                     ((GXSubfileBase)subSf1).repaint();
                     subSf1_mustRepaint = false;
                  }
               }
               else
               {
                  // A user without function "S" or "G" gets a message through wcm08h1h, and only
                  // the program name at index 5 is read back.
                  args = new Object[] {"APENAS SUPERVISOR/GERENTE PODE", "UTILIZAR ESSA OPÇÃO PARA DATA RETROATIVA !!!", "", "", "", AV216Pgmname};
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 6 ) )
                  {
                     AV216Pgmname = (string)(args[5]);
                  }
                  edtavPgmname.setValue( AV216Pgmname);
               }
            }
            else
            {
               // A row dated today takes the same pca03c update and write-back as the permitted
               // past or future case, with no function check.
               new pca03c(context, remoteHandle, base.context).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A1739CMAgeDta, ref  A1740CMAgeHra) ;
               if ( ! ((GXSubfileBase)subSf1).isLoading() )
               {
                  ((subwca01a__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCMEmpCod(A25CMEmpCod);
                  subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( ! ((GXSubfileBase)subSf1).isLoading() )
               {
                  ((subwca01a__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCMFilCod(A26CMFilCod);
                  subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( ! ((GXSubfileBase)subSf1).isLoading() )
               {
                  ((subwca01a__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCMAgeDta(A1739CMAgeDta);
                  subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( ! ((GXSubfileBase)subSf1).isLoading() )
               {
                  ((subwca01a__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCMAgeHra(A1740CMAgeHra);
                  subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( subSf1_mustRepaint )
               {
                  ((GXSubfileBase)subSf1).repaint();
                  subSf1_mustRepaint = false;
               }
            }
            // This follow-up call runs on every path for a row with status "N", including the case
            // where the function check refused the action. Only index 7 is read back, and
            // GXRefresh then reloads the screen.
            args = new Object[] {(short)10, "", "", "", "", "", "", AV216Pgmname};
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV216Pgmname = (string)(args[7]);
            }
            edtavPgmname.setValue( AV216Pgmname);
            GXRefresh();
         }
         else
         {
            // Shows a message for a row not in status "N" and makes no pca03c call and no refresh.
            args = new Object[] {"ATENDIMENTO SELECIONADO NÃO", "ESTÁ COM STATUS = FALTOU !!!!", "", "", "", AV216Pgmname};
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV216Pgmname = (string)(args[5]);
            }
            edtavPgmname.setValue( AV216Pgmname);
         }
      }

      protected void E12VTH2( )
      {
         eventLevelContext();
         // The date parsed by CToD acts as a marker for "no single day", so the period becomes the
         // start and end date pair. Any other day D gives a period from D to D.
         if ( AV48FiltrarData == context.localUtil.CToD("01/01/2001", 4) )
         {
            AV62PeriodoIni = AV17DatIni;
            AV63PeriodoFin = AV18DatFim;
         }
         else
         {
            AV62PeriodoIni = AV48FiltrarData;
            AV63PeriodoFin = AV48FiltrarData;
         }
         // Each counter is zeroed and its screen field is set to zero, so the counts from E11VTH2
         // start clean for this pass.
         AV54QtdAgendados = 0;
         edtavQtdagendados.setValue( AV54QtdAgendados);
         AV79QtdReagendados = 0;
         edtavQtdreagendados.setValue( AV79QtdReagendados);
         AV67QtdConfirmados = 0;
         edtavQtdconfirmados.setValue( AV67QtdConfirmados);
         AV68QtdNConfirmados = 0;
         edtavQtdnconfirmados.setValue( AV68QtdNConfirmados);
         AV55QtdCompareceram = 0;
         edtavQtdcompareceram.setValue( AV55QtdCompareceram);
         AV57QtdDesistiram = 0;
         edtavQtddesistiram.setValue( AV57QtdDesistiram);
         AV56QtdAtendidos = 0;
         edtavQtdatendidos.setValue( AV56QtdAtendidos);
         AV112QtdArquivados = 0;
         edtavQtdarquivados.setValue( AV112QtdArquivados);
         AV210QtdReagendar = 0;
         edtavQtdreagendar.setValue( AV210QtdReagendar);
         AV111Total = 0;
         edtavTotal.setValue( AV111Total);
         AV110Total_Status = 0;
         edtavTotal_status.setValue( AV110Total_Status);
         AV183QtdCon = 0;
         edtavQtdcon.setValue( AV183QtdCon);
         AV184QtdRet = 0;
         edtavQtdret.setValue( AV184QtdRet);
         AV194QtdPrc = 0;
         edtavQtdprc.setValue( AV194QtdPrc);
         AV185TotalConRet = 0;
         edtavTotalconret.setValue( AV185TotalConRet);
         eventLevelResetContext();
      }

      protected void E25VTH2( )
      {
         eventLevelContext();
         // An empty start date, DateTime.MinValue, makes today both the start and the end. Both
         // copies are stored before S112, so a later event with unchanged dates skips the reload.
         if ( DateTime.MinValue == AV17DatIni )
         {
            AV17DatIni = Gx_date;
            edtavDatini.setValue( AV17DatIni);
            AV18DatFim = AV17DatIni;
            edtavDatfim.setValue( AV18DatFim);
            AV50DataIniA = AV17DatIni;
            AV51DataFinA = AV18DatFim;
            S112 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               // A return requested by the subroutine ends the event before the refresh. Otherwise
               // the refresh runs and the early return skips the change check below.
               if (true) return;
            }
            /* Refresh Subfile */
            subSf1.refresh();
            if (true) return;
         }
         else
         {
            // Only the start date is compared here, but both copies are refreshed, so the end date
            // event afterward sees a matching pair.
            if ( AV17DatIni != AV50DataIniA )
            {
               AV50DataIniA = AV17DatIni;
               AV51DataFinA = AV18DatFim;
               S112 ();
               if ( returnInSub )
               {
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  if (true) return;
               }
               /* Refresh Subfile */
               subSf1.refresh();
            }
         }
      }

      protected void E26VTH2( )
      {
         eventLevelContext();
         // An end date earlier than the start is raised to the start. For example, start on day 10
         // and end on day 8 sets the end to day 10.
         if ( AV18DatFim < AV17DatIni )
         {
            AV18DatFim = AV17DatIni;
            edtavDatfim.setValue( AV18DatFim);
            AV50DataIniA = AV17DatIni;
            AV51DataFinA = AV18DatFim;
            S112 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
            /* Refresh Subfile */
            subSf1.refresh();
            if (true) return;
         }
         else
         {
            // Reached only when the end date is not before the start. An empty end with a set
            // start is therefore caught above, since MinValue is less than any set date. This
            // branch resets both dates to today only when the start is also empty.
            if ( DateTime.MinValue == AV18DatFim )
            {
               AV17DatIni = Gx_date;
               edtavDatini.setValue( AV17DatIni);
               AV18DatFim = AV17DatIni;
               edtavDatfim.setValue( AV18DatFim);
               AV50DataIniA = AV17DatIni;
               AV51DataFinA = AV18DatFim;
               S112 ();
               if ( returnInSub )
               {
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  if (true) return;
               }
               /* Refresh Subfile */
               subSf1.refresh();
               if (true) return;
            }
            else
            {
               // A change to either date compared with its stored copy triggers S112 and a
               // refresh. Equal dates on both sides leave the subfile as it is.
               if ( ( AV17DatIni != AV50DataIniA ) || ( AV18DatFim != AV51DataFinA ) )
               {
                  AV50DataIniA = AV17DatIni;
                  AV51DataFinA = AV18DatFim;
                  S112 ();
                  if ( returnInSub )
                  {
                     if ( canCleanup() )
                     {
                        returnInSub = true;
                        cleanup();
                     }
                     if (true) return;
                  }
                  /* Refresh Subfile */
                  subSf1.refresh();
               }
            }
         }
      }

      protected void E27VTH2( )
      {
         eventLevelContext();
         // Runs S152. A return requested by the subroutine leads to cleanup when canCleanup allows
         // it.
         S152 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
      }

   }
}
