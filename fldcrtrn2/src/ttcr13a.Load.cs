/*
 * Drives part of a form transaction over one record and its grid of item lines. It covers a
 * description-change event, startup setup, change detection and saving of original values. E12772
 * calls wmodelo4 and continues only when that call returns 1. It then checks AV113AltDesPro
 * against the user level that wcm0a reports, reads new text from wcm08i4 and writes it into the
 * selected grid line. standaloneNotModal disables display-only fields, loads company and branch
 * data through cursors, and computes A3706CRTrc1Dif from two totals. isModified compares current
 * A-prefixed values with the Z-prefixed originals that ZM77203 fills, and every external call
 * passes an object array whose slots are copied back only when the length matches.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Utils;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class ttcr13a : GXTransaction
   {

      /// <summary>
      /// Runs the whole description-change flow between eventLevelContext and
      /// eventLevelResetContext. It clears both 100-slot arrays and fills the event list before
      /// calling wmodelo4. When wmodelo4 returns 1 in slot 6, the flow checks permission, then
      /// fetches and applies the new description.
      /// </summary>
      protected void E12772( )
      {
         eventLevelContext( ) ;
         // GX_I counts from 1, so slot GX_I-1 is written and the 100 passes cover indexes 0 to 99.
         // refreshArray follows each write so the bound view sees the change.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV79Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV80V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         // Only slot 0 receives an event name. Slots 1 to 21 are set empty again, and slots 22 to
         // 99 keep the empty value from the loop.
         AV80V_Eventos[0] = "MUDAR A DESCRIÇÃO DO PRODUTO";
         refreshArray("V_eventos");
         AV80V_Eventos[1] = "";
         refreshArray("V_eventos");
         AV80V_Eventos[2] = "";
         refreshArray("V_eventos");
         AV80V_Eventos[3] = "";
         refreshArray("V_eventos");
         AV80V_Eventos[4] = "";
         refreshArray("V_eventos");
         AV80V_Eventos[5] = "";
         refreshArray("V_eventos");
         AV80V_Eventos[6] = "";
         refreshArray("V_eventos");
         AV80V_Eventos[7] = "";
         refreshArray("V_eventos");
         AV80V_Eventos[8] = "";
         refreshArray("V_eventos");
         AV80V_Eventos[9] = "";
         refreshArray("V_eventos");
         AV80V_Eventos[10] = "";
         refreshArray("V_eventos");
         AV80V_Eventos[11] = "";
         refreshArray("V_eventos");
         AV80V_Eventos[12] = "";
         refreshArray("V_eventos");
         AV80V_Eventos[13] = "";
         refreshArray("V_eventos");
         AV80V_Eventos[14] = "";
         refreshArray("V_eventos");
         AV80V_Eventos[15] = "";
         refreshArray("V_eventos");
         AV80V_Eventos[16] = "";
         refreshArray("V_eventos");
         AV80V_Eventos[17] = "";
         refreshArray("V_eventos");
         AV80V_Eventos[18] = "";
         refreshArray("V_eventos");
         AV80V_Eventos[19] = "";
         refreshArray("V_eventos");
         AV80V_Eventos[20] = "";
         refreshArray("V_eventos");
         AV80V_Eventos[21] = "";
         refreshArray("V_eventos");
         // Arguments are positional. Slot 5 holds a literal and is never read back, so eight of
         // the nine slots are copied. The copy-back runs only when the array returns with exactly
         // 9 entries; otherwise the previous values stay.
         args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, AV80V_Eventos, AV79Programa_Autoridade, "CR-TROCAS", AV78Evento_Retorno, AV27V1, AV7UsuNom};
         GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV9Ec = (short)(args[0]);
            AV10FilCod = (short)(args[1]);
            AV8CMEmpNomFa = (String)(args[2]);
            AV80V_Eventos = (String[])(args[3]);
            AV79Programa_Autoridade = (String[])(args[4]);
            AV78Evento_Retorno = (short)(args[6]);
            AV27V1 = (short)(args[7]);
            AV7UsuNom = (String)(args[8]);
         }
         // The screen fields are refreshed from the variables whether or not the copy-back above
         // took place.
         edtavEc.setValue( AV9Ec);
         edtavFilcod.setValue( AV10FilCod);
         edtavCmempnomfa.setValue( AV8CMEmpNomFa);
         edtavV1.setValue( AV27V1);
         edtavUsunom.setValue( AV7UsuNom);
         // Any return code other than 1 skips the permission check and the update, and the handler
         // goes straight to the context reset.
         if ( AV78Evento_Retorno == 1 )
         {
            // AV72OK starts at "N" and only the branches below switch it to "S"; it alone decides
            // whether the update step runs.
            AV72OK = "N";
            // AV113AltDesPro selects the rule. "S" needs wcm0a to report "S", "G" accepts "S" or
            // "G", and "X" allows the change with no call at all. Any other value, empty included,
            // shows a message through wcm08h1 and leaves AV72OK at "N".
            if ( StringUtil.StrCmp(AV113AltDesPro, "S") == 0 )
            {
               // wcm0a receives the company code and reports the user level in slot 2. Slot 1 is a
               // literal and is not read back.
               args = new Object[] {AV9Ec, "", AV114CMUsuFunAux};
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV9Ec = (short)(args[0]);
                  AV114CMUsuFunAux = (String)(args[2]);
               }
               edtavEc.setValue( AV9Ec);
               if ( StringUtil.StrCmp(AV114CMUsuFunAux, "S") == 0 )
               {
                  AV72OK = "S";
               }
               else
               {
                  // wcm08h1 receives code 99 and the text lines to display. Only slot 7, the
                  // program name, is read back and shown.
                  args = new Object[] {(short)99, "SOMENTE USUÁRIO SUPERVISOR", "QUE PODE ALTERAR DESCRIÇÃO !!!", "", "", "", "", AV168Pgmname};
                  GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV168Pgmname = (String)(args[7]);
                  }
                  edtavPgmname.setValue( AV168Pgmname);
               }
            }
            else if ( StringUtil.StrCmp(AV113AltDesPro, "G") == 0 )
            {
               args = new Object[] {AV9Ec, "", AV114CMUsuFunAux};
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV9Ec = (short)(args[0]);
                  AV114CMUsuFunAux = (String)(args[2]);
               }
               edtavEc.setValue( AV9Ec);
               // This branch also accepts "G", so a user reported as "G" passes here but would
               // fail the "S" branch above.
               if ( ( StringUtil.StrCmp(AV114CMUsuFunAux, "S") == 0 ) || ( StringUtil.StrCmp(AV114CMUsuFunAux, "G") == 0 ) )
               {
                  AV72OK = "S";
               }
               else
               {
                  args = new Object[] {(short)99, "SOMENTE USUÁRIO GERAR\\SUPERVISOR", "QUE PODE ALTERAR DESCRIÇÃO !!!", "", "", "", "", AV168Pgmname};
                  GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV168Pgmname = (String)(args[7]);
                  }
                  edtavPgmname.setValue( AV168Pgmname);
               }
            }
            else if ( StringUtil.StrCmp(AV113AltDesPro, "X") == 0 )
            {
               AV72OK = "S";
            }
            else
            {
               // A parameter value not matched above ends here. The user sees a message, and no
               // description is requested.
               args = new Object[] {(short)99, "OPÇÃO NÃO LIBERADA ", "FAVOR INFORMAR A BELNOVO !!!", "(PARÂMETRO 54)", "", "", "", AV168Pgmname};
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV168Pgmname = (String)(args[7]);
               }
               edtavPgmname.setValue( AV168Pgmname);
            }
            if ( StringUtil.StrCmp(AV72OK, "S") == 0 )
            {
               // wcm08i4 returns the new description in slot 2. Slot 3 is a literal 0 and is not
               // read back.
               args = new Object[] {AV9Ec, AV10FilCod, AV76CRTrc2ProDes, (short)0, AV7UsuNom};
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08i4", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 5 ) )
               {
                  AV9Ec = (short)(args[0]);
                  AV10FilCod = (short)(args[1]);
                  AV76CRTrc2ProDes = (String)(args[2]);
                  AV7UsuNom = (String)(args[4]);
               }
               edtavEc.setValue( AV9Ec);
               edtavFilcod.setValue( AV10FilCod);
               edtavUsunom.setValue( AV7UsuNom);
               // An empty description from wcm08i4 means nothing is changed and the grid is left
               // as it was.
               if ( StringUtil.StrCmp(AV76CRTrc2ProDes, "") != 0 )
               {
                  // evlavo08d2 receives the item's current description and the new text, and both are
                  // read back from it.
                  args = new Object[] {A3720CRTrc2ProD, AV76CRTrc2ProDes};
                  GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d2", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  // Both strings are replaced only when the array comes back with two entries;
                  // otherwise A3720CRTrc1ProD keeps its previous value.
                  if ( ( args != null ) && ( args.Length == 2 ) )
                  {
                     A3720CRTrc2ProD = (String)(args[0]);
                     AV76CRTrc2ProDes = (String)(args[1]);
                  }
                  // While the grid is loading, the current element is not updated. The new text
                  // then stays only in A3720CRTrc1ProD and no repaint is requested.
                  if ( ! subSf1.isLoading( ) )
                  {
                     ((subttcr13a__sf1)(subSf1.getCurrentElement( ))).setCRTrc2ProD(A3720CRTrc2ProD);
                     subSf1.refreshLineValue(subSf1.getSelectedElement( ));
                     subSf1_mustRepaint = true;
                  }
                  // The repaint happens once, and the flag is cleared so a later event does not
                  // repaint again without a new change.
                  if ( subSf1_mustRepaint )
                  {
                     subSf1.repaint( ) ;
                     subSf1_mustRepaint = false;
                  }
               }
            }
         }
         eventLevelResetContext( ) ;
      }

      /// <summary>
      /// Runs the non-modal step, the getEqual step and the modal step, in that order, only when
      /// AnyError is 0. In insert mode it also keeps A3701CRTrc1EftL in i3701CRTrc1EftL. The
      /// caption and the Enter button bitmap are set in every case.
      /// </summary>
      public override void standaloneStartupServer( )
      {
         if ( AnyError == 0 )
         {
            standaloneNotModal( ) ;
            getEqualNoModal( ) ;
            standaloneModal( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               i3701CRTrc1EftL = A3701CRTrc1EftL;
            }
         }
         set_caption( ) ;
         PreviousBitmap = bttBtn_enter1.getBitmap( );
      }

      /// <summary>
      /// Returns 1 as soon as any of five fields differs from its Z original, and 0 otherwise.
      /// Fields outside this list are not compared, so a change made only to A3713CRTrc1VdaV still
      /// returns 0.
      /// </summary>
      public int isModified( )
      {
         if ( ( StringUtil.StrCmp(A3697CRTrc1Obs, Z3697CRTrc1Obs) != 0 ) || ( A3704CRTrc1CliC != Z3704CRTrc1CliC ) || ( StringUtil.StrCmp(A3705CRTrc1CliD, Z3705CRTrc1CliD) != 0 ) || ( StringUtil.StrCmp(A3711CRTrc1Ven, Z3711CRTrc1Ven) != 0 ) || ( A6368CRTrc1CdxC != Z6368CRTrc1CdxC ) )
         {
            return 1 ;
         }
         return 0 ;
      }

      /// <summary>
      /// For GX_JID 97 or 0 outside insert mode, originals come from row 0 of the T00778 buffers;
      /// in insert mode they copy the current values. For -97, current values are copied into a
      /// wider set that also includes the date, time, company, branch and total fields.
      /// </summary>
      protected void ZM77203( short GX_JID )
      {
         if ( ( GX_JID == 97 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z3713CRTrc1VdaV = T00778_A3713CRTrc1VdaV[0];
               Z3710CRTrc1CheO = T00778_A3710CRTrc1CheO[0];
               Z3702CRTrc1MovD = T00778_A3702CRTrc1MovD[0];
               Z3703CRTrc1MovS = T00778_A3703CRTrc1MovS[0];
               Z6368CRTrc1CdxC = T00778_A6368CRTrc1CdxC[0];
               Z3696CRTrc1CUsu = T00778_A3696CRTrc1CUsu[0];
               Z3692CRTrc1Usu = T00778_A3692CRTrc1Usu[0];
               Z3693CRTrc1CPrg = T00778_A3693CRTrc1CPrg[0];
               Z3694CRTrc1CDta = T00778_A3694CRTrc1CDta[0];
               Z3695CRTrc1CHor = T00778_A3695CRTrc1CHor[0];
               Z3697CRTrc1Obs = T00778_A3697CRTrc1Obs[0];
               Z3701CRTrc1EftL = T00778_A3701CRTrc1EftL[0];
               Z3704CRTrc1CliC = T00778_A3704CRTrc1CliC[0];
               Z3705CRTrc1CliD = T00778_A3705CRTrc1CliD[0];
               Z3707CRTrc1PerA = T00778_A3707CRTrc1PerA[0];
               Z3708CRTrc1PerD = T00778_A3708CRTrc1PerD[0];
               Z3709CRTrc1Item = T00778_A3709CRTrc1Item[0];
               Z3711CRTrc1Ven = T00778_A3711CRTrc1Ven[0];
               Z3715CRTrc1DCx = T00778_A3715CRTrc1DCx[0];
               Z3717CRTrc1CCV = T00778_A3717CRTrc1CCV[0];
               Z3718CRTrc1PrxS = T00778_A3718CRTrc1PrxS[0];
               Z6685CRTrc1CRDt = T00778_A6685CRTrc1CRDt[0];
               Z6686CRTrc1CRSe = T00778_A6686CRTrc1CRSe[0];
               Z6687CRTrc1Opr = T00778_A6687CRTrc1Opr[0];
               Z6775CRTrc1ProK = T00778_A6775CRTrc1ProK[0];
               Z6779CRTrc1IteK = T00778_A6779CRTrc1IteK[0];
               Z6891CRTrc1CCx = T00778_A6891CRTrc1CCx[0];
               Z8441CRTrc1CliA = T00778_A8441CRTrc1CliA[0];
            }
            else
            {
               Z3713CRTrc1VdaV = A3713CRTrc1VdaV;
               Z3710CRTrc1CheO = A3710CRTrc1CheO;
               Z3702CRTrc1MovD = A3702CRTrc1MovD;
               Z3703CRTrc1MovS = A3703CRTrc1MovS;
               Z6368CRTrc1CdxC = A6368CRTrc1CdxC;
               Z3696CRTrc1CUsu = A3696CRTrc1CUsu;
               Z3692CRTrc1Usu = A3692CRTrc1Usu;
               Z3693CRTrc1CPrg = A3693CRTrc1CPrg;
               Z3694CRTrc1CDta = A3694CRTrc1CDta;
               Z3695CRTrc1CHor = A3695CRTrc1CHor;
               Z3697CRTrc1Obs = A3697CRTrc1Obs;
               Z3701CRTrc1EftL = A3701CRTrc1EftL;
               Z3704CRTrc1CliC = A3704CRTrc1CliC;
               Z3705CRTrc1CliD = A3705CRTrc1CliD;
               Z3707CRTrc1PerA = A3707CRTrc1PerA;
               Z3708CRTrc1PerD = A3708CRTrc1PerD;
               Z3709CRTrc1Item = A3709CRTrc1Item;
               Z3711CRTrc1Ven = A3711CRTrc1Ven;
               Z3715CRTrc1DCx = A3715CRTrc1DCx;
               Z3717CRTrc1CCV = A3717CRTrc1CCV;
               Z3718CRTrc1PrxS = A3718CRTrc1PrxS;
               Z6685CRTrc1CRDt = A6685CRTrc1CRDt;
               Z6686CRTrc1CRSe = A6686CRTrc1CRSe;
               Z6687CRTrc1Opr = A6687CRTrc1Opr;
               Z6775CRTrc1ProK = A6775CRTrc1ProK;
               Z6779CRTrc1IteK = A6779CRTrc1IteK;
               Z6891CRTrc1CCx = A6891CRTrc1CCx;
               Z8441CRTrc1CliA = A8441CRTrc1CliA;
            }
         }
         if ( GX_JID == -97 )
         {
            Z3513CRTrc1Dta = A3513CRTrc1Dta;
            Z3514CRTrc1Hor = A3514CRTrc1Hor;
            Z3713CRTrc1VdaV = A3713CRTrc1VdaV;
            Z3710CRTrc1CheO = A3710CRTrc1CheO;
            Z3702CRTrc1MovD = A3702CRTrc1MovD;
            Z3703CRTrc1MovS = A3703CRTrc1MovS;
            Z6368CRTrc1CdxC = A6368CRTrc1CdxC;
            Z3696CRTrc1CUsu = A3696CRTrc1CUsu;
            Z3692CRTrc1Usu = A3692CRTrc1Usu;
            Z3693CRTrc1CPrg = A3693CRTrc1CPrg;
            Z3694CRTrc1CDta = A3694CRTrc1CDta;
            Z3695CRTrc1CHor = A3695CRTrc1CHor;
            Z3697CRTrc1Obs = A3697CRTrc1Obs;
            Z3701CRTrc1EftL = A3701CRTrc1EftL;
            Z3704CRTrc1CliC = A3704CRTrc1CliC;
            Z3705CRTrc1CliD = A3705CRTrc1CliD;
            Z3707CRTrc1PerA = A3707CRTrc1PerA;
            Z3708CRTrc1PerD = A3708CRTrc1PerD;
            Z3709CRTrc1Item = A3709CRTrc1Item;
            Z3711CRTrc1Ven = A3711CRTrc1Ven;
            Z3715CRTrc1DCx = A3715CRTrc1DCx;
            Z3717CRTrc1CCV = A3717CRTrc1CCV;
            Z3718CRTrc1PrxS = A3718CRTrc1PrxS;
            Z6685CRTrc1CRDt = A6685CRTrc1CRDt;
            Z6686CRTrc1CRSe = A6686CRTrc1CRSe;
            Z6687CRTrc1Opr = A6687CRTrc1Opr;
            Z6775CRTrc1ProK = A6775CRTrc1ProK;
            Z6779CRTrc1IteK = A6779CRTrc1IteK;
            Z6891CRTrc1CCx = A6891CRTrc1CCx;
            Z8441CRTrc1CliA = A8441CRTrc1CliA;
            Z25CMEmpCod = A25CMEmpCod;
            Z26CMFilCod = A26CMFilCod;
            Z1600CMEmpUsaSe = A1600CMEmpUsaSe;
            Z1590CMEmpUsa_M = A1590CMEmpUsa_M;
            Z692CMFilUsaTa = A692CMFilUsaTa;
            Z993CMFilCli = A993CMFilCli;
            Z1886CMFilVdaEs = A1886CMFilVdaEs;
            Z3699CRTrc1VlrF = A3699CRTrc1VlrF;
            Z3700CRTrc1VlrO = A3700CRTrc1VlrO;
            Z6691CRTrc1ComV = A6691CRTrc1ComV;
            Z3714CRTrc1PerC = A3714CRTrc1PerC;
            Z6369CRTrc1CdxD = A6369CRTrc1CdxD;
         }
      }

      /// <summary>
      /// Disables the display-only fields and sets today's date first. Then it reads company and
      /// branch data, which the visibility checks, totals and difference steps below rely on.
      /// </summary>
      public override void standaloneNotModal( )
      {
         edtCRTrc1CliD.setEnabled( 0);
         edtavCmempnomfa.setEnabled( 0);
         edtavUsunom.setEnabled( 0);
         edtavV1.setEnabled( 0);
         edtavEc.setEnabled( 0);
         edtavFilcod.setEnabled( 0);
         edtavPgmname.setEnabled( 0);
         edtCRTrc1Dta.setEnabled( 0);
         edtCRTrc1MovD.setEnabled( 0);
         edtCRTrc1MovS.setEnabled( 0);
         edtavCrclides.setEnabled( 0);
         cmbCRTrc1EftL.setEnabled( 0);
         edtCRTrc1PerA.setEnabled( 0);
         edtCRTrc1PerD.setEnabled( 0);
         edtCRTrc1CheO.setEnabled( 0);
         edtCRTrc1ComV.setEnabled( 0);
         edtavCxcxacheou.setEnabled( 0);
         edtCRTrc1ProK.setEnabled( 0);
         cmbCRTrc1VdaV.setEnabled( 0);
         edtavCeprofqtdatu.setEnabled( 0);
         edtCRTrc1CliA.setEnabled( 0);
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date);
         Gx_BScreen = 0;
         /* Using cursor T00779 */
         pr_default.execute(7, new Object[] {A25CMEmpCod});
         // Status 101 means the cursor found no row. The error is pushed and AnyError and
         // sanomodError are set to 1, but the statements that follow in this method still run.
         if ( (pr_default.getStatus(7) == 101) )
         {
            pushError( "Não existe 'Empresa'.");
            AnyError = 1;
            keepFocus( ) ;
            sanomodError = 1;
         }
         A1600CMEmpUsaSe = T00779_A1600CMEmpUsaSe[0];
         A1590CMEmpUsa_M = T00779_A1590CMEmpUsa_M[0];
         pr_default.close(7);
         /* Using cursor T007710 */
         pr_default.execute(8, new Object[] {A25CMEmpCod, A26CMFilCod});
         if ( (pr_default.getStatus(8) == 101) )
         {
            pushError( "Não existe 'Filiais'.");
            AnyError = 1;
            keepFocus( ) ;
            sanomodError = 1;
         }
         A692CMFilUsaTa = T007710_A692CMFilUsaTa[0];
         A993CMFilCli = T007710_A993CMFilCli[0];
         A1886CMFilVdaEs = T007710_A1886CMFilVdaEs[0];
         pr_default.close(8);
         // A blank or empty A692CMFilUsaTa hides both the cmbavPretab combo and its lblTab01
         // label.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A692CMFilUsaTa)) )
         {
            cmbavPretab.setVisible( 0);
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A692CMFilUsaTa)) )
         {
            lblTab01.setGXVisible( 0);
         }
         /* Using cursor T007714 */
         pr_default.execute(10, new Object[] {A25CMEmpCod, A26CMFilCod, A3513CRTrc1Dta, A3514CRTrc1Hor});
         // When the cursor finds a row, the three totals come from it. Otherwise each total is set
         // to 0 and also written to its screen field.
         if ( (pr_default.getStatus(10) != 101) )
         {
            A3699CRTrc1VlrF = T007714_A3699CRTrc1VlrF[0];
            A3700CRTrc1VlrO = T007714_A3700CRTrc1VlrO[0];
            A6691CRTrc1ComV = T007714_A6691CRTrc1ComV[0];
         }
         else
         {
            A3699CRTrc1VlrF = 0;
            edtCRTrc1VlrF.setValue( A3699CRTrc1VlrF);
            A3700CRTrc1VlrO = 0;
            edtCRTrc1VlrO.setValue( A3700CRTrc1VlrO);
            A6691CRTrc1ComV = 0;
            edtCRTrc1ComV.setValue( A6691CRTrc1ComV);
         }
         // The O-prefixed copies hold the totals as loaded, so later code can tell them apart from
         // edited values.
         O3699CRTrc1VlrF = A3699CRTrc1VlrF;
         O3700CRTrc1VlrO = A3700CRTrc1VlrO;
         O6691CRTrc1ComV = A6691CRTrc1ComV;
         pr_default.close(10);
         // The sign cases give these results. Both values non-negative give F-O, so F=100 and O=30
         // give 70. O negative and F positive give F+O, so 100 and -30 give 70. Both negative give
         // F-O, so -100 and -30 give -70. O positive and F negative give F+O, so -100 and 30 give
         // -70. Other mixes, such as F=-5 with O=0, give 0.
         if ( A3700CRTrc1VlrO >= Convert.ToDecimal( 0) && A3699CRTrc1VlrF >= Convert.ToDecimal( 0) )
         {
            A3706CRTrc1Dif = (decimal)(A3699CRTrc1VlrF-A3700CRTrc1VlrO);
         }
         else if ( ( A3700CRTrc1VlrO < Convert.ToDecimal( 0) ) && ( A3699CRTrc1VlrF > Convert.ToDecimal( 0) ) )
         {
            A3706CRTrc1Dif = (decimal)(A3699CRTrc1VlrF+A3700CRTrc1VlrO);
         }
         else if ( ( A3700CRTrc1VlrO < Convert.ToDecimal( 0) ) && ( A3699CRTrc1VlrF < Convert.ToDecimal( 0) ) )
         {
            A3706CRTrc1Dif = (decimal)(A3699CRTrc1VlrF-A3700CRTrc1VlrO);
         }
         else if ( ( A3700CRTrc1VlrO > Convert.ToDecimal( 0) ) && ( A3699CRTrc1VlrF < Convert.ToDecimal( 0) ) )
         {
            A3706CRTrc1Dif = (decimal)(A3699CRTrc1VlrF+A3700CRTrc1VlrO);
         }
         else
         {
            A3706CRTrc1Dif = 0;
         }
         // pcr27f receives the date, the time and the current timestamp, and all three are copied
         // back when the array has 3 entries. The date and time are then shown on screen, and the
         // timestamp is stored in A9054CRTrc1Tst.
         GXt_dtime3 = A9054CRTrc1Tst;
         args = new Object[] {A3513CRTrc1Dta, A3514CRTrc1Hor, GXt_dtime3};
         GeneXus.Metadata.ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr27f", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            A3513CRTrc1Dta = (DateTime)(args[0]);
            A3514CRTrc1Hor = (String)(args[1]);
            GXt_dtime3 = (DateTime)(args[2]);
         }
         edtCRTrc1Dta.setValue( A3513CRTrc1Dta);
         edtCRTrc1Hor.setValue( A3514CRTrc1Hor);
         A9054CRTrc1Tst = GXt_dtime3;
      }

   }

}
