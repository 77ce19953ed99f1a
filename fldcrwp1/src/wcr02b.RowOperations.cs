/*
 * Runs the action picked for the selected grid row of this work panel. When the row has a date,
 * the code asks one external panel for an operation code and then branches on it: "H" and "D" call
 * row programs, "R" picks and runs a report, "B" posts a write-off for the row, and "O" only shows
 * a message. Every external call packs fields into the shared this.args array, runs the program by
 * assembly and class name, and copies values back only when an array of the expected length
 * returns. The returned values are then pushed into the edit controls and, for the key columns,
 * into the current subfile line, before a single repaint and refresh. A* fields hold the
 * attributes of the current row, AV* fields hold panel variables, and AV26Operacao is set back to
 * a blank at the end of every path that passes the date check.
 */
using System;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class wcr02b : GXWorkpanel
   {
      /// <summary>
      /// Handles the row event. A row whose A2802CRMovDta equals DateTime.MinValue has no date, so
      /// the panel is only cleaned up. Any other row goes through the operation dialog and the
      /// dispatch below. The method returns nothing; all of its effects are on fields, controls and
      /// the subfile.
      /// </summary>
      protected void E14V9S2( )
      {
         // Runs before any check, so the cleanup path and the dispatch path both start after the
         // same event-level setup.
         eventLevelContext( ) ;
         // DateTime.MinValue is the empty date. When the row has no date, no program is called and
         // AV26Operacao is left unchanged; it is not reset to a blank in this path.
         if ( A2802CRMovDta == DateTime.MinValue )
         {
            // returnInSub is set before cleanup() runs, and only when canCleanup() allows it. If
            // canCleanup() returns false, the event ends without doing anything.
            if ( canCleanup( ) )
            {
               // Sets the flag before cleanup() runs, so any code that checks it during cleanup
               // sees the event as already returning.
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            // Builds a one-element array holding AV26Operacao. wcr08 can replace that element with
            // the code the user chose, and the branches below test it as "H", "R", "B", "D" or
            // "O".
            this.args = new Object[] {AV26Operacao};
            GeneXus.Metadata.ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr08", new Object[] {context, remoteHandle, base.context}, "execute", this.args);
            // Copies back only when wcr08 returns a one-element array. Otherwise AV26Operacao
            // keeps the value it had, which is normally the blank set at the end of the previous
            // event.
            if ( ( this.args != null ) && ( this.args.Length == 1 ) )
            {
               AV26Operacao = (String)(this.args[0]) ;
            }
            // The comparison is exact, so a lowercase "h" or a padded "H " goes to the later
            // checks instead.
            if ( StringUtil.StrCmp(AV26Operacao, "H") == 0 )
            {
               // Passes the row key (A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq,
               // A2877CRMov3Par) together with the panel's AV39FilCod, AV38CMEmpNomFa and
               // AV22UsuNom. The positions must match the copy-back below, index by index.
               this.args = new Object[] {A25CMEmpCod,
               AV39FilCod,
               AV38CMEmpNomFa,
               A26CMFilCod,
               A2802CRMovDta,
               A2803CRMovSeq,
               A2877CRMov3Par,
               AV22UsuNom};
               // Loaded by name from the fldcrwp4 assembly, so the argument count and types are
               // checked only at run time, through the length test and the casts that follow.
               GeneXus.Metadata.ClassLoader.Execute("fldcrwp4", "GeneXus.Programs.wcr02j3", new Object[] {context, remoteHandle, base.context}, "execute", this.args);
               // Copies back only when exactly eight elements return. On any other length, every
               // field keeps the value it had before the call.
               if ( ( this.args != null ) && ( this.args.Length == 8 ) )
               {
                  // Each unboxing cast needs the exact type that was sent. A slot the callee fills
                  // with another type throws InvalidCastException here.
                  A25CMEmpCod = (short)(this.args[0]) ;
                  AV39FilCod = (short)(this.args[1]) ;
                  AV38CMEmpNomFa = (String)(this.args[2]) ;
                  A26CMFilCod = (short)(this.args[3]) ;
                  A2802CRMovDta = (DateTime)(this.args[4]) ;
                  A2803CRMovSeq = (int)(this.args[5]) ;
                  A2877CRMov3Par = (short)(this.args[6]) ;
                  AV22UsuNom = (String)(this.args[7]) ;
               }
               /*  Update Object Parameters and Properties */
               if ( ! subSf1.isLoading( ) )
               {
                  ((subwcr02b__sf1)(subSf1.getCurrentElement( ))).setCMEmpCod(A25CMEmpCod);
                  // Every subfile update writes the value through a setter on the current element,
                  // then redraws the selected line and marks the grid for one repaint later. The
                  // update is skipped while subSf1 is still loading.
                  subSf1.refreshLineValue(subSf1.getSelectedElement( ));
                  subSf1_mustRepaint = true;
               }
               // Plain edit controls are updated even while the subfile is loading. Only the
               // subfile lines wait on isLoading().
               edtavFilcod.setValue( AV39FilCod );
               edtavCmempnomfa.setValue( AV38CMEmpNomFa );
               if ( ! subSf1.isLoading( ) )
               {
                  ((subwcr02b__sf1)(subSf1.getCurrentElement( ))).setCMFilCod(A26CMFilCod);
                  // The same setter, refresh and repaint-flag step, here for the row's
                  // A26CMFilCod.
                  subSf1.refreshLineValue(subSf1.getSelectedElement( ));
                  subSf1_mustRepaint = true;
               }
               if ( ! subSf1.isLoading( ) )
               {
                  ((subwcr02b__sf1)(subSf1.getCurrentElement( ))).setCRMovDta(A2802CRMovDta);
                  // The same step for A2802CRMovDta, which the called program may have changed.
                  subSf1.refreshLineValue(subSf1.getSelectedElement( ));
                  subSf1_mustRepaint = true;
               }
               if ( ! subSf1.isLoading( ) )
               {
                  ((subwcr02b__sf1)(subSf1.getCurrentElement( ))).setCRMovSeq(A2803CRMovSeq);
                  // The same step for A2803CRMovSeq.
                  subSf1.refreshLineValue(subSf1.getSelectedElement( ));
                  subSf1_mustRepaint = true;
               }
               if ( ! subSf1.isLoading( ) )
               {
                  ((subwcr02b__sf1)(subSf1.getCurrentElement( ))).setCRMov3Par(A2877CRMov3Par);
                  // The same step for A2877CRMov3Par. This is the last subfile column this branch
                  // updates.
                  subSf1.refreshLineValue(subSf1.getSelectedElement( ));
                  subSf1_mustRepaint = true;
               }
               // The user name is shown again because the callee can rewrite it through slot 7.
               edtavUsunom.setValue( AV22UsuNom );
               // Repaints once after all column updates instead of once for each column. The flag
               // is cleared afterwards so the next event starts with no repaint pending.
               if ( subSf1_mustRepaint )
               {
                  // The repaint happens only when at least one column update ran, so a subfile
                  // that was still loading is not repainted here.
                  subSf1.repaint( );
                  // Clearing the flag here means the next event repaints only if it changes a line
                  // again.
                  subSf1_mustRepaint = false;
               }
               /*  Refresh */
               GXRefresh( ) ;
            }
            else
            {
               // "R" runs a report. Which report runs depends on the AV129CMFilModTelIni setting
               // and, for every setting other than 10, on the report type chosen in wcr08r.
               if ( StringUtil.StrCmp(AV26Operacao, "R") == 0 )
               {
                  // With the value 10, rrcr01a4 runs directly. There is no report-type dialog, no
                  // confirmation and no printing status messages.
                  if ( AV129CMFilModTelIni == 10 )
                  {
                     // These nine values are the parameters of the rrcr01a4 report. The order must
                     // match the copy-back indexes 0 to 8.
                     this.args = new Object[] {AV15Ec,
                     AV39FilCod,
                     AV38CMEmpNomFa,
                     AV18DatIni,
                     AV19DatFim,
                     AV21TipCon,
                     AV45CRTipCodIni,
                     AV44CRTipCodFin,
                     AV22UsuNom};
                     // Loaded by name from the fldcrrel assembly, in the same way as the other
                     // reports.
                     GeneXus.Metadata.ClassLoader.Execute("fldcrrel", "GeneXus.Programs.rrcr01a4", new Object[] {context, remoteHandle, base.context}, "execute", this.args);
                     // Every one of the nine values is copied back because no slot holds a
                     // literal.
                     if ( ( this.args != null ) && ( this.args.Length == 9 ) )
                     {
                        // Each cast must match the type that was sent. A different type in a slot
                        // throws InvalidCastException.
                        AV15Ec = (short)(this.args[0]) ;
                        AV39FilCod = (short)(this.args[1]) ;
                        AV38CMEmpNomFa = (String)(this.args[2]) ;
                        AV18DatIni = (DateTime)(this.args[3]) ;
                        AV19DatFim = (DateTime)(this.args[4]) ;
                        AV21TipCon = (short)(this.args[5]) ;
                        AV45CRTipCodIni = (short)(this.args[6]) ;
                        AV44CRTipCodFin = (short)(this.args[7]) ;
                        // The user name comes back last, from index 8.
                        AV22UsuNom = (String)(this.args[8]) ;
                     }
                     /*  Update Object Parameters and Properties */
                     edtavEc.setValue( AV15Ec );
                     // The controls are refreshed with whatever rrcr01a4 left in the variables.
                     // AV21TipCon has no control update here.
                     edtavFilcod.setValue( AV39FilCod );
                     edtavCmempnomfa.setValue( AV38CMEmpNomFa );
                     edtavDatini.setValue( AV18DatIni );
                     edtavDatfim.setValue( AV19DatFim );
                     edtavCrtipcodini.setValue( AV45CRTipCodIni );
                     edtavCrtipcodfin.setValue( AV44CRTipCodFin );
                     // Last control update for the rrcr01a4 path. No repaint or refresh of the
                     // grid is done.
                     edtavUsunom.setValue( AV22UsuNom );
                  }
                  else
                  {
                     // wcr08r returns the selection for the report: AV40TipRel picks the report
                     // and the other slots hold filters. AV61ProFunPer decides AV62ProRap below.
                     this.args = new Object[] {AV15Ec,
                     AV39FilCod,
                     AV40TipRel,
                     AV46CRCliSpc,
                     AV61ProFunPer,
                     AV67CRVenNom,
                     AV127CMCEPDes};
                     // Runs the report-type dialog. If it does not return seven elements,
                     // AV40TipRel keeps its earlier value and the branches below act on that
                     // value.
                     GeneXus.Metadata.ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr08r", new Object[] {context, remoteHandle, base.context}, "execute", this.args);
                     // Seven elements must come back before any of the values are used.
                     if ( ( this.args != null ) && ( this.args.Length == 7 ) )
                     {
                        // The casts below must match the types wcr08r puts in each slot. A
                        // mismatch throws InvalidCastException.
                        AV15Ec = (short)(this.args[0]) ;
                        AV39FilCod = (short)(this.args[1]) ;
                        AV40TipRel = (short)(this.args[2]) ;
                        AV46CRCliSpc = (String)(this.args[3]) ;
                        AV61ProFunPer = (String)(this.args[4]) ;
                        AV67CRVenNom = (String)(this.args[5]) ;
                        // AV127CMCEPDes comes back from the last slot and is passed on to most of
                        // the report programs below.
                        AV127CMCEPDes = (String)(this.args[6]) ;
                     }
                     /*  Update Object Parameters and Properties */
                     edtavEc.setValue( AV15Ec );
                     // Only some of the returned values have controls. AV40TipRel and
                     // AV61ProFunPer stay internal.
                     edtavFilcod.setValue( AV39FilCod );
                     // The combo box shows the AV46CRCliSpc value that came back from the dialog.
                     cmbavCrclispc.setValue( AV46CRCliSpc );
                     // The name filter from the dialog is shown in its edit control.
                     edtavCrvennom.setValue( AV67CRVenNom );
                     // AV62ProRap is the inverse of AV61ProFunPer. "S" gives "N", and any other
                     // value, including a blank, gives "S". Report types 3, 4 and 6 receive
                     // AV62ProRap.
                     if ( StringUtil.StrCmp(AV61ProFunPer, "S") == 0 )
                     {
                        // The "S" case of the inversion.
                        AV62ProRap = "N";
                     }
                     else
                     {
                        // The fallback case: any value of AV61ProFunPer other than "S" gives "S".
                        AV62ProRap = "S";
                     }
                     // Type 1 only shows a message. Nothing is printed, and neither of the two
                     // printing status messages is shown.
                     if ( AV40TipRel == 1 )
                     {
                        // Shown with GXutil.msg, so no report program is loaded for type 1.
                        GXutil.msg( me( ), "* A T E N Ç Ã O * Relatório Não Confirmado !!!");
                     }
                     else
                     {
                        // Every type except 2 and 9 must be confirmed first. This covers 3 to 6
                        // and also any value no branch below handles, such as 7.
                        if ( ( AV40TipRel != 2 ) && ( AV40TipRel != 9 ) )
                        {
                           // Seeded with "N" so that the loop body runs at least once.
                           AV59OK = "N";
                           // The confirmation dialog is shown again and again; the loop ends only
                           // when GXutil.Confirmed is true after a dialog.
                           while ( StringUtil.StrCmp(AV59OK, "N") == 0 )
                           {
                              // The message is rebuilt on each pass. It starts with 60 spaces and
                              // uses StringUtil.NewLine() for its line breaks.
                              Gx_msg = StringUtil.Space( 60) + "* A T E N Ç Ã O * " + StringUtil.NewLine( ) + StringUtil.NewLine( ) + "O Relatório Selecionado é de Cobrança, As Parcelas que Serão Impressas Não São as Mesmas Da Tela !!!" + StringUtil.NewLine( ) + "Caso Queira o Relatório Igual ao da Tela Selecionar a Opção de Relatorio Por Data Vencimento !!!" + StringUtil.NewLine( ) + StringUtil.NewLine( ) + "                                           FAVOR COLOCAR [SIM] PARA CONTINAR !!!" ;
                              // The dialog result is read through GXutil.Confirmed on the next
                              // line and not through a return value.
                              GXutil.confirm( me( ), Gx_msg, false);
                              if ( GXutil.Confirmed )
                              {
                                 // Setting "S" is the only way out of the loop.
                                 AV59OK = "S";
                              }
                           }
                        }
                        // Shown before the type dispatch, so it also appears for types that match
                        // no branch and print nothing.
                        base.context.msgStatus( "* AGUARDE  -  I M P R I M I N D O *");
                        // Type 3 runs rrcr01f.
                        if ( AV40TipRel == 3 )
                        {
                           // AV39FilCod is copied into AV69CMFilCodAux, and the copy is sent in
                           // slot 1. The callee's write-back to slot 1 therefore lands in the
                           // copy, and AV39FilCod stays unchanged.
                           AV69CMFilCodAux = AV39FilCod;
                           // Slots 7 and 16 hold the literal (long)0 and slot 15 holds "SCR".
                           // Those three are the indexes the copy-back skips.
                           this.args = new Object[] {AV15Ec,
                           AV69CMFilCodAux,
                           AV16FilIni,
                           AV17FilFin,
                           AV18DatIni,
                           AV19DatFim,
                           AV20V1,
                           (long)(0),
                           AV46CRCliSpc,
                           AV45CRTipCodIni,
                           AV44CRTipCodFin,
                           AV58CRTMVCod,
                           AV54CRMov3Flag,
                           AV62ProRap,
                           AV67CRVenNom,
                           "SCR",
                           (long)(0),
                           AV127CMCEPDes,
                           AV22UsuNom};
                           // Loads rrcr01f by name from fldcrrel and runs it with the nineteen
                           // arguments.
                           GeneXus.Metadata.ClassLoader.Execute("fldcrrel", "GeneXus.Programs.rrcr01f", new Object[] {context, remoteHandle, base.context}, "execute", this.args);
                           // Nineteen elements must come back. Indexes 7, 15 and 16 are then
                           // ignored because they carried literals.
                           if ( ( this.args != null ) && ( this.args.Length == 19 ) )
                           {
                              // Each cast must match the type sent in that slot; a mismatch throws
                              // InvalidCastException.
                              AV15Ec = (short)(this.args[0]) ;
                              AV69CMFilCodAux = (short)(this.args[1]) ;
                              AV16FilIni = (short)(this.args[2]) ;
                              AV17FilFin = (short)(this.args[3]) ;
                              AV18DatIni = (DateTime)(this.args[4]) ;
                              AV19DatFim = (DateTime)(this.args[5]) ;
                              // AV20V1 is shown in edtavV1 after the call.
                              AV20V1 = (short)(this.args[6]) ;
                              // Index 8 follows directly after 6 because slot 7 was the literal
                              // zero.
                              AV46CRCliSpc = (String)(this.args[8]) ;
                              AV45CRTipCodIni = (short)(this.args[9]) ;
                              AV44CRTipCodFin = (short)(this.args[10]) ;
                              // The cast here is to int, not short, so it must match the int value
                              // AV58CRTMVCod sent.
                              AV58CRTMVCod = (int)(this.args[11]) ;
                              AV54CRMov3Flag = (String)(this.args[12]) ;
                              AV62ProRap = (String)(this.args[13]) ;
                              AV67CRVenNom = (String)(this.args[14]) ;
                              // Index 17 comes after 14 because slots 15 and 16 carried literals.
                              AV127CMCEPDes = (String)(this.args[17]) ;
                              AV22UsuNom = (String)(this.args[18]) ;
                           }
                           /*  Update Object Parameters and Properties */
                           edtavEc.setValue( AV15Ec );
                           // AV69CMFilCodAux and AV39FilCod get no control update in this branch.
                           edtavFilini.setValue( AV16FilIni );
                           edtavFilfin.setValue( AV17FilFin );
                           edtavDatini.setValue( AV18DatIni );
                           edtavDatfim.setValue( AV19DatFim );
                           edtavV1.setValue( AV20V1 );
                           cmbavCrclispc.setValue( AV46CRCliSpc );
                           edtavCrtipcodini.setValue( AV45CRTipCodIni );
                           edtavCrtipcodfin.setValue( AV44CRTipCodFin );
                           // AV58CRTMVCod is shown through a combo box.
                           cmbavCrtmvcod.setValue( AV58CRTMVCod );
                           cmbavCrmov3flag.setValue( AV54CRMov3Flag );
                           edtavCrvennom.setValue( AV67CRVenNom );
                           // Last control update for type 3.
                           edtavUsunom.setValue( AV22UsuNom );
                        }
                        else
                        {
                           // Type 2 runs rrcr01a without the confirmation loop, which skipped 2.
                           if ( AV40TipRel == 2 )
                           {
                              // Slot 6 is (long)0 and slot 13 is "S". Type 9 calls the same
                              // rrcr01a with AV149CRCliCod in slot 6 and "N" in slot 13. Those two
                              // slots are the only differences between the two calls.
                              this.args = new Object[] {AV15Ec,
                              AV39FilCod,
                              AV16FilIni,
                              AV17FilFin,
                              AV18DatIni,
                              AV19DatFim,
                              (long)(0),
                              AV45CRTipCodIni,
                              AV44CRTipCodFin,
                              AV67CRVenNom,
                              AV20V1,
                              AV21TipCon,
                              AV46CRCliSpc,
                              "S",
                              AV127CMCEPDes,
                              AV22UsuNom,
                              AV60MosCCr};
                              // The same report program that type 9 runs, loaded by name from
                              // fldcrrel.
                              GeneXus.Metadata.ClassLoader.Execute("fldcrrel", "GeneXus.Programs.rrcr01a", new Object[] {context, remoteHandle, base.context}, "execute", this.args);
                              // Seventeen elements must come back. Slots 6 and 13 are skipped in
                              // the copy-back.
                              if ( ( this.args != null ) && ( this.args.Length == 17 ) )
                              {
                                 // Each cast must match the type that was sent; a mismatch throws
                                 // InvalidCastException.
                                 AV15Ec = (short)(this.args[0]) ;
                                 AV39FilCod = (short)(this.args[1]) ;
                                 AV16FilIni = (short)(this.args[2]) ;
                                 AV17FilFin = (short)(this.args[3]) ;
                                 AV18DatIni = (DateTime)(this.args[4]) ;
                                 AV19DatFim = (DateTime)(this.args[5]) ;
                                 // The copy-back jumps from index 5 to 7 because slot 6 was the
                                 // literal zero.
                                 AV45CRTipCodIni = (short)(this.args[7]) ;
                                 AV44CRTipCodFin = (short)(this.args[8]) ;
                                 AV67CRVenNom = (String)(this.args[9]) ;
                                 AV20V1 = (short)(this.args[10]) ;
                                 AV21TipCon = (short)(this.args[11]) ;
                                 AV46CRCliSpc = (String)(this.args[12]) ;
                                 // Index 14 follows 12 because slot 13 held "S".
                                 AV127CMCEPDes = (String)(this.args[14]) ;
                                 AV22UsuNom = (String)(this.args[15]) ;
                                 // The AV60MosCCr returned by rrcr01a is shown in the checkbox
                                 // below.
                                 AV60MosCCr = (String)(this.args[16]) ;
                              }
                              /*  Update Object Parameters and Properties */
                              edtavEc.setValue( AV15Ec );
                              // Type 2 is one of the few report paths that shows AV39FilCod again.
                              edtavFilcod.setValue( AV39FilCod );
                              edtavFilini.setValue( AV16FilIni );
                              edtavFilfin.setValue( AV17FilFin );
                              edtavDatini.setValue( AV18DatIni );
                              edtavDatfim.setValue( AV19DatFim );
                              edtavCrtipcodini.setValue( AV45CRTipCodIni );
                              edtavCrtipcodfin.setValue( AV44CRTipCodFin );
                              edtavCrvennom.setValue( AV67CRVenNom );
                              edtavV1.setValue( AV20V1 );
                              cmbavCrclispc.setValue( AV46CRCliSpc );
                              edtavUsunom.setValue( AV22UsuNom );
                              // AV60MosCCr is shown as a checkbox.
                              chkavMosccr.setValue( AV60MosCCr );
                           }
                           else
                           {
                              // Type 4 runs rrcr01fa.
                              if ( AV40TipRel == 4 )
                              {
                                 // Types 4 and 6 widen the type-code filter to 0 to 9999 before
                                 // the call. This replaces any range the user entered, and the new
                                 // bounds are shown at once.
                                 AV45CRTipCodIni = 0;
                                 edtavCrtipcodini.setValue( AV45CRTipCodIni );
                                 // Upper bound of the widened range.
                                 AV44CRTipCodFin = 9999;
                                 edtavCrtipcodfin.setValue( AV44CRTipCodFin );
                                 // Slot 7 is the literal (long)0, and AV39FilCod is not passed.
                                 // The callee gets only the AV16FilIni to AV17FilFin range.
                                 this.args = new Object[] {AV15Ec,
                                 AV16FilIni,
                                 AV17FilFin,
                                 AV18DatIni,
                                 AV19DatFim,
                                 AV20V1,
                                 AV21TipCon,
                                 (long)(0),
                                 AV45CRTipCodIni,
                                 AV44CRTipCodFin,
                                 AV46CRCliSpc,
                                 AV62ProRap,
                                 AV127CMCEPDes,
                                 AV22UsuNom};
                                 // Loads rrcr01fa by name from fldcrrel.
                                 GeneXus.Metadata.ClassLoader.Execute("fldcrrel", "GeneXus.Programs.rrcr01fa", new Object[] {context, remoteHandle, base.context}, "execute", this.args);
                                 // Fourteen elements must come back. Index 7 is skipped in the
                                 // copy-back.
                                 if ( ( this.args != null ) && ( this.args.Length == 14 ) )
                                 {
                                    // Each cast must match the type that was sent; a mismatch
                                    // throws InvalidCastException.
                                    AV15Ec = (short)(this.args[0]) ;
                                    AV16FilIni = (short)(this.args[1]) ;
                                    AV17FilFin = (short)(this.args[2]) ;
                                    AV18DatIni = (DateTime)(this.args[3]) ;
                                    AV19DatFim = (DateTime)(this.args[4]) ;
                                    AV20V1 = (short)(this.args[5]) ;
                                    AV21TipCon = (short)(this.args[6]) ;
                                    // The jump from index 6 to 8 skips the literal zero in slot 7.
                                    AV45CRTipCodIni = (short)(this.args[8]) ;
                                    AV44CRTipCodFin = (short)(this.args[9]) ;
                                    AV46CRCliSpc = (String)(this.args[10]) ;
                                    AV62ProRap = (String)(this.args[11]) ;
                                    AV127CMCEPDes = (String)(this.args[12]) ;
                                    // The user name is copied back from the last slot.
                                    AV22UsuNom = (String)(this.args[13]) ;
                                 }
                                 /*  Update Object Parameters and Properties */
                                 edtavEc.setValue( AV15Ec );
                                 // The type-code bounds are shown again after the call because the
                                 // callee may have changed them.
                                 edtavFilini.setValue( AV16FilIni );
                                 edtavFilfin.setValue( AV17FilFin );
                                 edtavDatini.setValue( AV18DatIni );
                                 edtavDatfim.setValue( AV19DatFim );
                                 edtavV1.setValue( AV20V1 );
                                 // The bounds are shown a second time because rrcr01fa may have
                                 // moved them from 0 and 9999.
                                 edtavCrtipcodini.setValue( AV45CRTipCodIni );
                                 edtavCrtipcodfin.setValue( AV44CRTipCodFin );
                                 cmbavCrclispc.setValue( AV46CRCliSpc );
                                 // Last control update for type 4.
                                 edtavUsunom.setValue( AV22UsuNom );
                              }
                              else
                              {
                                 // Type 5 runs rrcr01a1. Unlike types 4 and 6, it keeps the user's
                                 // type-code range.
                                 if ( AV40TipRel == 5 )
                                 {
                                    // No slot holds a literal, so all twelve positions are copied
                                    // back. AV58CRTMVCod (int) is passed, and AV46CRCliSpc is not.
                                    this.args = new Object[] {AV15Ec,
                                    AV16FilIni,
                                    AV17FilFin,
                                    AV18DatIni,
                                    AV19DatFim,
                                    AV45CRTipCodIni,
                                    AV44CRTipCodFin,
                                    AV20V1,
                                    AV21TipCon,
                                    AV58CRTMVCod,
                                    AV127CMCEPDes,
                                    AV22UsuNom};
                                    // Loads rrcr01a1 by name from fldcrrel.
                                    GeneXus.Metadata.ClassLoader.Execute("fldcrrel", "GeneXus.Programs.rrcr01a1", new Object[] {context, remoteHandle, base.context}, "execute", this.args);
                                    // Twelve elements must come back.
                                    if ( ( this.args != null ) && ( this.args.Length == 12 ) )
                                    {
                                       // Each cast must match the type that was sent; a mismatch
                                       // throws InvalidCastException.
                                       AV15Ec = (short)(this.args[0]) ;
                                       AV16FilIni = (short)(this.args[1]) ;
                                       AV17FilFin = (short)(this.args[2]) ;
                                       AV18DatIni = (DateTime)(this.args[3]) ;
                                       AV19DatFim = (DateTime)(this.args[4]) ;
                                       AV45CRTipCodIni = (short)(this.args[5]) ;
                                       AV44CRTipCodFin = (short)(this.args[6]) ;
                                       AV20V1 = (short)(this.args[7]) ;
                                       AV21TipCon = (short)(this.args[8]) ;
                                       // The cast here is to int, matching the int value
                                       // AV58CRTMVCod sent.
                                       AV58CRTMVCod = (int)(this.args[9]) ;
                                       AV127CMCEPDes = (String)(this.args[10]) ;
                                       // The user name comes back from the last slot.
                                       AV22UsuNom = (String)(this.args[11]) ;
                                    }
                                    /*  Update Object Parameters and Properties */
                                    edtavEc.setValue( AV15Ec );
                                    // The controls show the values rrcr01a1 left in the variables.
                                    edtavFilini.setValue( AV16FilIni );
                                    edtavFilfin.setValue( AV17FilFin );
                                    edtavDatini.setValue( AV18DatIni );
                                    edtavDatfim.setValue( AV19DatFim );
                                    edtavCrtipcodini.setValue( AV45CRTipCodIni );
                                    edtavCrtipcodfin.setValue( AV44CRTipCodFin );
                                    edtavV1.setValue( AV20V1 );
                                    // AV58CRTMVCod is shown again through its combo box.
                                    cmbavCrtmvcod.setValue( AV58CRTMVCod );
                                    // Last control update for type 5.
                                    edtavUsunom.setValue( AV22UsuNom );
                                 }
                                 else
                                 {
                                    // Type 6 has the same argument shape as type 4 and calls
                                    // rrcr01fb instead.
                                    if ( AV40TipRel == 6 )
                                    {
                                       // Widens the type-code range to 0 to 9999, as type 4 does.
                                       AV45CRTipCodIni = 0;
                                       edtavCrtipcodini.setValue( AV45CRTipCodIni );
                                       AV44CRTipCodFin = 9999;
                                       edtavCrtipcodfin.setValue( AV44CRTipCodFin );
                                       // This list matches type 4 slot for slot, including the
                                       // (long)0 in slot 7.
                                       this.args = new Object[] {AV15Ec,
                                       AV16FilIni,
                                       AV17FilFin,
                                       AV18DatIni,
                                       AV19DatFim,
                                       AV20V1,
                                       AV21TipCon,
                                       (long)(0),
                                       AV45CRTipCodIni,
                                       AV44CRTipCodFin,
                                       AV46CRCliSpc,
                                       AV62ProRap,
                                       AV127CMCEPDes,
                                       AV22UsuNom};
                                       // Loads rrcr01fb by name from fldcrrel.
                                       GeneXus.Metadata.ClassLoader.Execute("fldcrrel", "GeneXus.Programs.rrcr01fb", new Object[] {context, remoteHandle, base.context}, "execute", this.args);
                                       // Fourteen elements must come back, and index 7 is skipped.
                                       if ( ( this.args != null ) && ( this.args.Length == 14 ) )
                                       {
                                          // Each cast must match the type that was sent; a
                                          // mismatch throws InvalidCastException.
                                          AV15Ec = (short)(this.args[0]) ;
                                          AV16FilIni = (short)(this.args[1]) ;
                                          AV17FilFin = (short)(this.args[2]) ;
                                          AV18DatIni = (DateTime)(this.args[3]) ;
                                          AV19DatFim = (DateTime)(this.args[4]) ;
                                          AV20V1 = (short)(this.args[5]) ;
                                          AV21TipCon = (short)(this.args[6]) ;
                                          // Index 8 follows 6 because slot 7 held the literal
                                          // zero.
                                          AV45CRTipCodIni = (short)(this.args[8]) ;
                                          AV44CRTipCodFin = (short)(this.args[9]) ;
                                          AV46CRCliSpc = (String)(this.args[10]) ;
                                          AV62ProRap = (String)(this.args[11]) ;
                                          AV127CMCEPDes = (String)(this.args[12]) ;
                                          // The user name is copied back from the last slot.
                                          AV22UsuNom = (String)(this.args[13]) ;
                                       }
                                       /*  Update Object Parameters and Properties */
                                       edtavEc.setValue( AV15Ec );
                                       // The same control updates as type 4.
                                       edtavFilini.setValue( AV16FilIni );
                                       edtavFilfin.setValue( AV17FilFin );
                                       edtavDatini.setValue( AV18DatIni );
                                       edtavDatfim.setValue( AV19DatFim );
                                       edtavV1.setValue( AV20V1 );
                                       edtavCrtipcodini.setValue( AV45CRTipCodIni );
                                       edtavCrtipcodfin.setValue( AV44CRTipCodFin );
                                       cmbavCrclispc.setValue( AV46CRCliSpc );
                                       // Last control update for type 6.
                                       edtavUsunom.setValue( AV22UsuNom );
                                    }
                                    else
                                    {
                                       // Type 9 skips the confirmation loop. It prints only when
                                       // AV60MosCCr is exactly "S". Types 7, 8 and any other value
                                       // match no branch and print nothing.
                                       if ( AV40TipRel == 9 )
                                       {
                                          // Any value other than "S", including a blank, goes to
                                          // the error panel instead of the report.
                                          if ( StringUtil.StrCmp(AV60MosCCr, "S") != 0 )
                                          {
                                             // These three lines are the texts of the message
                                             // panel.
                                             AV115Mensagem1 = "ERRO!!!";
                                             AV116Mensagem2 = "NAO FOI MARCADA A OPÇAO MOSTRAR CARTAO NA TELA";
                                             AV117Mensagem3 = "**  MARQUE E GERE O RELATORIO NOVAMENTE!!! **";
                                             // Slots 3 and 4 are empty strings, so the panel gets
                                             // three message lines. AV162Programa is passed in the
                                             // last slot.
                                             this.args = new Object[] {AV115Mensagem1,
                                             AV116Mensagem2,
                                             AV117Mensagem3,
                                             "",
                                             "",
                                             AV162Programa};
                                             // The panel is loaded by name from fldcmwp. Control
                                             // comes back here after it and goes on to the final
                                             // status message.
                                             GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", this.args);
                                             // Copies back only when six elements return. The
                                             // empty-string slots are ignored.
                                             if ( ( this.args != null ) && ( this.args.Length == 6 ) )
                                             {
                                                AV115Mensagem1 = (String)(this.args[0]) ;
                                                AV116Mensagem2 = (String)(this.args[1]) ;
                                                AV117Mensagem3 = (String)(this.args[2]) ;
                                                // AV162Programa is copied back but has no control
                                                // update.
                                                AV162Programa = (String)(this.args[5]) ;
                                             }
                                          }
                                          else
                                          {
                                             // Slot 6 carries AV149CRCliCod instead of the literal
                                             // zero type 2 sends, and slot 13 carries "N" instead
                                             // of "S".
                                             this.args = new Object[] {AV15Ec,
                                             AV39FilCod,
                                             AV16FilIni,
                                             AV17FilFin,
                                             AV18DatIni,
                                             AV19DatFim,
                                             AV149CRCliCod,
                                             AV45CRTipCodIni,
                                             AV44CRTipCodFin,
                                             AV67CRVenNom,
                                             AV20V1,
                                             AV21TipCon,
                                             AV46CRCliSpc,
                                             "N",
                                             AV127CMCEPDes,
                                             AV22UsuNom,
                                             AV60MosCCr};
                                             // Runs the same rrcr01a report that type 2 uses.
                                             GeneXus.Metadata.ClassLoader.Execute("fldcrrel", "GeneXus.Programs.rrcr01a", new Object[] {context, remoteHandle, base.context}, "execute", this.args);
                                             // Seventeen elements must come back. Only slot 13 is
                                             // skipped, because slot 6 now holds a variable.
                                             if ( ( this.args != null ) && ( this.args.Length == 17 ) )
                                             {
                                                // Each cast must match the type that was sent; a
                                                // mismatch throws InvalidCastException.
                                                AV15Ec = (short)(this.args[0]) ;
                                                AV39FilCod = (short)(this.args[1]) ;
                                                AV16FilIni = (short)(this.args[2]) ;
                                                AV17FilFin = (short)(this.args[3]) ;
                                                AV18DatIni = (DateTime)(this.args[4]) ;
                                                AV19DatFim = (DateTime)(this.args[5]) ;
                                                // AV149CRCliCod is unboxed as long, so the slot must
                                                // still hold a long when it returns.
                                                AV149CRCliCod = (long)(this.args[6]) ;
                                                AV45CRTipCodIni = (short)(this.args[7]) ;
                                                AV44CRTipCodFin = (short)(this.args[8]) ;
                                                AV67CRVenNom = (String)(this.args[9]) ;
                                                AV20V1 = (short)(this.args[10]) ;
                                                AV21TipCon = (short)(this.args[11]) ;
                                                AV46CRCliSpc = (String)(this.args[12]) ;
                                                AV127CMCEPDes = (String)(this.args[14]) ;
                                                AV22UsuNom = (String)(this.args[15]) ;
                                                // AV60MosCCr is copied back last, from index 16.
                                                AV60MosCCr = (String)(this.args[16]) ;
                                             }
                                             /*  Update Object Parameters and Properties */
                                             edtavEc.setValue( AV15Ec );
                                             // The same control updates as type 2. AV149CRCliCod
                                             // has no control.
                                             edtavFilcod.setValue( AV39FilCod );
                                             edtavFilini.setValue( AV16FilIni );
                                             edtavFilfin.setValue( AV17FilFin );
                                             edtavDatini.setValue( AV18DatIni );
                                             edtavDatfim.setValue( AV19DatFim );
                                             edtavCrtipcodini.setValue( AV45CRTipCodIni );
                                             edtavCrtipcodfin.setValue( AV44CRTipCodFin );
                                             edtavCrvennom.setValue( AV67CRVenNom );
                                             edtavV1.setValue( AV20V1 );
                                             cmbavCrclispc.setValue( AV46CRCliSpc );
                                             edtavUsunom.setValue( AV22UsuNom );
                                             // AV60MosCCr is shown again in its checkbox.
                                             chkavMosccr.setValue( AV60MosCCr );
                                          }
                                       }
                                    }
                                 }
                              }
                           }
                        }
                        // Runs after every report type except 1. It also runs after the type 9
                        // error panel and after types that matched no branch.
                        base.context.msgStatus( "* IMPRESSAO  - T E R M I N A D A *");
                     }
                  }
               }
               else
               {
                  // "B" posts a write-off for the row, but only when the row's status and the
                  // AV98CMFilCli setting allow it.
                  if ( StringUtil.StrCmp(AV26Operacao, "B") == 0 )
                  {
                     // Only the exact value "A" passes. Any other status, blank included, stops
                     // the write-off with an error message.
                     if ( StringUtil.StrCmp(A2847CRMov3Flag, "A") != 0 )
                     {
                        // Nothing is called and nothing is changed when the status blocks the
                        // write-off.
                        GXutil.msg( me( ), "* E R R O * Sts. da Parcela nao Permite Baixa !!!");
                     }
                     else
                     {
                        // With the value 19, the write-off is refused for every row. The refusal
                        // is shown through the wcm08h1h message panel.
                        if ( AV98CMFilCli == 19 )
                        {
                           // The two message lines are literals. AV166Pgmname is passed in the
                           // last slot and read back from it.
                           this.args = new Object[] {"NÃO PERMITIDO DAR BAIXA PELO CONTAS A RECEBER",
                           "REALIZAR BAIXA PELA TELA DE VENDAS !!!",
                           "",
                           "",
                           "",
                           AV166Pgmname};
                           // Loads the message panel by name from fldcmwp.
                           GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", this.args);
                           // Only slot 5 is copied back, and it is shown in edtavPgmname.
                           if ( ( this.args != null ) && ( this.args.Length == 6 ) )
                           {
                              // The only value read back from the message panel.
                              AV166Pgmname = (String)(this.args[5]) ;
                           }
                           /*  Update Object Parameters and Properties */
                           edtavPgmname.setValue( AV166Pgmname );
                        }
                        else
                        {
                           // The write-off code comes from the row's A2852CRMov3PrxC. The
                           // observation and bank fields start empty for each write-off.
                           AV31CRMov5Cod = A2852CRMov3PrxC;
                           AV43CRMov3Obs = "";
                           // Cleared so that no bank value from an earlier write-off reaches
                           // wcr02e5.
                           AV50CRMov5BxaBco = "";
                           // GXt_char3 and GXt_char5 are temporaries that are emptied before they
                           // are passed by reference.
                           GXt_char3 = "";
                           GXt_char5 = "";
                           // Here the program is constructed directly and receives every argument
                           // by ref. The callee's changes therefore reach the fields with no array
                           // or length check, and they also reach Gx_date.
                           new GeneXus.Programs.wcr02e5( context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  AV39FilCod, ref  AV38CMEmpNomFa, ref  A26CMFilCod, ref  A2802CRMovDta, ref  A2803CRMovSeq, ref  A2877CRMov3Par, ref  AV31CRMov5Cod, ref  AV43CRMov3Obs, ref  AV50CRMov5BxaBco, ref  AV51BxaAut, ref  Gx_date, ref  GXt_char3, ref  GXt_char5, ref  AV22UsuNom) ;
                           /*  Update Object Parameters and Properties */
                           if ( ! subSf1.isLoading( ) )
                           {
                              ((subwcr02b__sf1)(subSf1.getCurrentElement( ))).setCMEmpCod(A25CMEmpCod);
                              // The key columns of the current line are refreshed in the same way
                              // as in the "H" branch.
                              subSf1.refreshLineValue(subSf1.getSelectedElement( ));
                              subSf1_mustRepaint = true;
                           }
                           // The edit controls are updated whether or not the subfile is loading.
                           edtavFilcod.setValue( AV39FilCod );
                           edtavCmempnomfa.setValue( AV38CMEmpNomFa );
                           if ( ! subSf1.isLoading( ) )
                           {
                              ((subwcr02b__sf1)(subSf1.getCurrentElement( ))).setCMFilCod(A26CMFilCod);
                              // The same setter, refresh and repaint-flag step for A26CMFilCod.
                              subSf1.refreshLineValue(subSf1.getSelectedElement( ));
                              subSf1_mustRepaint = true;
                           }
                           if ( ! subSf1.isLoading( ) )
                           {
                              ((subwcr02b__sf1)(subSf1.getCurrentElement( ))).setCRMovDta(A2802CRMovDta);
                              // The same step for A2802CRMovDta.
                              subSf1.refreshLineValue(subSf1.getSelectedElement( ));
                              subSf1_mustRepaint = true;
                           }
                           if ( ! subSf1.isLoading( ) )
                           {
                              ((subwcr02b__sf1)(subSf1.getCurrentElement( ))).setCRMovSeq(A2803CRMovSeq);
                              // The same step for A2803CRMovSeq.
                              subSf1.refreshLineValue(subSf1.getSelectedElement( ));
                              subSf1_mustRepaint = true;
                           }
                           if ( ! subSf1.isLoading( ) )
                           {
                              ((subwcr02b__sf1)(subSf1.getCurrentElement( ))).setCRMov3Par(A2877CRMov3Par);
                              // The same step for A2877CRMov3Par.
                              subSf1.refreshLineValue(subSf1.getSelectedElement( ));
                              subSf1_mustRepaint = true;
                           }
                           // Shows Gx_date, which wcr02e5 received by ref and may have changed.
                           edtavToday.setValue( Gx_date );
                           // The user name is shown again because wcr02e5 received it by ref.
                           edtavUsunom.setValue( AV22UsuNom );
                           // Repaints once after all column updates, then clears the flag.
                           if ( subSf1_mustRepaint )
                           {
                              // The repaint runs only when at least one column update ran.
                              subSf1.repaint( );
                              subSf1_mustRepaint = false;
                           }
                           // AV26Operacao holds "X" during the GXRefresh that follows. The reset
                           // at the end of the method sets it back to a blank afterwards.
                           AV26Operacao = "X";
                           /*  Refresh */
                           GXRefresh( ) ;
                        }
                     }
                  }
                  else
                  {
                     // "D" passes the row key without A2877CRMov3Par. The CRMov3Par column is
                     // therefore not rewritten in this branch.
                     if ( StringUtil.StrCmp(AV26Operacao, "D") == 0 )
                     {
                        // In this list A26CMFilCod comes before AV38CMEmpNomFa, unlike the "H"
                        // list. The copy-back indexes follow this order.
                        this.args = new Object[] {A25CMEmpCod,
                        AV39FilCod,
                        A26CMFilCod,
                        AV38CMEmpNomFa,
                        A2802CRMovDta,
                        A2803CRMovSeq,
                        AV22UsuNom};
                        // Loads wcr02m2 by name from fldcrwp4.
                        GeneXus.Metadata.ClassLoader.Execute("fldcrwp4", "GeneXus.Programs.wcr02m2", new Object[] {context, remoteHandle, base.context}, "execute", this.args);
                        // Seven elements must come back, or every field keeps its earlier value.
                        if ( ( this.args != null ) && ( this.args.Length == 7 ) )
                        {
                           // Each cast must match the type that was sent; a mismatch throws
                           // InvalidCastException.
                           A25CMEmpCod = (short)(this.args[0]) ;
                           AV39FilCod = (short)(this.args[1]) ;
                           A26CMFilCod = (short)(this.args[2]) ;
                           // Slot 3 carries the string AV38CMEmpNomFa in this list, not the short
                           // A26CMFilCod.
                           AV38CMEmpNomFa = (String)(this.args[3]) ;
                           A2802CRMovDta = (DateTime)(this.args[4]) ;
                           A2803CRMovSeq = (int)(this.args[5]) ;
                           AV22UsuNom = (String)(this.args[6]) ;
                        }
                        /*  Update Object Parameters and Properties */
                        if ( ! subSf1.isLoading( ) )
                        {
                           ((subwcr02b__sf1)(subSf1.getCurrentElement( ))).setCMEmpCod(A25CMEmpCod);
                           // The same setter, refresh and repaint-flag step as in the other row
                           // branches.
                           subSf1.refreshLineValue(subSf1.getSelectedElement( ));
                           subSf1_mustRepaint = true;
                        }
                        // Edit controls are updated between the subfile steps, in the same order
                        // as the argument list.
                        edtavFilcod.setValue( AV39FilCod );
                        if ( ! subSf1.isLoading( ) )
                        {
                           ((subwcr02b__sf1)(subSf1.getCurrentElement( ))).setCMFilCod(A26CMFilCod);
                           // The same subfile step for A26CMFilCod.
                           subSf1.refreshLineValue(subSf1.getSelectedElement( ));
                           subSf1_mustRepaint = true;
                        }
                        // AV38CMEmpNomFa is shown in the order it held in the argument list.
                        edtavCmempnomfa.setValue( AV38CMEmpNomFa );
                        if ( ! subSf1.isLoading( ) )
                        {
                           ((subwcr02b__sf1)(subSf1.getCurrentElement( ))).setCRMovDta(A2802CRMovDta);
                           // The same subfile step for A2802CRMovDta.
                           subSf1.refreshLineValue(subSf1.getSelectedElement( ));
                           subSf1_mustRepaint = true;
                        }
                        if ( ! subSf1.isLoading( ) )
                        {
                           ((subwcr02b__sf1)(subSf1.getCurrentElement( ))).setCRMovSeq(A2803CRMovSeq);
                           // The same subfile step for A2803CRMovSeq. It is the last column this
                           // branch updates.
                           subSf1.refreshLineValue(subSf1.getSelectedElement( ));
                           subSf1_mustRepaint = true;
                        }
                        // The user name is shown again from what wcr02m2 returned.
                        edtavUsunom.setValue( AV22UsuNom );
                        // Repaints once after all column updates, then clears the flag.
                        if ( subSf1_mustRepaint )
                        {
                           // The repaint runs only when at least one column update ran.
                           subSf1.repaint( );
                           subSf1_mustRepaint = false;
                        }
                        /*  Refresh */
                        GXRefresh( ) ;
                     }
                     else
                     {
                        // "O" only shows a message. Any code not tested here, including a blank,
                        // does nothing before the reset below.
                        if ( StringUtil.StrCmp(AV26Operacao, "O") == 0 )
                        {
                           // Shown with GXutil.msg; no program is loaded for "O".
                           GXutil.msg( me( ), "* E R R O * Opcao Ainda Não Disponivel !!!");
                        }
                     }
                  }
               }
            }
            // Runs for every operation code once the date check has passed. The next event
            // therefore starts from a blank, unless wcr08 does not return a one-element array, in
            // which case the blank stays.
            AV26Operacao = " ";
         }
      }
   }
}
