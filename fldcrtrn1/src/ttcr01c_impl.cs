/*
 * Sets defaults, looks up values and recomputes derived fields for one installment row of a
 * GeneXus transaction form, and enables or disables two grid columns. standaloneModal5A164 stamps
 * defaults, audit data and boleto lookup values for the current mode. Load5A164 reads the row by
 * company, branch, date, sequence and installment into the A fields, then always runs
 * OnLoadActions5A164. OnLoadActions5A164 fills computed amounts and text through external
 * procedures and local arithmetic. External procedures are called through ClassLoader.Execute with
 * an args array; a result is copied back only when the array comes back non-null with the expected
 * length, otherwise the field keeps its prior value.
 */
using System;
using com.genexus;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class ttcr01c : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Fills the fields that do not depend on a loaded row; the mode string in Gx_mode decides
      /// which insert-only rules apply.
      /// </summary>
      protected void standaloneModal5A164( )
      {
         A2853CRMov3DtaT = DateTimeUtil.Today( context);
         // The counter starts at 1 only for inserts; in other modes its current value is kept.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A2852CRMov3PrxC = 1;
         }
         A2848CRMov3CDta = DateTimeUtil.Today( context);
         A2850CRMov3CHor = context.localUtil.Time( );
         // Inserts are refused when AV29Liberado is "N": the error is queued, AnyError is set to 1
         // and focus moves to that field, but the defaults below are still assigned.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(AV29Liberado, "N") == 0 ) )
         {
            pushError("* E R R O * Usuário Não Liberado para Incluir Parcelas !!!");
            AnyError = 1;
            setNextFocus( edtavLiberado) ;
         }
         // The flag defaults to "A" only on insert, only when it is blank after right-trimming,
         // and only while Gx_BScreen is 0, so a value the user already typed is not overwritten.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A2847CRMov3Flag)) && ( Gx_BScreen == 0 ) )
         {
            A2847CRMov3Flag = "A";
         }
         // The program name and user name are stamped on the row, next to the capture date and
         // time above.
         A2851CRMov3CPrg = AV68Pgmname;
         A2849CRMov3CUsu = AV17UsuNom;
         // The code is copied from the parent level's A2747CRMov2CodC, so the row follows its
         // header.
         A2841CRMov3CodC = A2747CRMov2CodC;
         // The temporary GXt_int4 carries A9919CRMov3ExtB into the call and back out; pexistearq
         // may also rewrite A9918CRMov3DirB through args[0].
         GXt_int4 = A9919CRMov3ExtB;
         args = new Object[] {A9918CRMov3DirB, GXt_int4} ;
         ClassLoader.Execute("fldout2", "GeneXus.Programs.pexistearq", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 2 ) )
         {
            A9918CRMov3DirB = (String)(args[0]) ;
            GXt_int4 = (short)(args[1]) ;
         }
         A9919CRMov3ExtB = GXt_int4;
         /* Using cursor T005A5 */
         pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A3099CRMov3BcoC});
         // A status other than 101 is handled as "row found": the cursor's first element is used.
         // On 101 the value is reset to 0 with its null flag false.
         if ( (pr_default.getStatus(3) != 101) )
         {
            A9702CRMov3BolA = T005A5_A9702CRMov3BolA[0];
            n9702CRMov3BolA = T005A5_n9702CRMov3BolA[0];
         }
         else
         {
            A9702CRMov3BolA = 0;
            n9702CRMov3BolA = false;
         }
         // The cursor is closed on both paths before the next call reuses the shared provider.
         pr_default.close(3);
         // pcc10c receives company, branch and A3099CRMov3BcoC and returns A9703CRMov3BolC in the
         // fourth slot; the key fields are also copied back.
         GXt_int5 = A9703CRMov3BolC;
         args = new Object[] {A25CMEmpCod, A26CMFilCod, A3099CRMov3BcoC, GXt_int5} ;
         ClassLoader.Execute("fldcc", "GeneXus.Programs.pcc10c", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            A25CMEmpCod = (short)(args[0]) ;
            A26CMFilCod = (short)(args[1]) ;
            A3099CRMov3BcoC = (short)(args[2]) ;
            GXt_int5 = (long)(args[3]) ;
         }
         A9703CRMov3BolC = GXt_int5;
         // Column 1 rules are applied here only for a fresh insert screen (Gx_BScreen 0); loaded
         // rows get the same rule in OnLoadActions5A164.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            /* Object Property */
            if ( StringUtil.StrCmp(AV64BlqDtaVctPgt, "S") == 0 )
            {
               ((com.genexus.ui.GXSubfileBase)subSf1).getColumn(1).setEnabled(0);
            }
            else
            {
               // With AV64BlqDtaVctPgt not "S", column 1 stays locked only when the user is not
               // released and the flag is anything other than "F".
               if ( ( StringUtil.StrCmp(AV29Liberado, "N") == 0 ) && ( StringUtil.StrCmp(A2847CRMov3Flag, "F") != 0 ) )
               {
                  ((com.genexus.ui.GXSubfileBase)subSf1).getColumn(1).setEnabled(0);
               }
               else
               {
                  ((com.genexus.ui.GXSubfileBase)subSf1).getColumn(1).setEnabled(1);
               }
            }
         }
      }

      /// <summary>
      /// Loads one row with cursor 28, keyed by company, branch, A2802CRMovDta, A2803CRMovSeq and
      /// installment A2877CRMov3Par.
      /// </summary>
      protected void Load5A164( )
      {
         /* Using cursor T005A30 */
         pr_default.execute(28, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par});
         // RcdFound164 is set to 1 only here; when no row exists it keeps whatever value it had
         // before the call.
         if ( (pr_default.getStatus(28) != 101) )
         {
            RcdFound164 = 1;
            A2841CRMov3CodC = T005A30_A2841CRMov3CodC[0];
            A2853CRMov3DtaT = T005A30_A2853CRMov3DtaT[0];
            A2852CRMov3PrxC = T005A30_A2852CRMov3PrxC[0];
            A2848CRMov3CDta = T005A30_A2848CRMov3CDta[0];
            A2850CRMov3CHor = T005A30_A2850CRMov3CHor[0];
            A2849CRMov3CUsu = T005A30_A2849CRMov3CUsu[0];
            A2851CRMov3CPrg = T005A30_A2851CRMov3CPrg[0];
            A2843CRMov3VlAb = T005A30_A2843CRMov3VlAb[0];
            A9811CRMov3Dbg1 = T005A30_A9811CRMov3Dbg1[0];
            A2847CRMov3Flag = T005A30_A2847CRMov3Flag[0];
            A2867CRMov3NDB = T005A30_A2867CRMov3NDB[0];
            A2866CRMov3DCx = T005A30_A2866CRMov3DCx[0];
            A2870CRMov3AudV = T005A30_A2870CRMov3AudV[0];
            A2871CRMov3AudD = T005A30_A2871CRMov3AudD[0];
            A2872CRMov3AudP = T005A30_A2872CRMov3AudP[0];
            A2873CRMov3Vl2C = T005A30_A2873CRMov3Vl2C[0];
            A5561CRMov3VAF = T005A30_A5561CRMov3VAF[0];
            A5724CRMov3NroD = T005A30_A5724CRMov3NroD[0];
            A6883CRMov3CCx = T005A30_A6883CRMov3CCx[0];
            A7848CRMov3CCr_ = T005A30_A7848CRMov3CCr_[0];
            A7937CRMov3CB1D = T005A30_A7937CRMov3CB1D[0];
            A7938CRMov3CB2D = T005A30_A7938CRMov3CB2D[0];
            A7939CRMov3CB3D = T005A30_A7939CRMov3CB3D[0];
            A7964CRMov3CBSe = T005A30_A7964CRMov3CBSe[0];
            A2846CRMov3Obs = T005A30_A2846CRMov3Obs[0];
            A2854CRMov3VlrC = T005A30_A2854CRMov3VlrC[0];
            A2855CRMov3FlgC = T005A30_A2855CRMov3FlgC[0];
            A2857CRMov3DtaC = T005A30_A2857CRMov3DtaC[0];
            A2858CRMov3LctH = T005A30_A2858CRMov3LctH[0];
            A2859CRMov3CheO = T005A30_A2859CRMov3CheO[0];
            A2807CRMov3CodB = T005A30_A2807CRMov3CodB[0];
            A2861CRMov3CCrC = T005A30_A2861CRMov3CCrC[0];
            A2862CRMov3Idx = T005A30_A2862CRMov3Idx[0];
            A2863CRMov3VlrD = T005A30_A2863CRMov3VlrD[0];
            A2864CRMov3DtaE = T005A30_A2864CRMov3DtaE[0];
            A2865CRMov3BxaB = T005A30_A2865CRMov3BxaB[0];
            A2842CRMov3VlrO = T005A30_A2842CRMov3VlrO[0];
            A2844CRMov3DtaV = T005A30_A2844CRMov3DtaV[0];
            A2845CRMov3DtaP = T005A30_A2845CRMov3DtaP[0];
            A8886CRMov3UsuC = T005A30_A8886CRMov3UsuC[0];
            A9247CRMov3NroF = T005A30_A9247CRMov3NroF[0];
            A9689CRMov3PerC = T005A30_A9689CRMov3PerC[0];
            A9828CRMov3BasN = T005A30_A9828CRMov3BasN[0];
            A9851CRMov3PixV = T005A30_A9851CRMov3PixV[0];
            A9918CRMov3DirB = T005A30_A9918CRMov3DirB[0];
            A9921CRMov3StsB = T005A30_A9921CRMov3StsB[0];
            A9932CRMov3IdPg = T005A30_A9932CRMov3IdPg[0];
            A9933CRMov3PayI = T005A30_A9933CRMov3PayI[0];
            A3099CRMov3BcoC = T005A30_A3099CRMov3BcoC[0];
            A9702CRMov3BolA = T005A30_A9702CRMov3BolA[0];
            n9702CRMov3BolA = T005A30_n9702CRMov3BolA[0];
            A3106CRMov3VAC = T005A30_A3106CRMov3VAC[0];
            A3107CRMov3VDC = T005A30_A3107CRMov3VDC[0];
            // ZM5A164 is called with -118 after all columns are copied, only on the found path.
            ZM5A164( -118) ;
         }
         pr_default.close(28);
         // Computed fields are rebuilt even when no row was found, using the current A values.
         OnLoadActions5A164( ) ;
         // The O values are copied into the X fields after the computations, so the X fields hold
         // the values current at load time.
         X2842CRMov3VlrO = O2842CRMov3VlrO;
         X2861CRMov3CCrC = O2861CRMov3CCrC;
         X2734CRMov2VlrO = O2734CRMov2VlrO;
      }

      /// <summary>
      /// Enables grid columns 1 and 4 and derives every computed field of the row; Load5A164 calls
      /// it after each read.
      /// </summary>
      protected void OnLoadActions5A164( )
      {
         /* Object Property */
         if ( StringUtil.StrCmp(AV64BlqDtaVctPgt, "S") == 0 )
         {
            ((com.genexus.ui.GXSubfileBase)subSf1).getColumn(1).setEnabled(0);
         }
         else
         {
            if ( ( StringUtil.StrCmp(AV29Liberado, "N") == 0 ) && ( StringUtil.StrCmp(A2847CRMov3Flag, "F") != 0 ) )
            {
               ((com.genexus.ui.GXSubfileBase)subSf1).getColumn(1).setEnabled(0);
            }
            else
            {
               ((com.genexus.ui.GXSubfileBase)subSf1).getColumn(1).setEnabled(1);
            }
         }
         // Column 4 is locked when the original and open values differ, the open value is nonzero
         // and AV47Senha_Tcha is "N". Example: original 100, open 40, "N" gives disabled. If open
         // is 0, the release rule below decides.
         if ( (A2842CRMov3VlrO != A2843CRMov3VlAb) && (Convert.ToDecimal(0)!=A2843CRMov3VlAb) && StringUtil.StrCmp(AV47Senha_Tcha, "N") == 0 )
         {
            ((com.genexus.ui.GXSubfileBase)subSf1).getColumn(4).setEnabled(0);
         }
         else
         {
            if ( ( StringUtil.StrCmp(AV29Liberado, "N") == 0 ) && ( StringUtil.StrCmp(A2847CRMov3Flag, "F") != 0 ) )
            {
               ((com.genexus.ui.GXSubfileBase)subSf1).getColumn(4).setEnabled(0);
            }
            else
            {
               ((com.genexus.ui.GXSubfileBase)subSf1).getColumn(4).setEnabled(1);
            }
         }
         // Percentage of the original value from the parent's A2789CRMov2Per_; e.g. 200 × 2.5/100
         // = 5.
         A2860CRMov3Vlr_ = (decimal)(A2842CRMov3VlrO*(A2789CRMov2Per_/ (decimal)(100)));
         GXt_char1 = A9920CRMov3SeuN;
         args = new Object[] {A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par, GXt_char1} ;
         ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr72a8", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            A2802CRMovDta = (DateTime)(args[0]) ;
            A2803CRMovSeq = (int)(args[1]) ;
            A2877CRMov3Par = (short)(args[2]) ;
            GXt_char1 = (String)(args[3]) ;
         }
         A9920CRMov3SeuN = GXt_char1;
         // Several calls below share the temporary GXt_decimal2; each one reloads it before the
         // call and copies it out right after.
         GXt_decimal2 = A7835CRMov3JrsC;
         args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par, GXt_decimal2} ;
         ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr05j", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            A25CMEmpCod = (short)(args[0]) ;
            A26CMFilCod = (short)(args[1]) ;
            A2802CRMovDta = (DateTime)(args[2]) ;
            A2803CRMovSeq = (int)(args[3]) ;
            A2877CRMov3Par = (short)(args[4]) ;
            GXt_decimal2 = (decimal)(args[5]) ;
         }
         A7835CRMov3JrsC = GXt_decimal2;
         // The short A5602CRMov3DiaA is widened to decimal for the call and cast back to short.
         // The fraction is dropped, and a value outside the short range throws OverflowException.
         GXt_decimal2 = (decimal)(A5602CRMov3DiaA);
         args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par, GXt_decimal2} ;
         ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr05f", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            A25CMEmpCod = (short)(args[0]) ;
            A26CMFilCod = (short)(args[1]) ;
            A2802CRMovDta = (DateTime)(args[2]) ;
            A2803CRMovSeq = (int)(args[3]) ;
            A2877CRMov3Par = (short)(args[4]) ;
            GXt_decimal2 = (decimal)(args[5]) ;
         }
         A5602CRMov3DiaA = (short)(GXt_decimal2);
         // pcr05f is called again with the same keys, this time seeded from A5600CRMov3_Vlr, and
         // its result goes to that field.
         GXt_decimal2 = A5600CRMov3_Vlr;
         args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par, GXt_decimal2} ;
         ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr05f", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            A25CMEmpCod = (short)(args[0]) ;
            A26CMFilCod = (short)(args[1]) ;
            A2802CRMovDta = (DateTime)(args[2]) ;
            A2803CRMovSeq = (int)(args[3]) ;
            A2877CRMov3Par = (short)(args[4]) ;
            GXt_decimal2 = (decimal)(args[5]) ;
         }
         A5600CRMov3_Vlr = GXt_decimal2;
         // Difference between the returned value and the original; e.g. 130 − 100 = 30.
         A5601CRMov3VlrJ = (decimal)(A5600CRMov3_Vlr-A2842CRMov3VlrO);
         GXt_decimal2 = A5532CRMov3VDB;
         args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par, GXt_decimal2} ;
         ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr09k1", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            A25CMEmpCod = (short)(args[0]) ;
            A26CMFilCod = (short)(args[1]) ;
            A2802CRMovDta = (DateTime)(args[2]) ;
            A2803CRMovSeq = (int)(args[3]) ;
            A2877CRMov3Par = (short)(args[4]) ;
            GXt_decimal2 = (decimal)(args[5]) ;
         }
         A5532CRMov3VDB = GXt_decimal2;
         // Original minus the value returned by pcr09k1; e.g. 100 − 15 = 85.
         A5533CRMov3VlrL = (decimal)(A2842CRMov3VlrO-A5532CRMov3VDB);
         GXt_decimal2 = A2874CRMov3VlrM;
         args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par, GXt_decimal2} ;
         ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr09k", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            A25CMEmpCod = (short)(args[0]) ;
            A26CMFilCod = (short)(args[1]) ;
            A2802CRMovDta = (DateTime)(args[2]) ;
            A2803CRMovSeq = (int)(args[3]) ;
            A2877CRMov3Par = (short)(args[4]) ;
            GXt_decimal2 = (decimal)(args[5]) ;
         }
         A2874CRMov3VlrM = GXt_decimal2;
         // Builds "*" + 4-digit year + 2-digit month + 2-digit day + 2-digit installment + "*".
         // Str pads with spaces and StringReplace turns them into zeros, so month 3 becomes "03"
         // and installment 7 becomes "07".
         A2869CRMov3CV2 = "*" + StringUtil.Str( (decimal)(DateTimeUtil.Year( A2802CRMovDta)), 4, 0) + StringUtil.StringReplace( StringUtil.Str( (decimal)(DateTimeUtil.Month( A2802CRMovDta)), 2, 0), " ", "0") + StringUtil.StringReplace( StringUtil.Str( (decimal)(DateTimeUtil.Day( A2802CRMovDta)), 2, 0), " ", "0") + StringUtil.StringReplace( StringUtil.Str( (decimal)(A2877CRMov3Par), 2, 0), " ", "0") + "*";
         // Audit text is written only in update mode when A2861CRMov3CCrC differs from its old
         // value O2861CRMov3CCrC. It records the program, the current timestamp, the installment,
         // the old and new codes, and the original and open values.
         if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( O2861CRMov3CCrC != A2861CRMov3CCrC ) )
         {
            A9811CRMov3Dbg1 = "PROGRAMA: " + StringUtil.Upper( StringUtil.Trim( AV68Pgmname)) + " DATA/HORA: " + context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ") + " PARCELA: " + StringUtil.Trim( StringUtil.Str( (decimal)(A2877CRMov3Par), 2, 0)) + " CRMov3CCrCod ANTERIOR: " + StringUtil.Trim( StringUtil.Str( (decimal)(O2861CRMov3CCrC), 5, 0)) + " CRMov3CCrCod POSTERIOR: " + StringUtil.Trim( StringUtil.Str( (decimal)(A2861CRMov3CCrC), 5, 0)) + " VALOR ORIGINAL: " + StringUtil.Trim( StringUtil.Str( A2842CRMov3VlrO, 12, 2)) + " VALOR ABERTO: " + StringUtil.Trim( StringUtil.Str( A2843CRMov3VlAb, 12, 2));
         }
         // With flag "F" the field holds DDiff of A2844CRMov3DtaV and A2845CRMov3DtaP in days; any
         // other flag gives 0.
         if ( StringUtil.StrCmp(A2847CRMov3Flag, "F") == 0 )
         {
            A6858CRMov3DifD = DateTimeUtil.DDiff(A2844CRMov3DtaV,A2845CRMov3DtaP);
         }
         else
         {
            if ( StringUtil.StrCmp(A2847CRMov3Flag, "F") != 0 )
            {
               A6858CRMov3DifD = 0;
            }
            else
            {
               A6858CRMov3DifD = 0;
            }
         }
         // Original minus A5561CRMov3VAF; e.g. 100 − 20 = 80.
         A5562CRMov3Vl_L = (decimal)(A2842CRMov3VlrO-A5561CRMov3VAF);
         // Adjusted amount = original + A3106CRMov3VAC − A3107CRMov3VDC; e.g. 100 + 10 − 5 = 105.
         A2981CRMov3VCC = (decimal)(A2842CRMov3VlrO+A3106CRMov3VAC-A3107CRMov3VDC);
         // A nonzero row percentage A9689CRMov3PerC takes precedence. Otherwise the percentage
         // comes from A2875CRCCrPerDe when A2746CRMov2Sit is 1 and from A2876CRCCr_PerD for any
         // other value. Example: 105 with PerC 0 and PerDe 2 gives 105 − 2.1 = 102.9.
         if ( A2746CRMov2Sit == 1 )
         {
            A2856CRMov3VLrR = (decimal)(A2981CRMov3VCC-(A9689CRMov3PerC!= Convert.ToDecimal(0) ? A9689CRMov3PerC/ (decimal)(100)*A2981CRMov3VCC : A2875CRCCrPerDe/ (decimal)(100)*A2981CRMov3VCC));
         }
         else
         {
            if ( A2746CRMov2Sit != 1 )
            {
               A2856CRMov3VLrR = (decimal)(A2981CRMov3VCC-(A9689CRMov3PerC!= Convert.ToDecimal(0) ? A9689CRMov3PerC/ (decimal)(100)*A2981CRMov3VCC : A2876CRCCr_PerD/ (decimal)(100)*A2981CRMov3VCC));
            }
            else
            {
               A2856CRMov3VLrR = 0;
            }
         }
         // Both branches call pcr72a6 with the same key fields and both write the text result to
         // A9052CRMov3BolD. Only the sixth argument differs: A9828CRMov3BasN when the bank code is
         // 748 and BasN is positive, otherwise A2807CRMov3CodB.
         if ( ( A3099CRMov3BcoC == 748 ) && A9828CRMov3BasN > 0 )
         {
            GXt_char1 = A9052CRMov3BolD;
            args = new Object[] {A25CMEmpCod, A26CMFilCod, A3099CRMov3BcoC, A9702CRMov3BolA, A9703CRMov3BolC, A9828CRMov3BasN, GXt_char1} ;
            ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr72a6", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 7 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A26CMFilCod = (short)(args[1]) ;
               A3099CRMov3BcoC = (short)(args[2]) ;
               A9702CRMov3BolA = (short)(args[3]) ;
               A9703CRMov3BolC = (long)(args[4]) ;
               A9828CRMov3BasN = (long)(args[5]) ;
               GXt_char1 = (String)(args[6]) ;
            }
            A9052CRMov3BolD = GXt_char1;
         }
         else
         {
            // This branch also covers bank 748 when BasN is 0 or negative.
            GXt_char1 = A9052CRMov3BolD;
            args = new Object[] {A25CMEmpCod, A26CMFilCod, A3099CRMov3BcoC, A9702CRMov3BolA, A9703CRMov3BolC, A2807CRMov3CodB, GXt_char1} ;
            ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr72a6", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 7 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A26CMFilCod = (short)(args[1]) ;
               A3099CRMov3BcoC = (short)(args[2]) ;
               A9702CRMov3BolA = (short)(args[3]) ;
               A9703CRMov3BolC = (long)(args[4]) ;
               A2807CRMov3CodB = (long)(args[5]) ;
               GXt_char1 = (String)(args[6]) ;
            }
            A9052CRMov3BolD = GXt_char1;
         }
      }

   }

}
