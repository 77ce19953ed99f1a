using System;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.XML;


using GeneXus.Data;
using GeneXus.Data.NTier;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class ttcr01c : GXTransaction
   {
      protected void CheckExtendedTable5A164( )
      {
         O2842CRMov3VlrO = X2842CRMov3VlrO;
         O2861CRMov3CCrC = X2861CRMov3CCrC;
         O2734CRMov2VlrO = X2734CRMov2VlrO;
         Gx_BScreen = 1;
         standaloneModal5A164( ) ;
         // The line's A2841CRMov3CodC must equal the header's A2747CRMov2CodC. On a mismatch the
         // error is pushed and AnyError is set, but the method does not return: every later check
         // still runs, so one pass can queue several errors at once.
         if ( ! ( A2841CRMov3CodC == A2747CRMov2CodC ) )
         {
            pushError("* E R R O * Código do Cliente Inválido !!!");
            AnyError = 1;
            setNextFocus( edtCRMov2CodC) ;
         }
         // Column 1 of subSf1 is disabled whenever AV64BlqDtaVctPgt is "S". Otherwise it is
         // disabled only when AV29Liberado is "N" and the flag is not "F", and enabled in every
         // other case.
         if ( StringUtil.StrCmp(AV64BlqDtaVctPgt, "S") == 0 )
         {
            subSf1.getColumn(1).setEnabled(0);
         }
         else
         {
            if ( ( StringUtil.StrCmp(AV29Liberado, "N") == 0 ) && ( StringUtil.StrCmp(A2847CRMov3Flag, "F") != 0 ) )
            {
               subSf1.getColumn(1).setEnabled(0);
            }
            else
            {
               subSf1.getColumn(1).setEnabled(1);
            }
         }
         // Column 4 is disabled when A2842CRMov3VlrO and A2843CRMov3VlAb differ, VlAb is nonzero
         // and AV47Senha_Tcha is "N". For example, VlrO 100, VlAb 40 and Senha_Tcha "N" disable
         // it. Otherwise the same AV29Liberado/flag rule used for column 1 decides.
         if ( ( A2842CRMov3VlrO != A2843CRMov3VlAb ) && ( A2843CRMov3VlAb != Convert.ToDecimal(0) ) && ( StringUtil.StrCmp(AV47Senha_Tcha, "N") == 0 ) )
         {
            subSf1.getColumn(4).setEnabled(0);
         }
         else
         {
            if ( ( StringUtil.StrCmp(AV29Liberado, "N") == 0 ) && ( StringUtil.StrCmp(A2847CRMov3Flag, "F") != 0 ) )
            {
               subSf1.getColumn(4).setEnabled(0);
            }
            else
            {
               subSf1.getColumn(4).setEnabled(1);
            }
         }
         // A2789CRMov2Per_ is treated as a percentage of A2842CRMov3VlrO. For example, 200 with
         // Per_ 5 gives 200 * 5 / 100 = 10.
         A2860CRMov3Vlr_ = (decimal)(A2842CRMov3VlrO*(A2789CRMov2Per_/ (decimal)(100))) ;
         // The out value is seeded into GXt_char1 and passed last in args. ClassLoader.Execute
         // finds pcr72a8 by assembly and class name at run time and invokes "execute". Values are
         // copied back only when args still has the expected length, so on any other outcome the
         // seeded value stays.
         GXt_char1 = A9920CRMov3SeuN;
         args = new Object[] {A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par, GXt_char1} ;
         ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr72a8", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            A2802CRMovDta = (DateTime)(args[0]) ;
            A2803CRMovSeq = (int)(args[1]) ;
            A2877CRMov3Par = (short)(args[2]) ;
            GXt_char1 = (string)(args[3]) ;
         }
         A9920CRMov3SeuN = GXt_char1;
         // pcr05j gets the five key values plus the seeded A7835CRMov3JrsC. The last slot comes
         // back as the new value, and the key slots are copied back as well.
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
         // A5602CRMov3DiaA is a short, so it is widened to decimal for the call. The cast back to
         // short drops any fraction; for example, 12.7 becomes 12.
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
         // pcr05f is called again with the same key inputs, but this time the result is stored in
         // A5600CRMov3_Vlr rather than A5602CRMov3DiaA.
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
         // A5601CRMov3VlrJ is the amount A5600CRMov3_Vlr exceeds A2842CRMov3VlrO. For example, 110
         // - 100 = 10, and it goes negative when A5600 is smaller.
         A5601CRMov3VlrJ = (decimal)(A5600CRMov3_Vlr-A2842CRMov3VlrO) ;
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
         // A5533CRMov3VlrL depends on the A5532CRMov3VDB value just returned by pcr09k1, so this
         // line must stay after that call.
         A5533CRMov3VlrL = (decimal)(A2842CRMov3VlrO-A5532CRMov3VDB) ;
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
         // Builds "*" + year + two-digit month + two-digit day + two-digit parcel + "*". Str pads
         // with leading spaces, and each space becomes "0", so month 3, day 5 and parcel 7 give
         // "0305" and "07". The year uses width 4 and gets no zero replacement.
         A2869CRMov3CV2 = "*" + StringUtil.Str( (decimal)(DateTimeUtil.Year( A2802CRMovDta)), 4, 0) + StringUtil.StringReplace( StringUtil.Str( (decimal)(DateTimeUtil.Month( A2802CRMovDta)), 2, 0), " ", "0") + StringUtil.StringReplace( StringUtil.Str( (decimal)(DateTimeUtil.Day( A2802CRMovDta)), 2, 0), " ", "0") + StringUtil.StringReplace( StringUtil.Str( (decimal)(A2877CRMov3Par), 2, 0), " ", "0") + "*";
         // In UPD mode a change of A2861CRMov3CCrC against its old value fills A9811CRMov3Dbg1
         // with the program name, current time, parcel, both codes and both amounts. Otherwise
         // A9811CRMov3Dbg1 keeps the value already held, such as the one read by
         // getByPrimaryKey5A164.
         if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( O2861CRMov3CCrC != A2861CRMov3CCrC ) )
         {
            A9811CRMov3Dbg1 = "PROGRAMA: " + StringUtil.Upper( StringUtil.Trim( AV68Pgmname)) + " DATA/HORA: " + context.localUtil.TToC( DateTimeUtil.Now( context ), 10, 8, 0, 3, "/", ":", " ") + " PARCELA: " + StringUtil.Trim( StringUtil.Str( (decimal)(A2877CRMov3Par), 2, 0)) + " CRMov3CCrCod ANTERIOR: " + StringUtil.Trim( StringUtil.Str( (decimal)(O2861CRMov3CCrC), 5, 0)) + " CRMov3CCrCod POSTERIOR: " + StringUtil.Trim( StringUtil.Str( (decimal)(A2861CRMov3CCrC), 5, 0)) + " VALOR ORIGINAL: " + StringUtil.Trim( StringUtil.Str( A2842CRMov3VlrO, 12, 2)) + " VALOR ABERTO: " + StringUtil.Trim( StringUtil.Str( A2843CRMov3VlAb, 12, 2));
         }
         // Parcel 0 is rejected. Focus goes to column 0 of subfile row nGXsfl_45_idx-1.
         if ( 0 == A2877CRMov3Par )
         {
            pushError("* E R R O * Parcela Invalida !!! ");
            AnyError = 1;
            setNextFocus( new GXSubfileCell( subSf1, nGXsfl_45_idx-1, 0)) ;
         }
         // An empty due date passes this range test, and only dates before 1753-01-01 fail it. The
         // empty case is rejected separately below with its own message.
         if ( ! ( ( DateTime.MinValue == A2844CRMov3DtaV ) || ( ( A2844CRMov3DtaV >= context.localUtil.YMDToD( 1753, 1, 1) ) ) ) )
         {
            pushError("Campo Data Vencimento fora do intervalo");
            AnyError = 1;
            setNextFocus( new GXSubfileCell( subSf1, nGXsfl_45_idx-1, 1)) ;
         }
         // For flag "F", A6858CRMov3DifD receives the whole-day result of DDiff over
         // A2844CRMov3DtaV and A2845CRMov3DtaP. For any other flag it is 0.
         if ( StringUtil.StrCmp(A2847CRMov3Flag, "F") == 0 )
         {
            A6858CRMov3DifD = (int)(DateTimeUtil.DDiff( A2844CRMov3DtaV, A2845CRMov3DtaP));
         }
         else if ( StringUtil.StrCmp(A2847CRMov3Flag, "F") != 0 )
         {
            A6858CRMov3DifD = 0;
         }
         else
         {
            A6858CRMov3DifD = 0;
         }
         if ( DateTime.MinValue == A2844CRMov3DtaV )
         {
            pushError("* E R R O * Vencimento Invalido !!! ");
            AnyError = 1;
            setNextFocus( new GXSubfileCell( subSf1, nGXsfl_45_idx-1, 1)) ;
         }
         // Same rule as for the due date: an empty payment date is accepted here, and only dates
         // before 1753-01-01 are rejected.
         if ( ! ( ( DateTime.MinValue == A2845CRMov3DtaP ) || ( ( A2845CRMov3DtaP >= context.localUtil.YMDToD( 1753, 1, 1) ) ) ) )
         {
            pushError("Campo Data Pagamento fora do intervalo");
            AnyError = 1;
            setNextFocus( new GXSubfileCell( subSf1, nGXsfl_45_idx-1, 2)) ;
         }
         A5562CRMov3Vl_L = (decimal)(A2842CRMov3VlrO-A5561CRMov3VAF) ;
         // A2981CRMov3VCC is the base for A2856CRMov3VLrR below. For example, VlrO 100, VAC 5 and
         // VDC 3 give 102.
         A2981CRMov3VCC = (decimal)(A2842CRMov3VlrO+A3106CRMov3VAC-A3107CRMov3VDC) ;
         // A2856CRMov3VLrR is A2981CRMov3VCC minus a percentage of itself. A nonzero
         // A9689CRMov3PerC always takes precedence. Otherwise A2875CRCCrPerDe applies when
         // A2746CRMov2Sit is 1, and A2876CRCCr_PerD applies for any other situation. For example,
         // VCC 102, PerC 0 and PerDe 10 give 102 - 10.2 = 91.8.
         if ( A2746CRMov2Sit == 1 )
         {
            A2856CRMov3VLrR = (decimal)(A2981CRMov3VCC-(A9689CRMov3PerC!=Convert.ToDecimal(0) ? A9689CRMov3PerC/ (decimal)(100)*A2981CRMov3VCC : A2875CRCCrPerDe/ (decimal)(100)*A2981CRMov3VCC)) ;
         }
         else
         {
            if ( ! ( A2746CRMov2Sit == 1 ) )
            {
               A2856CRMov3VLrR = (decimal)(A2981CRMov3VCC-(A9689CRMov3PerC!=Convert.ToDecimal(0) ? A9689CRMov3PerC/ (decimal)(100)*A2981CRMov3VCC : A2876CRCCr_PerD/ (decimal)(100)*A2981CRMov3VCC)) ;
            }
            else
            {
               A2856CRMov3VLrR = 0;
            }
         }
         // The derived amounts above are computed even when A2842CRMov3VlrO is zero. This check
         // only adds an error and points focus at column 4.
         if ( Convert.ToDecimal(0) == A2842CRMov3VlrO )
         {
            pushError("* E R R O * Valor  Invalido !!! ");
            AnyError = 1;
            setNextFocus( new GXSubfileCell( subSf1, nGXsfl_45_idx-1, 4)) ;
         }
         // The flag must be exactly "A", "F" or "C". Any other value is rejected with focus on
         // column 6.
         if ( ( StringUtil.StrCmp(A2847CRMov3Flag, "A") != 0 ) && ( StringUtil.StrCmp(A2847CRMov3Flag, "F") != 0 ) && ( StringUtil.StrCmp(A2847CRMov3Flag, "C") != 0 ) )
         {
            pushError("Campo Flag fora do intervalo");
            AnyError = 1;
            setNextFocus( new GXSubfileCell( subSf1, nGXsfl_45_idx-1, 6)) ;
         }
         // Both branches call pcr72a6 and store its result in A9052CRMov3BolD. They differ only in
         // the sixth argument: A9828CRMov3BasN when A3099CRMov3BcoC is 748 and BasN is positive,
         // otherwise A2807CRMov3CodB.
         if ( ( A3099CRMov3BcoC == 748 ) && ( A9828CRMov3BasN > Convert.ToDecimal( 0 )) )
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
               GXt_char1 = (string)(args[6]) ;
            }
            A9052CRMov3BolD = GXt_char1;
         }
         else
         {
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
               GXt_char1 = (string)(args[6]) ;
            }
            A9052CRMov3BolD = GXt_char1;
         }
      }

      /// <summary>
      /// CheckExtendedTable5A164 opens no pr_default cursor itself, so this method has nothing to
      /// close.
      /// </summary>
      protected void CloseExtendedTableCursors5A164( )
      {
      }

      protected void enableDisable5A164( )
      {
      }

      /// <summary>
      /// Only checks whether a row exists for the five key values (company, branch, date, sequence,
      /// parcel). RcdFound164 becomes 1 for any cursor status other than 101. No field values are
      /// loaded, and cursor 29 is closed before returning.
      /// </summary>
      protected void GetKey5A164( )
      {
         pr_default.execute(29, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par});
         if ( (pr_default.getStatus(29) != 101) )
         {
            RcdFound164 = 1;
         }
         else
         {
            RcdFound164 = 0;
         }
         pr_default.close(29);
      }

      /// <summary>
      /// Reads the row for the five key values into the A fields, keeping its old and key copies,
      /// then runs standaloneModal5A164 and Load5A164 under display mode. When nothing matches, the
      /// non-key fields are initialized instead and Load5A164 is skipped.
      /// </summary>
      protected void getByPrimaryKey5A164( )
      {
         /* Using cursor T005A4 */
         pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par});
         // A row counts as found only if the cursor status is not 101 and its company, branch,
         // date and sequence equal the current key. The parcel is not compared here; it is taken
         // from the row below.
         if ( (pr_default.getStatus(2) != 101) && ( T005A4_A26CMFilCod[0] == A26CMFilCod ) && ( T005A4_A2802CRMovDta[0] == A2802CRMovDta ) && ( T005A4_A2803CRMovSeq[0] == A2803CRMovSeq ) && ( T005A4_A25CMEmpCod[0] == A25CMEmpCod ) )
         {
            ZM5A164( 118) ;
            RcdFound164 = 1;
            // Runs before the row values are copied in. Any field it sets that the row also
            // supplies therefore ends with the row's value.
            InitializeNonKey5A164( ) ;
            A2877CRMov3Par = T005A4_A2877CRMov3Par[0];
            A2841CRMov3CodC = T005A4_A2841CRMov3CodC[0];
            A2853CRMov3DtaT = T005A4_A2853CRMov3DtaT[0];
            A2852CRMov3PrxC = T005A4_A2852CRMov3PrxC[0];
            A2848CRMov3CDta = T005A4_A2848CRMov3CDta[0];
            A2850CRMov3CHor = T005A4_A2850CRMov3CHor[0];
            A2849CRMov3CUsu = T005A4_A2849CRMov3CUsu[0];
            A2851CRMov3CPrg = T005A4_A2851CRMov3CPrg[0];
            A2843CRMov3VlAb = T005A4_A2843CRMov3VlAb[0];
            A9811CRMov3Dbg1 = T005A4_A9811CRMov3Dbg1[0];
            A2847CRMov3Flag = T005A4_A2847CRMov3Flag[0];
            A2867CRMov3NDB = T005A4_A2867CRMov3NDB[0];
            A2866CRMov3DCx = T005A4_A2866CRMov3DCx[0];
            A2870CRMov3AudV = T005A4_A2870CRMov3AudV[0];
            A2871CRMov3AudD = T005A4_A2871CRMov3AudD[0];
            A2872CRMov3AudP = T005A4_A2872CRMov3AudP[0];
            A2873CRMov3Vl2C = T005A4_A2873CRMov3Vl2C[0];
            A5561CRMov3VAF = T005A4_A5561CRMov3VAF[0];
            A5724CRMov3NroD = T005A4_A5724CRMov3NroD[0];
            A6883CRMov3CCx = T005A4_A6883CRMov3CCx[0];
            A7848CRMov3CCr_ = T005A4_A7848CRMov3CCr_[0];
            A7937CRMov3CB1D = T005A4_A7937CRMov3CB1D[0];
            A7938CRMov3CB2D = T005A4_A7938CRMov3CB2D[0];
            A7939CRMov3CB3D = T005A4_A7939CRMov3CB3D[0];
            A7964CRMov3CBSe = T005A4_A7964CRMov3CBSe[0];
            A2846CRMov3Obs = T005A4_A2846CRMov3Obs[0];
            A2854CRMov3VlrC = T005A4_A2854CRMov3VlrC[0];
            A2855CRMov3FlgC = T005A4_A2855CRMov3FlgC[0];
            A2857CRMov3DtaC = T005A4_A2857CRMov3DtaC[0];
            A2858CRMov3LctH = T005A4_A2858CRMov3LctH[0];
            A2859CRMov3CheO = T005A4_A2859CRMov3CheO[0];
            A2807CRMov3CodB = T005A4_A2807CRMov3CodB[0];
            A2861CRMov3CCrC = T005A4_A2861CRMov3CCrC[0];
            A2862CRMov3Idx = T005A4_A2862CRMov3Idx[0];
            A2863CRMov3VlrD = T005A4_A2863CRMov3VlrD[0];
            A2864CRMov3DtaE = T005A4_A2864CRMov3DtaE[0];
            A2865CRMov3BxaB = T005A4_A2865CRMov3BxaB[0];
            A2842CRMov3VlrO = T005A4_A2842CRMov3VlrO[0];
            A2844CRMov3DtaV = T005A4_A2844CRMov3DtaV[0];
            A2845CRMov3DtaP = T005A4_A2845CRMov3DtaP[0];
            A8886CRMov3UsuC = T005A4_A8886CRMov3UsuC[0];
            A9247CRMov3NroF = T005A4_A9247CRMov3NroF[0];
            A9689CRMov3PerC = T005A4_A9689CRMov3PerC[0];
            A9828CRMov3BasN = T005A4_A9828CRMov3BasN[0];
            A9851CRMov3PixV = T005A4_A9851CRMov3PixV[0];
            A9918CRMov3DirB = T005A4_A9918CRMov3DirB[0];
            A9921CRMov3StsB = T005A4_A9921CRMov3StsB[0];
            A9932CRMov3IdPg = T005A4_A9932CRMov3IdPg[0];
            A9933CRMov3PayI = T005A4_A9933CRMov3PayI[0];
            A3099CRMov3BcoC = T005A4_A3099CRMov3BcoC[0];
            A3106CRMov3VAC = T005A4_A3106CRMov3VAC[0];
            A3107CRMov3VDC = T005A4_A3107CRMov3VDC[0];
            // These old copies hold the values as read. CheckExtendedTable5A164 compares
            // O2861CRMov3CCrC with A2861CRMov3CCrC to decide whether to write the A9811CRMov3Dbg1
            // trace.
            O2842CRMov3VlrO = A2842CRMov3VlrO;
            O2861CRMov3CCrC = A2861CRMov3CCrC;
            // The Z fields keep the key exactly as loaded, separate from the A fields that the
            // form may later change.
            Z25CMEmpCod = A25CMEmpCod;
            Z26CMFilCod = A26CMFilCod;
            Z2802CRMovDta = A2802CRMovDta;
            Z2803CRMovSeq = A2803CRMovSeq;
            Z2877CRMov3Par = A2877CRMov3Par;
            // Gx_mode is switched to "DSP" only around standaloneModal5A164 and Load5A164 and then
            // restored. The caller's mode (for example "UPD") is therefore unchanged after the
            // read.
            sMode164 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal5A164( ) ;
            Load5A164( ) ;
            Gx_mode = sMode164;
         }
         else
         {
            RcdFound164 = 0;
            InitializeNonKey5A164( ) ;
            sMode164 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal5A164( ) ;
            Gx_mode = sMode164;
         }
         // Set on both paths. When no row is found it records whatever parcel value A2877CRMov3Par
         // held on entry.
         K2877CRMov3Par = A2877CRMov3Par;
         pr_default.close(2);
      }
   }
}
