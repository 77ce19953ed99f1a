/*
 * These members belong to the ttce02a1 transaction form. Its events start other programs by name
 * through ClassLoader.Execute, passing an object array. A returned array of the expected length is
 * copied back into the form's fields, and those fields are then written to the screen controls.
 * GetCEProQtdOr totals a per-row quantity over cursor 9 by calling another program for each row.
 * standaloneStartupServer prepares the form and, in insert mode, saves the starting values in
 * i-prefixed fields. isModified compares current A-prefixed values with their Z-prefixed
 * counterparts.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Metadata;
using com.genexus;
using com.genexus.ui;

namespace GeneXus.Programs
{
   public partial class ttce02a1 : GXTransaction
   {
      /// <summary>
      /// Event that calls pce24h with the current group and subgroup. It runs only when a subgroup
      /// description has been typed, it differs from A634CESgrDes and its field is visible.
      /// </summary>
      protected void E490L2( )
      {
         eventLevelContext();
         // An empty AV115CESgrDes skips the whole block, so no program is called and no control
         // changes.
         if ( ( StringUtil.StrCmp(AV115CESgrDes, "") != 0 ) && ( StringUtil.StrCmp(AV115CESgrDes, A634CESgrDes) != 0 ) && ( edtavCesgrdes.getVisible() == 1 ) )
         {
            // The group description passed on is the text the dropdown currently shows, not a
            // stored field.
            AV116CEGrpDes = dynCEGrpCod.getDescription();
            args = new object[] {A25CMEmpCod, AV34FilCod, AV32CMEmpNomFa, A519CEGrpCod, AV116CEGrpDes, A520CESgrCod, AV115CESgrDes, AV18UsuNom} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcepro","GeneXus.Programs.pce24h", new Object[] { context ,remoteHandle, base.context} , "execute", args);
            // Values come back only through the array. If the result is null or not 8 long, every
            // field keeps its value from before the call, though the controls below are still
            // rewritten from those fields.
            if ( args != null && args.Length == 8 ) {
               A25CMEmpCod = (short)args[0];
               AV34FilCod = (short)args[1];
               AV32CMEmpNomFa = (string)args[2];
               A519CEGrpCod = (short)args[3];
               AV116CEGrpDes = (string)args[4];
               A520CESgrCod = (short)args[5];
               AV115CESgrDes = (string)args[6];
               AV18UsuNom = (string)args[7];
            }
            edtavFilcod.setValue( AV34FilCod );
            edtavCmempnomfa.setValue( AV32CMEmpNomFa );
            dynCEGrpCod.setValue( A519CEGrpCod );
            edtCESgrCod.setValue( A520CESgrCod );
            edtavCesgrdes.setValue( AV115CESgrDes );
            edtavUsunom.setValue( AV18UsuNom );
         }
      }

      protected void E310L2( )
      {
         eventLevelContext();
         // The order of the nine entries must match the order in which they are read back by index
         // below.
         args = new object[] {AV31Ec, AV34FilCod, AV32CMEmpNomFa, A424CEProCod, A514CEProDes, A583CEProCodFo, A584CEProDesFo, AV35V1, AV18UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcewp","GeneXus.Programs.wce02l4", new Object[] { context ,remoteHandle, base.context} , "execute", args);
         if ( args != null && args.Length == 9 ) {
            AV31Ec = (short)args[0];
            AV34FilCod = (short)args[1];
            AV32CMEmpNomFa = (string)args[2];
            A424CEProCod = (long)args[3];
            A514CEProDes = (string)args[4];
            A583CEProCodFo = (long)args[5];
            A584CEProDesFo = (string)args[6];
            AV35V1 = (short)args[7];
            AV18UsuNom = (string)args[8];
         }
         edtavEc.setValue( AV31Ec );
         edtavFilcod.setValue( AV34FilCod );
         edtavCmempnomfa.setValue( AV32CMEmpNomFa );
         edtCEProCod.setValue( A424CEProCod );
         // Clears the null flag for the product code after the returned code is stored;
         // GetCEProQtdOr passes this flag to its cursor together with the code.
         n424CEProCod = false;
         edtCEProDes.setValue( A514CEProDes );
         dynCEProCodFo.setValue( A583CEProCodFo );
         n583CEProCodFo = false;
         edtavV1.setValue( AV35V1 );
         edtavUsunom.setValue( AV18UsuNom );
         eventLevelResetContext();
      }

      protected void E1060L1( )
      {
         eventLevelContext();
         // The code is written right-aligned in 18 characters with no decimals, then joined to the
         // description; for example, code 123 and description "X" give 15 spaces, then "123-X".
         Gx_msg = StringUtil.Str( (decimal)(A424CEProCod), 18, 0) + "-" + A514CEProDes;
         // The fourth entry is a fixed short zero and is never read back; only indexes 0-2 and 4-6
         // update fields.
         args = new object[] {AV31Ec, AV34FilCod, AV32CMEmpNomFa, (short)(0), A424CEProCod, Gx_msg, AV18UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcrwp2","GeneXus.Programs.wcr04g1", new Object[] { context ,remoteHandle, base.context} , "execute", args);
         if ( args != null && args.Length == 7 ) {
            AV31Ec = (short)args[0];
            AV34FilCod = (short)args[1];
            AV32CMEmpNomFa = (string)args[2];
            A424CEProCod = (long)args[4];
            Gx_msg = (string)args[5];
            AV18UsuNom = (string)args[6];
         }
         edtavEc.setValue( AV31Ec );
         edtavFilcod.setValue( AV34FilCod );
         edtavCmempnomfa.setValue( AV32CMEmpNomFa );
         edtCEProCod.setValue( A424CEProCod );
         n424CEProCod = false;
         edtavUsunom.setValue( AV18UsuNom );
         eventLevelResetContext();
      }

      protected void E190L2( )
      {
         eventLevelContext();
         // The group code passed in may be replaced by the one the called program returns.
         args = new object[] {AV31Ec, AV34FilCod, AV32CMEmpNomFa, A519CEGrpCod, AV18UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcewp","GeneXus.Programs.wce08c1", new Object[] { context ,remoteHandle, base.context} , "execute", args);
         if ( args != null && args.Length == 5 ) {
            AV31Ec = (short)args[0];
            AV34FilCod = (short)args[1];
            AV32CMEmpNomFa = (string)args[2];
            A519CEGrpCod = (short)args[3];
            AV18UsuNom = (string)args[4];
         }
         edtavEc.setValue( AV31Ec );
         edtavFilcod.setValue( AV34FilCod );
         edtavCmempnomfa.setValue( AV32CMEmpNomFa );
         dynCEGrpCod.setValue( A519CEGrpCod );
         edtavUsunom.setValue( AV18UsuNom );
         // Puts focus on the group dropdown once it shows the returned code.
         this.setFocus(dynCEGrpCod);
         eventLevelResetContext();
      }

      protected void E520L2( )
      {
         eventLevelContext();
         // Only when canCleanup returns true does this mark returnInSub and call cleanup;
         // otherwise the event does nothing.
         if ( this.canCleanup( ) )
         {
            returnInSub = true;
            cleanup();
         }
      }

      protected void E140L2( )
      {
         eventLevelContext();
         // GX_I runs from 1 to 100 and indexes entry GX_I-1, so both arrays must hold at least 100
         // entries or an IndexOutOfRangeException is thrown; refreshArray follows every write.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV121Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV122V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         // Entries 0 to 21 are set to empty again. Since the loop above has already emptied them,
         // the array sent onward holds empty strings everywhere except entry 99.
         AV122V_Eventos[0] = "";
         refreshArray("V_eventos");
         AV122V_Eventos[1] = "";
         refreshArray("V_eventos");
         AV122V_Eventos[2] = "";
         refreshArray("V_eventos");
         AV122V_Eventos[3] = "";
         refreshArray("V_eventos");
         AV122V_Eventos[4] = "";
         refreshArray("V_eventos");
         AV122V_Eventos[5] = "";
         refreshArray("V_eventos");
         AV122V_Eventos[6] = "";
         refreshArray("V_eventos");
         AV122V_Eventos[7] = "";
         refreshArray("V_eventos");
         AV122V_Eventos[8] = "";
         refreshArray("V_eventos");
         AV122V_Eventos[9] = "";
         refreshArray("V_eventos");
         AV122V_Eventos[10] = "";
         refreshArray("V_eventos");
         AV122V_Eventos[11] = "";
         refreshArray("V_eventos");
         AV122V_Eventos[12] = "";
         refreshArray("V_eventos");
         AV122V_Eventos[13] = "";
         refreshArray("V_eventos");
         AV122V_Eventos[14] = "";
         refreshArray("V_eventos");
         AV122V_Eventos[15] = "";
         refreshArray("V_eventos");
         AV122V_Eventos[16] = "";
         refreshArray("V_eventos");
         AV122V_Eventos[17] = "";
         refreshArray("V_eventos");
         AV122V_Eventos[18] = "";
         refreshArray("V_eventos");
         AV122V_Eventos[19] = "";
         refreshArray("V_eventos");
         AV122V_Eventos[20] = "";
         refreshArray("V_eventos");
         AV122V_Eventos[21] = "";
         refreshArray("V_eventos");
         // The last entry of the 100 cleared above carries "TCE02A" to the called program.
         AV122V_Eventos[99] = "TCE02A";
         refreshArray("V_eventos");
         // The two arrays are passed as entries of args. If the call returns nine entries, both
         // array fields are replaced by whatever arrays come back.
         args = new object[] {AV31Ec, AV34FilCod, AV32CMEmpNomFa, AV122V_Eventos, AV121Programa_Autoridade, AV180Pgmname, AV120Evento_Retorno, AV35V1, AV18UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] { context ,remoteHandle, base.context} , "execute", args);
         if ( args != null && args.Length == 9 ) {
            AV31Ec = (short)args[0];
            AV34FilCod = (short)args[1];
            AV32CMEmpNomFa = (string)args[2];
            AV122V_Eventos = (string[])args[3];
            AV121Programa_Autoridade = (string[])args[4];
            AV180Pgmname = (string)args[5];
            AV120Evento_Retorno = (short)args[6];
            AV35V1 = (short)args[7];
            AV18UsuNom = (string)args[8];
         }
         // AV120Evento_Retorno is read back above but is not written to any control here.
         edtavEc.setValue( AV31Ec );
         edtavFilcod.setValue( AV34FilCod );
         edtavCmempnomfa.setValue( AV32CMEmpNomFa );
         edtavPgmname.setValue( AV180Pgmname );
         edtavV1.setValue( AV35V1 );
         edtavUsunom.setValue( AV18UsuNom );
         eventLevelResetContext();
      }

      /// <summary>
      /// The parameters hide the fields of the same names, so the assignments to A25CMEmpCod and
      /// A424CEProCod inside the loop change only the parameters. n424CEProCod is still the field.
      /// </summary>
      protected void GetCEProQtdOr( long A424CEProCod ,
                                    short A25CMEmpCod )
      {
         // The total starts at zero, so it stays 0 when the cursor returns no rows.
         A9691CEProQtdOr = 0;
         /* Using cursor T000L13 */
         pr_default.execute(9, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
         // Rows are read while status 101 has not been reached and both the row's company and
         // product equal the parameters; the first row that differs ends the total.
         while ( (pr_default.getStatus(9) != 101) && ( T000L13_A25CMEmpCod[0] == A25CMEmpCod ) && ( T000L13_A424CEProCod[0] == A424CEProCod ) )
         {
            // GXt_decimal2 is seeded with the previous per-row quantity and passed as the fourth
            // argument. pce04f receives the row's code from T000L13_A678CEProFilCo, and the
            // quantity is read back from the fourth entry.
            GXt_decimal2 = A9692CEProFQtdO;
            args = new object[] {A25CMEmpCod, T000L13_A678CEProFilCo[0], A424CEProCod, GXt_decimal2} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcepro","GeneXus.Programs.pce04f", new Object[] { context ,remoteHandle, base.context} , "execute", args);
            if ( args != null && args.Length == 4 ) {
               A25CMEmpCod = (short)args[0];
               T000L13_A678CEProFilCo[0] = (short)args[1];
               A424CEProCod = (long)args[2];
               GXt_decimal2 = (decimal)args[3];
            }
            edtCEProCod.setValue( A424CEProCod );
            n424CEProCod = false;
            A9692CEProFQtdO = GXt_decimal2;
            // The total is a short, so each addition is truncated toward zero. For example, 0 +
            // 2.7 gives 2, then 2 + 2.7 gives 4. A sum outside the short range throws an
            // OverflowException.
            A9691CEProQtdOr = (short)(A9691CEProQtdOr+A9692CEProFQtdO);
            pr_default.readNext(9);
         }
         // Cursor 9 is closed after the loop ends, both when no row matched and when status 101
         // was reached.
         pr_default.close(9);
      }

      public override void standaloneStartupServer( )
      {
         // The three setup calls run in this order only when no error has been recorded. Setting
         // the caption and saving it still happen when an error exists.
         if ( AnyError == 0 )
         {
            standaloneNotModal( ) ;
            getEqualNoModal( );
            standaloneModal( ) ;
            // In insert mode the current values of these fields are saved in i-prefixed fields,
            // recording what the form held at startup.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               /* Load Data for INS Mode */
               i519CEGrpCod = A519CEGrpCod;
               i520CESgrCod = A520CESgrCod;
               i571CEProSitTr = A571CEProSitTr;
               i551CEProCor = A551CEProCor;
               i583CEProCodFo = A583CEProCodFo;
               i566CEProPerAl = A566CEProPerAl;
               i518CEProFlg = A518CEProFlg;
               i526CEProDtaCa = A526CEProDtaCa;
            }
         }
         set_caption( ) ;
         // Keeps the button caption as it is right after set_caption runs.
         PreviousCaption = bttButtonelement2.getCaption() ;
      }

      /// <summary>
      /// Returns 1 as soon as one field differs from its Z-prefixed value, and 0 when every listed
      /// field matches. Strings are compared with StrCmp and other types with !=. For example, if
      /// only A821CEProNCM has changed, every earlier test passes and the last one returns 1.
      /// Fields not listed here, such as the i-prefixed copies, do not count.
      /// </summary>
      public int isModified( )
      {
         if ( StringUtil.StrCmp(A515CEProFab, Z515CEProFab) != 0 )
         {
            return 1 ;
         }
         else if ( A516CEAgrCod != Z516CEAgrCod )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A517CEProDesCo, Z517CEProDesCo) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A518CEProFlg, Z518CEProFlg) != 0 )
         {
            return 1 ;
         }
         else if ( A519CEGrpCod != Z519CEGrpCod )
         {
            return 1 ;
         }
         else if ( A520CESgrCod != Z520CESgrCod )
         {
            return 1 ;
         }
         else if ( A524CEProDta_U != Z524CEProDta_U )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A514CEProDes, Z514CEProDes) != 0 )
         {
            return 1 ;
         }
         else if ( A536CEProMrgLu != Z536CEProMrgLu )
         {
            return 1 ;
         }
         else if ( A537CEProQtdPa != Z537CEProQtdPa )
         {
            return 1 ;
         }
         else if ( A538CEPro1Cus != Z538CEPro1Cus )
         {
            return 1 ;
         }
         else if ( A513CEProCodBa != Z513CEProCodBa )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A551CEProCor, Z551CEProCor) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A552CEProNro, Z552CEProNro) != 0 )
         {
            return 1 ;
         }
         else if ( A554CEProPre1T != Z554CEProPre1T )
         {
            return 1 ;
         }
         else if ( A557CEProCusDo != Z557CEProCusDo )
         {
            return 1 ;
         }
         else if ( A559CEProVlrPa != Z559CEProVlrPa )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A563CEProNomLa, Z563CEProNomLa) != 0 )
         {
            return 1 ;
         }
         else if ( A565CEProPerRe != Z565CEProPerRe )
         {
            return 1 ;
         }
         else if ( A566CEProPerAl != Z566CEProPerAl )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A571CEProSitTr, Z571CEProSitTr) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A579CEProImpLi, Z579CEProImpLi) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A580CEProPre_C, Z580CEProPre_C) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A581CEProObs, Z581CEProObs) != 0 )
         {
            return 1 ;
         }
         else if ( A582CERepCod != Z582CERepCod )
         {
            return 1 ;
         }
         else if ( A583CEProCodFo != Z583CEProCodFo )
         {
            return 1 ;
         }
         else if ( A585CEProPreGe != Z585CEProPreGe )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A592CEProImpPr, Z592CEProImpPr) != 0 )
         {
            return 1 ;
         }
         else if ( A593CEProCPF != Z593CEProCPF )
         {
            return 1 ;
         }
         else if ( A600CEProCusFi != Z600CEProCusFi )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A603CEProLoc, Z603CEProLoc) != 0 )
         {
            return 1 ;
         }
         else if ( A607CEProVct != Z607CEProVct )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A618CEProPCN, Z618CEProPCN) != 0 )
         {
            return 1 ;
         }
         else if ( A827CEProAlqIP != Z827CEProAlqIP )
         {
            return 1 ;
         }
         else if ( A5625CEProAlqST != Z5625CEProAlqST )
         {
            return 1 ;
         }
         else if ( A5626CEProPrcFr != Z5626CEProPrcFr )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A745CEProUnd, Z745CEProUnd) != 0 )
         {
            return 1 ;
         }
         else if ( A821CEProNCM != Z821CEProNCM )
         {
            return 1 ;
         }
         // Reached only when every comparison above finds equal values.
         return 0 ;
      }

   }

}
