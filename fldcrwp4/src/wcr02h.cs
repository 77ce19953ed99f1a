/*
 * Event handlers for a GeneXus work panel. E13VBB2 is the startup path. It places the window,
 * fills shared AV fields from a chain of external programs and mirrors each result into its edit
 * control. It then reads one branch row to pick the print mode and button visibility, and loads an
 * array and a setting. E12VBB2 zeroes the running totals and calls S122. E11VBB2 runs for each
 * grid row: it adds the row's amounts to those same totals, chosen by flag and date comparison,
 * then loads the row. loadToBuffer29 appends a fresh subfile element, and closeCursors29 closes
 * cursor 0.
 */
using System;
using GeneXus.Utils;
using GeneXus.Metadata;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class wcr02h : GXWorkpanel {
      protected void E13VBB2( )
      {
         eventNoLevelContext();
         // Pass the current size to evlavo68a. The returned values are used as top and left, and only
         // when the first one is positive.
         AV87ALTURA = (long)(getHeight());
         AV88LARGURA = (long)(getWidth());
         args = new Object[] {"C", AV87ALTURA, AV88LARGURA} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV87ALTURA = (long)(args[1]) ;
            AV88LARGURA = (long)(args[2]) ;
         }
         if ( (AV87ALTURA>0) )
         {
            setTop((int)(AV87ALTURA));
            setLeft((int)(AV88LARGURA));
         }
         // Positions 6 to 10 are passed as empty strings and are not read back. Every Execute call
         // here copies outputs from args only when the array comes back with the length it was
         // sent with; otherwise the fields keep the values they were sent with.
         args = new Object[] {AV15Ec, AV41FilCod, AV36CMEmpNomFa, Gx_msg, AV113Pgmname, AV116Pgmdesc, "", "", "", "", "", AV74OK, AV18V1, AV20UsuNom} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV41FilCod = (short)(args[1]) ;
            AV36CMEmpNomFa = (string)(args[2]) ;
            Gx_msg = (string)(args[3]) ;
            AV113Pgmname = (string)(args[4]) ;
            AV116Pgmdesc = (string)(args[5]) ;
            AV74OK = (string)(args[11]) ;
            AV18V1 = (short)(args[12]) ;
            AV20UsuNom = (string)(args[13]) ;
         }
         ((GUIObject) edtavEc).setValue( (long)(AV15Ec) );
         ((GUIObject) edtavFilcod).setValue( (long)(AV41FilCod) );
         ((GUIObject) edtavCmempnomfa).setValue( AV36CMEmpNomFa );
         ((GUIObject) edtavMsg).setValue( Gx_msg );
         ((GUIObject) edtavPgmname).setValue( AV113Pgmname );
         ((GUIObject) edtavV1).setValue( (long)(AV18V1) );
         ((GUIObject) edtavUsunom).setValue( AV20UsuNom );
         // "N" from evlavo57a ends the event before the logo, print mode or client are loaded.
         if ( StringUtil.StrCmp(AV74OK, "N") == 0 )
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
         // Gx_msg arrives from evlavo57a holding the logo path. It feeds the image and its URL,
         // then is cleared before being reused as the message text.
         imgavLogotipo.setBitmap( Gx_msg);
         AV117Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
         Gx_msg = "";
         ((GUIObject) edtavMsg).setValue( Gx_msg );
         args = new Object[] {AV19TipCon, AV32Flag1, AV33Flag2, AV34Flag3, AV31Flag4} ;
         ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr17a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            AV19TipCon = (short)(args[0]) ;
            AV32Flag1 = (string)(args[1]) ;
            AV33Flag2 = (string)(args[2]) ;
            AV34Flag3 = (string)(args[3]) ;
            AV31Flag4 = (string)(args[4]) ;
         }
         // The client selector runs only when no client code is set yet. A nonzero code from
         // earlier is kept as is.
         if ( AV28CliCOd == 0 )
         {
            args = new Object[] {AV15Ec, AV41FilCod, AV36CMEmpNomFa, AV28CliCOd, AV35CliDesPrm, AV18V1, AV20UsuNom} ;
            ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr02e7", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 7 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV41FilCod = (short)(args[1]) ;
               AV36CMEmpNomFa = (string)(args[2]) ;
               AV28CliCOd = (long)(args[3]) ;
               AV35CliDesPrm = (string)(args[4]) ;
               AV18V1 = (short)(args[5]) ;
               AV20UsuNom = (string)(args[6]) ;
            }
            ((GUIObject) edtavEc).setValue( (long)(AV15Ec) );
            ((GUIObject) edtavFilcod).setValue( (long)(AV41FilCod) );
            ((GUIObject) edtavCmempnomfa).setValue( AV36CMEmpNomFa );
            ((GUIObject) edtavClicod).setValue( AV28CliCOd );
            ((GUIObject) edtavV1).setValue( (long)(AV18V1) );
            ((GUIObject) edtavUsunom).setValue( AV20UsuNom );
         }
         // The day of the month fills the digits above the fourteenth and the client code fills
         // the low fourteen. For example, day 7 with client 123 gives 700000000000123. Codes of
         // 10^14 or more would overlap the day digits.
         AV67CRMov5Idx = DateTimeUtil.Day( Gx_date) * 100000000000000L + AV28CliCOd;
         ((GUIObject) edtavCrmov5idx).setValue( AV67CRMov5Idx );
         args = new Object[] {AV15Ec, AV28CliCOd, AV67CRMov5Idx} ;
         ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr44a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV28CliCOd = (long)(args[1]) ;
            AV67CRMov5Idx = (long)(args[2]) ;
         }
         ((GUIObject) edtavEc).setValue( (long)(AV15Ec) );
         ((GUIObject) edtavClicod).setValue( AV28CliCOd );
         ((GUIObject) edtavCrmov5idx).setValue( AV67CRMov5Idx );
         // GXRefresh runs after pcr44a so the screen reflects the index and client code it may
         // have changed.
         GXRefresh( ) ;
         bttBtf2.setTooltip( "F2 - Estornar ( PCR09AX )");
         AV16DatIni = AV44DatIniAux;
         AV17DatFim = AV45DatFimAux;
         /* Using cursor W00BB3 */
         pr_default.execute(1, new Object[] {AV15Ec, AV41FilCod});
         // Status 101 ends the loop when no row matches. Only the first row is used, because of
         // the break below. With no row, AV60CMFilTipImp, AV53UsaSenBai and AV64CMEmpBOF keep
         // their earlier values.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A26CMFilCod = W00BB3_A26CMFilCod[0];
            A25CMEmpCod = W00BB3_A25CMEmpCod[0];
            A1510CMFilTipIm = W00BB3_A1510CMFilTipIm[0];
            A1600CMEmpUsaSe = W00BB3_A1600CMEmpUsaSe[0];
            A1619CMEmpBOF = W00BB3_A1619CMEmpBOF[0];
            A1600CMEmpUsaSe = W00BB3_A1600CMEmpUsaSe[0];
            A1619CMEmpBOF = W00BB3_A1619CMEmpBOF[0];
            AV60CMFilTipImp = A1510CMFilTipIm;
            ((GUIObject) cmbavCmfiltipimp).setValue( (long)(AV60CMFilTipImp) );
            AV53UsaSenBai = A1600CMEmpUsaSe;
            AV64CMEmpBOF = A1619CMEmpBOF;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(1);
         // Type 1 selects the first message. Any other value, including 0 when no row was read,
         // selects the second.
         if ( AV60CMFilTipImp == 1 )
         {
            Gx_msg = "Chamar o Relatório PCR08G2 - GRÁFICO";
            ((GUIObject) edtavMsg).setValue( Gx_msg );
         }
         else
         {
            Gx_msg = "Chamar o Relatório PCR08GI - TEXTO";
            ((GUIObject) edtavMsg).setValue( Gx_msg );
         }
         // Only a blank value hides the button and sets "N". A value other than "S", "N" or blank
         // leaves AV65VerTodFil unchanged.
         if ( StringUtil.StrCmp(AV64CMEmpBOF, "S") == 0 )
         {
            AV65VerTodFil = "S";
         }
         else if ( StringUtil.StrCmp(AV64CMEmpBOF, "N") == 0 )
         {
            AV65VerTodFil = "S";
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( AV64CMEmpBOF), "") == 0 )
         {
            AV65VerTodFil = "N";
            bttBtvertodfil.setGXVisible( 0);
         }
         // If S112 sets returnInSub, the panel is cleaned up and the remaining calls for the array
         // and evlavo48c do not run.
         S112 ();
         if (returnInSub)
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
         // Element 49 is set before evlavo07e fills the array, and element 9 is read from the result.
         AV78Vetor[49] = "XX";
         refreshArray("Vetor");
         args = new Object[] {AV15Ec, AV41FilCod, "CR-ESTORNO", AV78Vetor} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV41FilCod = (short)(args[1]) ;
            AV78Vetor = (string[])(args[3]) ;
         }
         ((GUIObject) edtavEc).setValue( (long)(AV15Ec) );
         ((GUIObject) edtavFilcod).setValue( (long)(AV41FilCod) );
         // Reading element 9 and writing element 49 need an array of at least 50 entries.
         AV77Informar_Supervisor_Estorno = StringUtil.Trim( AV78Vetor[9]);
         // The fourth argument is sent empty and is not read back. Only the first three results
         // are used.
         args = new Object[] {AV15Ec, AV41FilCod, AV109CMFilCli, ""} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo48c", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV41FilCod = (short)(args[1]) ;
            AV109CMFilCli = (short)(args[2]) ;
         }
         ((GUIObject) edtavEc).setValue( (long)(AV15Ec) );
         ((GUIObject) edtavFilcod).setValue( (long)(AV41FilCod) );
         return  ;
      }

      public void loadToBuffer29( )
      {
         // The field is swapped to a new element around variablesToSubfile29 and the add, then
         // restored. Each call therefore adds a distinct object, and afterwards the field refers
         // to what it held before.
         subwcr02h__sf1 Tmpsubwcr02h__sf1 = subwcr02h__sf1 ;
         subwcr02h__sf1 = new subwcr02h__sf1();
         variablesToSubfile29( ) ;
         ((GXSubfileBase)subSf1).addElement((GXSubfileElement)subwcr02h__sf1);
         subwcr02h__sf1 = Tmpsubwcr02h__sf1;
      }

      /// <summary>
      /// Runs once per loaded row and adds to the totals that E12VBB2 zeroes. Rows loaded without
      /// that reset add onto the previous totals.
      /// </summary>
      private void E11VBB2( )
      {
         AV52PreDat = "";
         if ( StringUtil.StrCmp(A3036CRMov5Flag, "F") == 0 )
         {
            // With flag "F", equal dates send the amounts to the total, final-value, discount and
            // addition sums. The discount is skipped when the Est field is "S". Unequal dates send
            // the amount to the cheque sum unless Est is "S" or the status is 5.
            if ( A3032CRMov5DtaM == A3033CRMov5DtaP )
            {
               AV22Total = (decimal)(AV22Total+A2958CRMov5VlrT);
               AV47VlrFin = (decimal)(AV47VlrFin+A2958CRMov5VlrT);
               if ( StringUtil.StrCmp(A3043CRMov5Est, "S") != 0 )
               {
                  AV50TotDes = (decimal)(AV50TotDes+A3035CRMov5VlrD);
               }
               AV51TotAcr = (decimal)(AV51TotAcr+A2957CRMov5VlrA);
            }
            else
            {
               if ( StringUtil.StrCmp(A3043CRMov5Est, "S") != 0 && A2746CRMov2Sit != 5 )
               {
                  AV49TotChq = (decimal)(AV49TotChq+A2958CRMov5VlrT);
               }
            }
            // The count and the day sum grow for every "F" row. Rows with any other flag do not
            // affect the average.
            AV69QtdPar = (long)(AV69QtdPar+1);
            AV70DifDia = (long)(AV70DifDia+DateTimeUtil.DDiff( A3033CRMov5DtaP, A3065CRMov5DtaV));
            // The count was just incremented, so the divisor is at least 1. The decimal quotient
            // is truncated by the cast. For example, 10 days over 3 rows gives 3.33, so 3 is
            // stored.
            AV68MedPgt = (long)(AV70DifDia/ (decimal)(AV69QtdPar));
         }
         else
         {
            // An "E" row counts only when its dates are equal. It is added to the reversal sum and
            // subtracted from the final value, undoing what an "F" row adds.
            if ( ( StringUtil.StrCmp(A3036CRMov5Flag, "E") == 0 ) && ( A3032CRMov5DtaM == A3033CRMov5DtaP ) )
            {
               AV46TotEst = (decimal)(AV46TotEst+A2958CRMov5VlrT);
               AV47VlrFin = (decimal)(AV47VlrFin-A2958CRMov5VlrT);
            }
         }
         AV52PreDat = "";
         // The marker is set for rows whose dates differ and whose status is not 5. All other rows
         // get seven spaces, so the column width stays fixed.
         if ( ( A3032CRMov5DtaM != A3033CRMov5DtaP ) && ( A2746CRMov2Sit != 5 ) )
         {
            AV52PreDat = "* SIM *";
         }
         else
         {
            AV52PreDat = "       ";
         }
         // Excludes rows with Est "S" and rows with flag "E". Flag values other than "F" and "E"
         // still count here.
         if ( StringUtil.StrCmp(A3043CRMov5Est, "S") != 0 && StringUtil.StrCmp(A3036CRMov5Flag, "E") != 0 )
         {
            AV106CRMov5VlrTot = (decimal)(AV106CRMov5VlrTot+A2958CRMov5VlrT);
         }
         // A positive AV107TotGerAux overrides the computed sum. Zero or a negative value falls
         // back to the row total plus AV48TotCCr. The Aux field below always holds the computed
         // sum.
         if ( AV107TotGerAux > Convert.ToDecimal( 0) )
         {
            AV71TotCarDin = (decimal)(AV107TotGerAux);
         }
         else
         {
            AV71TotCarDin = (decimal)(AV106CRMov5VlrTot+AV48TotCCr);
         }
         AV108TotCarDinAux = (decimal)(AV106CRMov5VlrTot+AV48TotCCr);
         // The value is zeroed before pcr06i so a stale amount from the previous row is not
         // reused.
         AV73CRMov3VlrOrg = new decimal(0);
         args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par, AV73CRMov3VlrOrg} ;
         ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr06i", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            A25CMEmpCod = (short)(args[0]) ;
            A26CMFilCod = (short)(args[1]) ;
            A2802CRMovDta = (DateTime)(args[2]) ;
            A2803CRMovSeq = (int)(args[3]) ;
            A2877CRMov3Par = (short)(args[4]) ;
            AV73CRMov3VlrOrg = (decimal)(args[5]) ;
         }
         // A zero result, whether returned by pcr06i or left from the reset, falls back to
         // A3034CRMov5VlrO. A true original value of zero cannot be told apart from no value.
         if ( AV73CRMov3VlrOrg == Convert.ToDecimal( 0) )
         {
            AV73CRMov3VlrOrg = A3034CRMov5VlrO;
         }
         /*  Grid Control  */
         subSf1.loadCommand();
      }

      protected void closeCursors29( )
      {
         // Closes cursor 0. The branch query in E13VBB2 uses cursor 1 and closes it itself.
         pr_default.close(0);
      }

      protected void E12VBB2( )
      {
         // Each accumulator that E11VBB2 adds to is zeroed, and the shown ones are pushed to their
         // controls. The count, day sum and row total have no control here.
         AV51TotAcr = new decimal(0);
         edtavTotacr.setValue( AV51TotAcr );
         AV48TotCCr = new decimal(0);
         edtavTotccr.setValue( AV48TotCCr );
         AV49TotChq = new decimal(0);
         edtavTotchq.setValue( AV49TotChq );
         AV50TotDes = new decimal(0);
         edtavTotdes.setValue( AV50TotDes );
         AV46TotEst = new decimal(0);
         edtavTotest.setValue( AV46TotEst );
         AV22Total = new decimal(0);
         edtavTotal.setValue( AV22Total );
         AV47VlrFin = new decimal(0);
         edtavVlrfin.setValue( AV47VlrFin );
         AV68MedPgt = 0;
         ((GUIObject) edtavMedpgt).setValue( AV68MedPgt );
         AV69QtdPar = 0;
         AV70DifDia = 0;
         AV106CRMov5VlrTot = new decimal(0);
         // S122 runs after the totals are zeroed. If it sets returnInSub, the panel is cleaned up
         // and the event ends.
         S122 ();
         if (returnInSub)
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
      }
      #pragma warning disable 162
   }

}
