/*
 * Maintains one record of a table keyed by company code A25CMEmpCod and type code A1014CRTipCod
 * inside a GeneXus desktop transaction form, reading and checking rows through numbered cursors on
 * pr_default. Each read fills the A fields from a cursor buffer and copies them into matching Z
 * fields through ZM6M182, so isModified and the enter and delete handlers can compare current
 * values against the last read. Standalone routines stamp today's date, the time and the program
 * name into the A fields, while OnLoadActions6M182 and CheckExtendedTable6M182 force fixed values
 * and disabled edits when the type code is 1. GetKey6M182 and getByPrimaryKey set RcdFound182 and
 * the mode that btn_enter uses to insert or update, move_next and move_previous step the type code
 * within one company, and E126M2 clears two arrays and hands nine values to an external program.
 */
using System ;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class ttcr04a : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// After-transaction routine: blanks the two string arrays, passes them with seven scalar
      /// variables to an external program, and copies whatever comes back into the variables and
      /// their edit controls. The eventLevelContext and eventLevelResetContext calls bracket the
      /// whole routine.
      /// </summary>
      protected void E126M2( )
      {
         /* After Trn Routine */
         eventLevelContext();
         // GX_I runs from 1 to 100 and the index is GX_I-1, so entries 0 to 99 are cleared; each
         // array must hold at least 100 elements or the assignment throws
         // IndexOutOfRangeException. refreshArray is called once per element.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV25Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1) ;
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV26V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1) ;
         }
         // Entries 0 to 21 of AV26V_Eventos are set to empty and refreshed again one by one, so
         // they are empty when the call below reads them.
         AV26V_Eventos[0] = "";
         refreshArray("V_eventos");
         AV26V_Eventos[1] = "";
         refreshArray("V_eventos");
         AV26V_Eventos[2] = "";
         refreshArray("V_eventos");
         AV26V_Eventos[3] = "";
         refreshArray("V_eventos");
         AV26V_Eventos[4] = "";
         refreshArray("V_eventos");
         AV26V_Eventos[5] = "";
         refreshArray("V_eventos");
         AV26V_Eventos[6] = "";
         refreshArray("V_eventos");
         AV26V_Eventos[7] = "";
         refreshArray("V_eventos");
         AV26V_Eventos[8] = "";
         refreshArray("V_eventos");
         AV26V_Eventos[9] = "";
         refreshArray("V_eventos");
         AV26V_Eventos[10] = "";
         refreshArray("V_eventos");
         AV26V_Eventos[11] = "";
         refreshArray("V_eventos");
         AV26V_Eventos[12] = "";
         refreshArray("V_eventos");
         AV26V_Eventos[13] = "";
         refreshArray("V_eventos");
         AV26V_Eventos[14] = "";
         refreshArray("V_eventos");
         AV26V_Eventos[15] = "";
         refreshArray("V_eventos");
         AV26V_Eventos[16] = "";
         refreshArray("V_eventos");
         AV26V_Eventos[17] = "";
         refreshArray("V_eventos");
         AV26V_Eventos[18] = "";
         refreshArray("V_eventos");
         AV26V_Eventos[19] = "";
         refreshArray("V_eventos");
         AV26V_Eventos[20] = "";
         refreshArray("V_eventos");
         AV26V_Eventos[21] = "";
         refreshArray("V_eventos");
         // The order of this array fixes the positions read back below: index 0 is AV18Ec, index 3
         // is AV26V_Eventos, index 4 is AV25Programa_Autoridade and index 8 is AV17UsuNom.
         args = new Object[] {AV18Ec, AV20FilCod, AV19CMEmpNomFa, AV26V_Eventos, AV25Programa_Autoridade, AV31Pgmname, AV24Evento_Retorno, AV21V1, AV17UsuNom} ;
         // The program is loaded by name through the class loader and its execute method is
         // invoked with the form's context, remote handle and base context as constructor
         // arguments and args as the call arguments, so values the callee writes into args come
         // back here.
         GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Values are copied back only when args is still non-null and has exactly nine elements;
         // otherwise the variables keep their cleared or prior values. Each cast must match the
         // type the callee left in that slot, or an InvalidCastException is thrown.
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV18Ec = (short)(args[0]) ;
            AV20FilCod = (short)(args[1]) ;
            AV19CMEmpNomFa = (String)(args[2]) ;
            AV26V_Eventos = (String[])(args[3]) ;
            AV25Programa_Autoridade = (String[])(args[4]) ;
            AV31Pgmname = (String)(args[5]) ;
            AV24Evento_Retorno = (short)(args[6]) ;
            AV21V1 = (short)(args[7]) ;
            AV17UsuNom = (String)(args[8]) ;
         }
         /*  Sending Event outputs  */
         ((com.genexus.ui.GUIObject)(edtavEc)).setValue((long)(AV18Ec));
         ((com.genexus.ui.GUIObject)(edtavFilcod)).setValue((long)(AV20FilCod));
         ((com.genexus.ui.GUIObject)(edtavCmempnomfa)).setValue(AV19CMEmpNomFa);
         ((com.genexus.ui.GUIObject)(edtavPgmname)).setValue(AV31Pgmname);
         ((com.genexus.ui.GUIObject)(edtavV1)).setValue((long)(AV21V1));
         ((com.genexus.ui.GUIObject)(edtavUsunom)).setValue(AV17UsuNom);
         eventLevelResetContext();
      }

      /// <summary>
      /// Server-side startup: when no error has been raised yet, runs the non-modal defaults and
      /// the company check, forces insert mode and applies standaloneModal so a new record starts
      /// with today's date, the current time and the program name.
      /// </summary>
      public override void standaloneStartupServer( )
      {
         if ( AnyError == 0 )
         {
            standaloneNotModal( ) ;
            Gx_mode = "INS";
            standaloneModal( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               // The i fields keep the date and time values just written by standaloneModal as the
               // starting values of a new record.
               i3445CRTipDtaTr = A3445CRTipDtaTr;
               i3444CRTipCDta = A3444CRTipCDta;
               i3443CRTipCHor = A3443CRTipCHor;
            }
         }
         set_caption( ) ;
         // Saves the enter button's current bitmap in PreviousBitmap; this and the caption run
         // even when AnyError is nonzero.
         PreviousBitmap = bttBtn_enter1.getBitmap() ;
      }

      /// <summary>
      /// Returns 1 as soon as any of 21 non-key fields differs from its Z copy taken at the last
      /// read, comparing strings with StringUtil.StrCmp and numbers with !=, and 0 when all match.
      /// The keys and fields 3445, 3444, 3443, 3442 and 3446 are not compared, so changing only
      /// those yields 0.
      /// </summary>
      public int isModified( )
      {
         if ( StringUtil.StrCmp(A1015CRTipDes, Z1015CRTipDes) != 0 )
         {
            return 1 ;
         }
         if ( A3447CRTipPerDe != Z3447CRTipPerDe )
         {
            return 1 ;
         }
         if ( A8865CRTipPer_D != Z8865CRTipPer_D )
         {
            return 1 ;
         }
         if ( A8866CRTipPerPr != Z8866CRTipPerPr )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A3448CRTipTipRe, Z3448CRTipTipRe) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A3449CRTipSts, Z3449CRTipSts) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A3450CRTipDscPr, Z3450CRTipDscPr) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A3451CRTipDesRe, Z3451CRTipDesRe) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A3452CRTipRazSo, Z3452CRTipRazSo) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A3453CRTipCGC, Z3453CRTipCGC) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A3454CRTipIE, Z3454CRTipIE) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A5331CRTipEnd, Z5331CRTipEnd) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A5332CRTipCid, Z5332CRTipCid) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A5333CRTipUF, Z5333CRTipUF) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A5334CRTipCon, Z5334CRTipCon) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A5335CRTipTel, Z5335CRTipTel) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A5336CRTipObs, Z5336CRTipObs) != 0 )
         {
            return 1 ;
         }
         if ( A7904CRTipVrCon != Z7904CRTipVrCon )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A7909CRTipReCxa, Z7909CRTipReCxa) != 0 )
         {
            return 1 ;
         }
         if ( A8248CRTipVlrTo != Z8248CRTipVlrTo )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A8858CRTipPorPr, Z8858CRTipPorPr) != 0 )
         {
            return 1 ;
         }
         return 0 ;
      }

      /// <summary>
      /// Copies the A fields into their Z snapshots. With GX_JID 24 or 0 the source is the T006M3
      /// buffer outside insert mode and the current A values in insert mode, and the keys are left
      /// untouched; with -24 the A values are copied, Z1014CRTipCod and Z25CMEmpCod included. Any
      /// other GX_JID changes nothing.
      /// </summary>
      protected void ZM6M182( short GX_JID )
      {
         if ( ( GX_JID == 24 ) || ( GX_JID == 0 ) )
         {
            // getByPrimaryKey calls this before it overwrites the A fields, so in update or
            // display mode the snapshot comes from the row just fetched by cursor 1.
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z3445CRTipDtaTr = T006M3_A3445CRTipDtaTr[0];
               Z3444CRTipCDta = T006M3_A3444CRTipCDta[0];
               Z3443CRTipCHor = T006M3_A3443CRTipCHor[0];
               Z3442CRTipCPrg = T006M3_A3442CRTipCPrg[0];
               Z1015CRTipDes = T006M3_A1015CRTipDes[0];
               Z3447CRTipPerDe = T006M3_A3447CRTipPerDe[0];
               Z8866CRTipPerPr = T006M3_A8866CRTipPerPr[0];
               Z8865CRTipPer_D = T006M3_A8865CRTipPer_D[0];
               Z3446CRTipFlaDe = T006M3_A3446CRTipFlaDe[0];
               Z3448CRTipTipRe = T006M3_A3448CRTipTipRe[0];
               Z3449CRTipSts = T006M3_A3449CRTipSts[0];
               Z3450CRTipDscPr = T006M3_A3450CRTipDscPr[0];
               Z3451CRTipDesRe = T006M3_A3451CRTipDesRe[0];
               Z3452CRTipRazSo = T006M3_A3452CRTipRazSo[0];
               Z3453CRTipCGC = T006M3_A3453CRTipCGC[0];
               Z3454CRTipIE = T006M3_A3454CRTipIE[0];
               Z5331CRTipEnd = T006M3_A5331CRTipEnd[0];
               Z5332CRTipCid = T006M3_A5332CRTipCid[0];
               Z5333CRTipUF = T006M3_A5333CRTipUF[0];
               Z5334CRTipCon = T006M3_A5334CRTipCon[0];
               Z5335CRTipTel = T006M3_A5335CRTipTel[0];
               Z5336CRTipObs = T006M3_A5336CRTipObs[0];
               Z7904CRTipVrCon = T006M3_A7904CRTipVrCon[0];
               Z7909CRTipReCxa = T006M3_A7909CRTipReCxa[0];
               Z8248CRTipVlrTo = T006M3_A8248CRTipVlrTo[0];
               Z8858CRTipPorPr = T006M3_A8858CRTipPorPr[0];
            }
            else
            {
               Z3445CRTipDtaTr = A3445CRTipDtaTr;
               Z3444CRTipCDta = A3444CRTipCDta;
               Z3443CRTipCHor = A3443CRTipCHor;
               Z3442CRTipCPrg = A3442CRTipCPrg;
               Z1015CRTipDes = A1015CRTipDes;
               Z3447CRTipPerDe = A3447CRTipPerDe;
               Z8866CRTipPerPr = A8866CRTipPerPr;
               Z8865CRTipPer_D = A8865CRTipPer_D;
               Z3446CRTipFlaDe = A3446CRTipFlaDe;
               Z3448CRTipTipRe = A3448CRTipTipRe;
               Z3449CRTipSts = A3449CRTipSts;
               Z3450CRTipDscPr = A3450CRTipDscPr;
               Z3451CRTipDesRe = A3451CRTipDesRe;
               Z3452CRTipRazSo = A3452CRTipRazSo;
               Z3453CRTipCGC = A3453CRTipCGC;
               Z3454CRTipIE = A3454CRTipIE;
               Z5331CRTipEnd = A5331CRTipEnd;
               Z5332CRTipCid = A5332CRTipCid;
               Z5333CRTipUF = A5333CRTipUF;
               Z5334CRTipCon = A5334CRTipCon;
               Z5335CRTipTel = A5335CRTipTel;
               Z5336CRTipObs = A5336CRTipObs;
               Z7904CRTipVrCon = A7904CRTipVrCon;
               Z7909CRTipReCxa = A7909CRTipReCxa;
               Z8248CRTipVlrTo = A8248CRTipVlrTo;
               Z8858CRTipPorPr = A8858CRTipPorPr;
            }
         }
         // Load6M182 passes -24 after refreshing the A fields from cursor T006M5, making the
         // snapshot match the loaded row exactly.
         if ( GX_JID == -24 )
         {
            Z1014CRTipCod = A1014CRTipCod;
            Z3445CRTipDtaTr = A3445CRTipDtaTr;
            Z3444CRTipCDta = A3444CRTipCDta;
            Z3443CRTipCHor = A3443CRTipCHor;
            Z3442CRTipCPrg = A3442CRTipCPrg;
            Z1015CRTipDes = A1015CRTipDes;
            Z3447CRTipPerDe = A3447CRTipPerDe;
            Z8866CRTipPerPr = A8866CRTipPerPr;
            Z8865CRTipPer_D = A8865CRTipPer_D;
            Z3446CRTipFlaDe = A3446CRTipFlaDe;
            Z3448CRTipTipRe = A3448CRTipTipRe;
            Z3449CRTipSts = A3449CRTipSts;
            Z3450CRTipDscPr = A3450CRTipDscPr;
            Z3451CRTipDesRe = A3451CRTipDesRe;
            Z3452CRTipRazSo = A3452CRTipRazSo;
            Z3453CRTipCGC = A3453CRTipCGC;
            Z3454CRTipIE = A3454CRTipIE;
            Z5331CRTipEnd = A5331CRTipEnd;
            Z5332CRTipCid = A5332CRTipCid;
            Z5333CRTipUF = A5333CRTipUF;
            Z5334CRTipCon = A5334CRTipCon;
            Z5335CRTipTel = A5335CRTipTel;
            Z5336CRTipObs = A5336CRTipObs;
            Z7904CRTipVrCon = A7904CRTipVrCon;
            Z7909CRTipReCxa = A7909CRTipReCxa;
            Z8248CRTipVlrTo = A8248CRTipVlrTo;
            Z8858CRTipPorPr = A8858CRTipPorPr;
            Z25CMEmpCod = A25CMEmpCod;
         }
      }

      /// <summary>
      /// Disables the seven variable edits, shows today's date, and checks through cursor 2 that
      /// the company A25CMEmpCod exists.
      /// </summary>
      public override void standaloneNotModal( )
      {
         ((com.genexus.ui.GUIObject)(edtavCmempnomfa)).setEnabled(0);
         ((com.genexus.ui.GUIObject)(edtavUsunom)).setEnabled(0);
         ((com.genexus.ui.GUIObject)(edtavV1)).setEnabled(0);
         ((com.genexus.ui.GUIObject)(edtavEc)).setEnabled(0);
         ((com.genexus.ui.GUIObject)(edtavFilcod)).setEnabled(0);
         ((com.genexus.ui.GUIObject)(edtavPgmname)).setEnabled(0);
         ((com.genexus.ui.GUIObject)(edtavPrxtipcod)).setEnabled(0);
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue(Gx_date);
         /* Using cursor T006M9 */
         pr_default.execute(2, new Object[] {A25CMEmpCod});
         // Status 101 means the cursor returned no row; the error is pushed, AnyError is raised,
         // and sanomodError stops btn_enter and btn_delete from calling handleErrors a second
         // time.
         if ( (pr_default.getStatus(2) == 101) )
         {
            pushError("Não existe 'Empresa'.");
            AnyError = 1 ;
            keepFocus();
            sanomodError = 1 ;
         }
         // The cursor is closed whether or not a row was found.
         pr_default.close(2);
      }

      /// <summary>
      /// Stamps both date fields with today, the time field with the current time and the program
      /// field with AV31Pgmname on every call, in any mode.
      /// </summary>
      public override void standaloneModal( )
      {
         A3445CRTipDtaTr = DateTimeUtil.Today( context);
         A3444CRTipCDta = DateTimeUtil.Today( context);
         A3443CRTipCHor = context.localUtil.Time( );
         // AV31Pgmname is read before the branch below assigns it, so on the first call in insert
         // mode this field gets whatever the variable held before.
         A3442CRTipCPrg = AV31Pgmname;
         // The program name and description are set here only in insert mode when Gx_BScreen is 0;
         // CheckExtendedTable6M182 sets Gx_BScreen to 1 and assigns them itself.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            AV34Pgmdesc = "Descricao Tipo Cliente";
            AV31Pgmname = "TTCR04A";
            ((com.genexus.ui.GUIObject)(edtavPgmname)).setValue(AV31Pgmname);
         }
      }

      /// <summary>
      /// Reads the row for the current company and type code through cursor 3 into the A fields and
      /// sets RcdFound182 to 1 when it exists; the load actions then run even when no row was
      /// found, so the type-code rules still apply.
      /// </summary>
      protected void Load6M182( )
      {
         /* Using cursor T006M5 */
         pr_default.execute(3, new Object[] {A25CMEmpCod, A1014CRTipCod});
         if ( (pr_default.getStatus(3) != 101) )
         {
            RcdFound182 = 1 ;
            A3445CRTipDtaTr = T006M5_A3445CRTipDtaTr[0];
            A3444CRTipCDta = T006M5_A3444CRTipCDta[0];
            A3443CRTipCHor = T006M5_A3443CRTipCHor[0];
            A3442CRTipCPrg = T006M5_A3442CRTipCPrg[0];
            A1015CRTipDes = T006M5_A1015CRTipDes[0];
            A3447CRTipPerDe = T006M5_A3447CRTipPerDe[0];
            A8866CRTipPerPr = T006M5_A8866CRTipPerPr[0];
            A8865CRTipPer_D = T006M5_A8865CRTipPer_D[0];
            A3446CRTipFlaDe = T006M5_A3446CRTipFlaDe[0];
            A3448CRTipTipRe = T006M5_A3448CRTipTipRe[0];
            A3449CRTipSts = T006M5_A3449CRTipSts[0];
            A3450CRTipDscPr = T006M5_A3450CRTipDscPr[0];
            A3451CRTipDesRe = T006M5_A3451CRTipDesRe[0];
            A3452CRTipRazSo = T006M5_A3452CRTipRazSo[0];
            A3453CRTipCGC = T006M5_A3453CRTipCGC[0];
            A3454CRTipIE = T006M5_A3454CRTipIE[0];
            A5331CRTipEnd = T006M5_A5331CRTipEnd[0];
            A5332CRTipCid = T006M5_A5332CRTipCid[0];
            A5333CRTipUF = T006M5_A5333CRTipUF[0];
            A5334CRTipCon = T006M5_A5334CRTipCon[0];
            A5335CRTipTel = T006M5_A5335CRTipTel[0];
            A5336CRTipObs = T006M5_A5336CRTipObs[0];
            A7904CRTipVrCon = T006M5_A7904CRTipVrCon[0];
            A7909CRTipReCxa = T006M5_A7909CRTipReCxa[0];
            A8248CRTipVlrTo = T006M5_A8248CRTipVlrTo[0];
            A8858CRTipPorPr = T006M5_A8858CRTipPorPr[0];
            // Passing -24 refreshes every Z snapshot, keys included, from the values just loaded,
            // so isModified returns 0 right after a load.
            ZM6M182( -24) ;
         }
         pr_default.close(3);
         OnLoadActions6M182( ) ;
      }

      /// <summary>
      /// Applies the rules for the current type code. Example: with A1014CRTipCod equal to 1 the
      /// description becomes the fixed text, the numeric fields 3447, 8866 and 8865 are set to 0
      /// and all four edits are disabled; with code 2 the values are left as they are and the four
      /// edits are enabled.
      /// </summary>
      protected void OnLoadActions6M182( )
      {
         AV34Pgmdesc = "Descricao Tipo Cliente";
         AV31Pgmname = "TTCR04A";
         ((com.genexus.ui.GUIObject)(edtavPgmname)).setValue(AV31Pgmname);
         if ( A1014CRTipCod == 1 )
         {
            A1015CRTipDes = "TIPO COMUM NÃO É CONVÊNIO !!!";
            ((com.genexus.ui.GUIObject)(edtCRTipDes)).setValue(A1015CRTipDes);
         }
         if ( A1014CRTipCod == 1 )
         {
            A3447CRTipPerDe = 0;
            edtCRTipPerDe.setValue(A3447CRTipPerDe);
         }
         if ( A1014CRTipCod == 1 )
         {
            A8866CRTipPerPr = 0;
            edtCRTipPerPr.setValue(A8866CRTipPerPr);
         }
         if ( A1014CRTipCod == 1 )
         {
            A8865CRTipPer_D = 0;
            edtCRTipPer_D.setValue(A8865CRTipPer_D);
         }
         // The enable state is set in both branches, so moving from code 1 to another code enables
         // the edits again.
         if ( A1014CRTipCod == 1 )
         {
            ((com.genexus.ui.GUIObject)(edtCRTipDes)).setEnabled(0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)(edtCRTipDes)).setEnabled(1);
         }
         if ( A1014CRTipCod == 1 )
         {
            ((com.genexus.ui.GUIObject)(edtCRTipPerDe)).setEnabled(0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)(edtCRTipPerDe)).setEnabled(1);
         }
         if ( A1014CRTipCod == 1 )
         {
            ((com.genexus.ui.GUIObject)(edtCRTipPerPr)).setEnabled(0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)(edtCRTipPerPr)).setEnabled(1);
         }
         if ( A1014CRTipCod == 1 )
         {
            ((com.genexus.ui.GUIObject)(edtCRTipPer_D)).setEnabled(0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)(edtCRTipPer_D)).setEnabled(1);
         }
      }

      /// <summary>
      /// Runs standaloneModal and then the same code-1 rules as OnLoadActions6M182, so for code 1
      /// the A fields end with the fixed description and zeros whatever the edits held.
      /// </summary>
      protected void CheckExtendedTable6M182( )
      {
         // Setting Gx_BScreen to 1 first makes standaloneModal skip its insert branch; the program
         // name and description are assigned right after instead.
         Gx_BScreen = 1;
         // This call also stamps today's date, the current time and the program name into the A
         // fields again.
         standaloneModal( ) ;
         AV34Pgmdesc = "Descricao Tipo Cliente";
         AV31Pgmname = "TTCR04A";
         ((com.genexus.ui.GUIObject)(edtavPgmname)).setValue(AV31Pgmname);
         if ( A1014CRTipCod == 1 )
         {
            A1015CRTipDes = "TIPO COMUM NÃO É CONVÊNIO !!!";
            ((com.genexus.ui.GUIObject)(edtCRTipDes)).setValue(A1015CRTipDes);
         }
         if ( A1014CRTipCod == 1 )
         {
            A3447CRTipPerDe = 0;
            edtCRTipPerDe.setValue(A3447CRTipPerDe);
         }
         if ( A1014CRTipCod == 1 )
         {
            A8866CRTipPerPr = 0;
            edtCRTipPerPr.setValue(A8866CRTipPerPr);
         }
         if ( A1014CRTipCod == 1 )
         {
            A8865CRTipPer_D = 0;
            edtCRTipPer_D.setValue(A8865CRTipPer_D);
         }
         if ( A1014CRTipCod == 1 )
         {
            ((com.genexus.ui.GUIObject)(edtCRTipDes)).setEnabled(0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)(edtCRTipDes)).setEnabled(1);
         }
         if ( A1014CRTipCod == 1 )
         {
            ((com.genexus.ui.GUIObject)(edtCRTipPerDe)).setEnabled(0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)(edtCRTipPerDe)).setEnabled(1);
         }
         if ( A1014CRTipCod == 1 )
         {
            ((com.genexus.ui.GUIObject)(edtCRTipPerPr)).setEnabled(0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)(edtCRTipPerPr)).setEnabled(1);
         }
         if ( A1014CRTipCod == 1 )
         {
            ((com.genexus.ui.GUIObject)(edtCRTipPer_D)).setEnabled(0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)(edtCRTipPer_D)).setEnabled(1);
         }
      }

      protected void CloseExtendedTableCursors6M182( )
      {
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Only checks through cursor 4 that a row exists for the company and type code and sets
      /// RcdFound182 to 1 or 0; no fields are loaded.
      /// </summary>
      protected void GetKey6M182( )
      {
         /* Using cursor T006M10 */
         pr_default.execute(4, new Object[] {A25CMEmpCod, A1014CRTipCod});
         if ( (pr_default.getStatus(4) != 101) )
         {
            RcdFound182 = 1 ;
         }
         else
         {
            RcdFound182 = 0 ;
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Fetches the row for the current keys through cursor 1. On a hit it snapshots, loads the A
      /// fields, records the keys in Z and reloads in display mode; on a miss it resets the non-key
      /// fields. In both cases the caller's Gx_mode is restored and K1014CRTipCod takes the type
      /// code that ends up current.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         /* Using cursor T006M3 */
         pr_default.execute(1, new Object[] {A25CMEmpCod, A1014CRTipCod});
         // The company code is compared again with the buffer, so a row returned for another
         // company counts as a miss.
         if ( ( pr_default.getStatus(1) != 101 ) && ( T006M3_A25CMEmpCod[0] == A25CMEmpCod ) )
         {
            // ZM6M182 runs before the A fields are overwritten, so in insert mode it snapshots the
            // values on screen rather than the stored row.
            ZM6M182( 24) ;
            RcdFound182 = 1 ;
            A1014CRTipCod = T006M3_A1014CRTipCod[0];
            A3445CRTipDtaTr = T006M3_A3445CRTipDtaTr[0];
            A3444CRTipCDta = T006M3_A3444CRTipCDta[0];
            A3443CRTipCHor = T006M3_A3443CRTipCHor[0];
            A3442CRTipCPrg = T006M3_A3442CRTipCPrg[0];
            A1015CRTipDes = T006M3_A1015CRTipDes[0];
            A3447CRTipPerDe = T006M3_A3447CRTipPerDe[0];
            A8866CRTipPerPr = T006M3_A8866CRTipPerPr[0];
            A8865CRTipPer_D = T006M3_A8865CRTipPer_D[0];
            A3446CRTipFlaDe = T006M3_A3446CRTipFlaDe[0];
            A3448CRTipTipRe = T006M3_A3448CRTipTipRe[0];
            A3449CRTipSts = T006M3_A3449CRTipSts[0];
            A3450CRTipDscPr = T006M3_A3450CRTipDscPr[0];
            A3451CRTipDesRe = T006M3_A3451CRTipDesRe[0];
            A3452CRTipRazSo = T006M3_A3452CRTipRazSo[0];
            A3453CRTipCGC = T006M3_A3453CRTipCGC[0];
            A3454CRTipIE = T006M3_A3454CRTipIE[0];
            A5331CRTipEnd = T006M3_A5331CRTipEnd[0];
            A5332CRTipCid = T006M3_A5332CRTipCid[0];
            A5333CRTipUF = T006M3_A5333CRTipUF[0];
            A5334CRTipCon = T006M3_A5334CRTipCon[0];
            A5335CRTipTel = T006M3_A5335CRTipTel[0];
            A5336CRTipObs = T006M3_A5336CRTipObs[0];
            A7904CRTipVrCon = T006M3_A7904CRTipVrCon[0];
            A7909CRTipReCxa = T006M3_A7909CRTipReCxa[0];
            A8248CRTipVlrTo = T006M3_A8248CRTipVlrTo[0];
            A8858CRTipPorPr = T006M3_A8858CRTipPorPr[0];
            // Recording both keys in Z marks this record as read; btn_enter and btn_delete reject
            // the action when the A and Z keys differ.
            Z25CMEmpCod = A25CMEmpCod;
            Z1014CRTipCod = A1014CRTipCod;
            // Mode switches to DSP so standaloneModal skips its insert branch; standaloneModal
            // still stamps today's date, the time and the program name, which Load6M182 then
            // overwrites with the stored values when cursor 3 finds the row.
            sMode182 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Load6M182( ) ;
            // If loading raised an error, the record is treated as not found and its non-key
            // fields are reset.
            if ( AnyError == 1 )
            {
               RcdFound182 = 0 ;
               InitializeNonKey6M182( ) ;
            }
            Gx_mode = sMode182;
         }
         else
         {
            RcdFound182 = 0 ;
            InitializeNonKey6M182( ) ;
            sMode182 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode182;
         }
         K1014CRTipCod = A1014CRTipCod;
         pr_default.close(1);
      }

      /// <summary>
      /// Chooses insert mode when no row exists for the keys and update mode when one does, then
      /// reads the record; GetKey6M182 must run first because the mode depends on its RcdFound182.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKey6M182( ) ;
         if ( RcdFound182 == 0 )
         {
            Gx_mode = "INS";
         }
         else
         {
            Gx_mode = "UPD";
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Moves to the next type code of the same company. Example: at code 3, if cursor 5 yields
      /// rows 1, 2 and 5 for this company, rows 1 and 2 are skipped, A1014CRTipCod becomes 5 and
      /// RcdFound182 becomes 1; if no larger code follows, the key stays 3 and RcdFound182 stays 0.
      /// </summary>
      protected void move_next( )
      {
         RcdFound182 = 0 ;
         /* Using cursor T006M7 */
         pr_default.execute(5, new Object[] {A1014CRTipCod, A25CMEmpCod});
         if ( (pr_default.getStatus(5) != 101) )
         {
            // The loop stops at the end of the cursor, at a code not below the current one, or at
            // a row of another company.
            while ( (pr_default.getStatus(5) != 101) && ( T006M7_A1014CRTipCod[0] < A1014CRTipCod ) && ( T006M7_A25CMEmpCod[0] == A25CMEmpCod ) )
            {
               pr_default.readNext(5);
            }
            // A row with the same code as the current one is not taken, so only a strictly greater
            // code moves the key.
            if ( (pr_default.getStatus(5) != 101) && ( T006M7_A1014CRTipCod[0] > A1014CRTipCod ) && ( T006M7_A25CMEmpCod[0] == A25CMEmpCod ) )
            {
               A1014CRTipCod = T006M7_A1014CRTipCod[0];
               RcdFound182 = 1 ;
            }
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Mirror of move_next: skips rows with a larger code and takes the first strictly smaller
      /// code within the same company. Example: at code 5 with rows 9, 7 and 3, the key becomes 3.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound182 = 0 ;
         /* Using cursor T006M8 */
         pr_default.execute(6, new Object[] {A1014CRTipCod, A25CMEmpCod});
         if ( (pr_default.getStatus(6) != 101) )
         {
            while ( (pr_default.getStatus(6) != 101) && ( T006M8_A1014CRTipCod[0] > A1014CRTipCod ) && ( T006M8_A25CMEmpCod[0] == A25CMEmpCod ) )
            {
               pr_default.readNext(6);
            }
            if ( (pr_default.getStatus(6) != 101) && ( T006M8_A1014CRTipCod[0] < A1014CRTipCod ) && ( T006M8_A25CMEmpCod[0] == A25CMEmpCod ) )
            {
               A1014CRTipCod = T006M8_A1014CRTipCod[0];
               RcdFound182 = 1 ;
            }
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Handles the confirm button. GetKey6M182 first sets RcdFound182 for the keys on screen;
      /// insert mode inserts, otherwise an existing row is updated only when its keys match the Z
      /// keys of the last read, and a missing row is inserted unless the form was in update mode
      /// with unchanged keys.
      /// </summary>
      public override void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey6M182( ) ;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            /* Insert record */
            setNextFocus((com.genexus.ui.IFocusableControl)(edtCRTipCod));
            Insert6M182( ) ;
         }
         else
         {
            if ( RcdFound182 == 1 )
            {
               // Keys differing from the last read mean a new key was typed without reading it;
               // the type code is restored from Z and GXM_getbeforeupd is pushed instead of
               // updating.
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A1014CRTipCod != Z1014CRTipCod ) )
               {
                  A1014CRTipCod = Z1014CRTipCod;
                  ((com.genexus.ui.GUIObject)(edtCRTipCod)).setValue((long)(A1014CRTipCod));
                  pushError(context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
                  AnyError = 1 ;
                  setNextFocus((com.genexus.ui.IFocusableControl)(edtCRTipCod));
               }
               else
               {
                  /* Update record */
                  Gx_mode = "UPD";
                  Update6M182( ) ;
                  setNextFocus((com.genexus.ui.IFocusableControl)(edtCRTipCod));
               }
            }
            else
            {
               // The row does not exist: new keys are inserted, unchanged keys in update mode
               // report GXM_recdeleted, and in any other mode the record is inserted.
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A1014CRTipCod != Z1014CRTipCod ) )
               {
                  /* Insert record */
                  Gx_mode = "INS";
                  setNextFocus((com.genexus.ui.IFocusableControl)(edtCRTipCod));
                  Insert6M182( ) ;
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     /*  Record not changed  */
                     pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
                     AnyError = 1 ;
                     setNextFocus((com.genexus.ui.IFocusableControl)(edtCRTipCod));
                  }
                  else
                  {
                     /* Insert record */
                     Gx_mode = "INS";
                     setNextFocus((com.genexus.ui.IFocusableControl)(edtCRTipCod));
                     Insert6M182( ) ;
                  }
               }
            }
         }
         // Errors are handled before AfterTrn; the second handleErrors runs only when the company
         // check did not set sanomodError.
         handleErrors();
         AfterTrn( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
         // AnyError is cleared so the next action starts without this one's error; with loopOnce
         // set the form is cleaned up after this single pass.
         AnyError = 0 ;
         if ( loopOnce )
            cleanup(); 
      }

      /// <summary>
      /// Handles the delete button: refuses with GXM_getbeforedlt when the keys on screen differ
      /// from the last read, otherwise asks for confirmation and deletes only if it is confirmed.
      /// </summary>
      public override void btn_delete( )
      {
         if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A1014CRTipCod != Z1014CRTipCod ) )
         {
            A1014CRTipCod = Z1014CRTipCod;
            ((com.genexus.ui.GUIObject)(edtCRTipCod)).setValue((long)(A1014CRTipCod));
            pushError(context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
            AnyError = 1 ;
            setNextFocus((com.genexus.ui.IFocusableControl)(edtCRTipCod));
         }
         else
         {
            com.genexus.GXutil.confirm( me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true);
            if ( com.genexus.GXutil.Confirmed )
            {
               delete( ) ;
               handleErrors();
               AfterTrn( ) ;
               setNextFocus((com.genexus.ui.IFocusableControl)(edtCRTipCod));
            }
         }
         // After an error the form stays in update mode; otherwise getByPrimaryKey reads again at
         // the current keys, refreshing the fields and RcdFound182, also when the confirmation was
         // declined.
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
         }
         else
         {
            getByPrimaryKey( ) ;
         }
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
         // Open cursors are closed at the end of every delete attempt.
         CloseOpenCursors();
      }

   }

}
