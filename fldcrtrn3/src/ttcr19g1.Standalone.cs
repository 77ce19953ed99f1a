/*
 * Loads, checks and navigates one budget header row and its line grid in an interactive
 * transaction screen. Header rows are keyed by company code, branch code and the A3566CROrcDtaHo
 * value. getByPrimaryKey reads the header, snapshots its values into the Z fields, loads the line
 * subfile, and keeps the screen mode across these calls. isModified compares the edited values
 * against that snapshot. standaloneNotModal and standaloneModal set field defaults and enabled
 * states before a load. E12BN2 opens a menu program and runs one of three subroutines depending on
 * the code it returns.
 */
using System;
using System.Resources;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Metadata;
using System.Data.Common;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class ttcr19g1 : GXTransaction
   {
      /// <summary>
      /// Builds the event list for the menu program, calls it, and acts on the code it returns.
      /// Both arrays are cleared first, so no labels or authority entries from an earlier run reach
      /// the menu.
      /// </summary>
      protected void E12BN2( )
      {
         this.eventLevelContext();
         GX_I = 1;
         // Both loops run GX_I from 1 to 100 and write index GX_I-1, so they cover elements 0 to
         // 99. Each write is followed by refreshArray so the screen copy of the array stays in
         // step.
         while ( GX_I <= 100 )
         {
            AV69Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV70V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         // Only the first three entries get labels. Entries 3 to 21 are set to empty again,
         // although the loop above has already cleared them.
         AV70V_Eventos[0] = "Parametros Tela";
         refreshArray("V_eventos");
         AV70V_Eventos[1] = "Detalhes";
         refreshArray("V_eventos");
         AV70V_Eventos[2] = "Informações Auxiliares";
         refreshArray("V_eventos");
         AV70V_Eventos[3] = "";
         refreshArray("V_eventos");
         AV70V_Eventos[4] = "";
         refreshArray("V_eventos");
         AV70V_Eventos[5] = "";
         refreshArray("V_eventos");
         AV70V_Eventos[6] = "";
         refreshArray("V_eventos");
         AV70V_Eventos[7] = "";
         refreshArray("V_eventos");
         AV70V_Eventos[8] = "";
         refreshArray("V_eventos");
         AV70V_Eventos[9] = "";
         refreshArray("V_eventos");
         AV70V_Eventos[10] = "";
         refreshArray("V_eventos");
         AV70V_Eventos[11] = "";
         refreshArray("V_eventos");
         AV70V_Eventos[12] = "";
         refreshArray("V_eventos");
         AV70V_Eventos[13] = "";
         refreshArray("V_eventos");
         AV70V_Eventos[14] = "";
         refreshArray("V_eventos");
         AV70V_Eventos[15] = "";
         refreshArray("V_eventos");
         AV70V_Eventos[16] = "";
         refreshArray("V_eventos");
         AV70V_Eventos[17] = "";
         refreshArray("V_eventos");
         AV70V_Eventos[18] = "";
         refreshArray("V_eventos");
         AV70V_Eventos[19] = "";
         refreshArray("V_eventos");
         AV70V_Eventos[20] = "";
         refreshArray("V_eventos");
         AV70V_Eventos[21] = "";
         refreshArray("V_eventos");
         // Arguments are passed by position. Index 5 is the literal "ORÇAMENTO" and is not read
         // back. The menu's choice returns in index 6, which is AV68Evento_Retorno.
         args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, AV70V_Eventos, AV69Programa_Autoridade, "ORÇAMENTO", AV68Evento_Retorno, AV16V1, AV7UsuNom} ;
         ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Results are copied back only when the call leaves exactly nine arguments. Otherwise
         // every local keeps the value it had before the call.
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV9Ec = (short)(args[0]) ;
            AV10FilCod = (short)(args[1]) ;
            AV8CMEmpNomFa = (String)(args[2]) ;
            AV70V_Eventos = (String[])(args[3]) ;
            AV69Programa_Autoridade = (String[])(args[4]) ;
            AV68Evento_Retorno = (short)(args[6]) ;
            AV16V1 = (short)(args[7]) ;
            AV7UsuNom = (String)(args[8]) ;
         }
         // The returned values are shown in the read-only header fields whether or not the call
         // returned them.
         edtavEc.setValue( AV9Ec) ;
         edtavFilcod.setValue( AV10FilCod) ;
         edtavCmempnomfa.setValue( AV8CMEmpNomFa) ;
         edtavV1.setValue( AV16V1) ;
         edtavUsunom.setValue( AV7UsuNom) ;
         // Only return codes 1, 2 and 3 run a subroutine (S112, S122, S132). Every other code
         // falls through to the context reset. For example, a return of 2 runs S122 only.
         if ( AV68Evento_Retorno == 1 )
         {
            S112 ();
            // If the subroutine signalled an early return, cleanup runs when allowed and the
            // method exits. In that case eventLevelResetContext at the end is skipped.
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else if ( AV68Evento_Retorno == 2 )
         {
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else if ( AV68Evento_Retorno == 3 )
         {
            S132 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else if ( AV68Evento_Retorno == 4 )
         {
         }
         else if ( AV68Evento_Retorno == 5 )
         {
         }
         else if ( AV68Evento_Retorno == 6 )
         {
         }
         else if ( AV68Evento_Retorno == 7 )
         {
         }
         else if ( AV68Evento_Retorno == 8 )
         {
         }
         else if ( AV68Evento_Retorno == 9 )
         {
         }
         else if ( AV68Evento_Retorno == 10 )
         {
         }
         else if ( AV68Evento_Retorno == 11 )
         {
         }
         else if ( AV68Evento_Retorno == 12 )
         {
         }
         else if ( AV68Evento_Retorno == 13 )
         {
         }
         else if ( AV68Evento_Retorno == 14 )
         {
         }
         else if ( AV68Evento_Retorno == 15 )
         {
         }
         else if ( AV68Evento_Retorno == 16 )
         {
         }
         else if ( AV68Evento_Retorno == 17 )
         {
         }
         else if ( AV68Evento_Retorno == 18 )
         {
         }
         else if ( AV68Evento_Retorno == 19 )
         {
         }
         else if ( AV68Evento_Retorno == 20 )
         {
         }
         else if ( AV68Evento_Retorno == 21 )
         {
         }
         else if ( AV68Evento_Retorno == 22 )
         {
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Server-side start of the screen. When no error is pending, it applies defaults in the
      /// order non-modal, then modal, then loads the record for any mode other than insert. The
      /// caption is set even when an error is pending.
      /// </summary>
      public override void standaloneStartupServer( )
      {
         if ( AnyError == 0 )
         {
            standaloneNotModal( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
            {
               sMode212 = Gx_mode;
               Gx_mode = "UPD";
               Gx_mode = sMode212;
            }
            standaloneModal( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               getByPrimaryKey( ) ;
               // Outside insert mode the key must match an existing row. If none is found, an
               // error is raised and focus moves to the key field edtCROrc1DtaHo.
               if ( ! ( RcdFound212 == 1 ) )
               {
                  pushError( context.GetMessage( "GXM_noinsert", new Object[] {})) ;
                  AnyError = 1;
                  setNextFocus( edtCROrcDtaHo) ;
               }
            }
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               // In insert mode, the initial StsP value, which standaloneModal has just cleared,
               // is kept in i5997CROrc1StsP.
               i5997CROrc1StsP = A5997CROrc1StsP;
            }
         }
         set_caption( ) ;
         PreviousCaption = bttButtonelement2.getCaption();
      }

      /// <summary>
      /// Returns 1 on the first of twelve fields whose current value differs from the snapshot in
      /// its Z field, and 0 when all twelve match. Fields such as Tel, End, Tec, Cod, Ite, Gar, Tip
      /// and Idx are not compared. A change to only those fields therefore returns 0.
      /// </summary>
      public int isModified( )
      {
         if ( StringUtil.StrCmp(A3783CROrc1Cli, Z3783CROrc1Cli) != 0 )
         {
            return 1 ;
         }
         else if ( ! ( A3785CROrc1CliC == Z3785CROrc1CliC ) )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A3787CROrc1Obs, Z3787CROrc1Obs) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A3794CROrc1Sts, Z3794CROrc1Sts) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A5996CROrc1StsS, Z5996CROrc1StsS) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A5997CROrc1StsP, Z5997CROrc1StsP) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A3803CROrc1Ven, Z3803CROrc1Ven) != 0 )
         {
            return 1 ;
         }
         else if ( A5411CROrc1DtaP != Z5411CROrc1DtaP )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A3804CROrc1Ven2, Z3804CROrc1Ven2) != 0 )
         {
            return 1 ;
         }
         else if ( A5998CROrc1DtaE != Z5998CROrc1DtaE )
         {
            return 1 ;
         }
         else if ( A7604CROrc1DtaR != Z7604CROrc1DtaR )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A6907CROrc1Cha3, Z6907CROrc1Cha3) != 0 )
         {
            return 1 ;
         }
         return 0 ;
      }

      /// <summary>
      /// Fills the Z snapshot fields. With GX_JID 40 or 0 outside insert mode, the values come from
      /// the T00BN6 cursor buffer. In insert mode they come from the current A fields. With -40,
      /// every A field is copied, including the key fields and the computed totals.
      /// </summary>
      protected void ZMBN212( short GX_JID )
      {
         // getByPrimaryKey calls this with 40 before it assigns the A fields from the cursor. That
         // is why the snapshot must read T00BN6 directly here and not the A fields.
         if ( ( GX_JID == 40 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z5997CROrc1StsP = T00BN6_A5997CROrc1StsP[0];
               Z3783CROrc1Cli = T00BN6_A3783CROrc1Cli[0];
               Z3975CROrc1Tel = T00BN6_A3975CROrc1Tel[0];
               Z3785CROrc1CliC = T00BN6_A3785CROrc1CliC[0];
               Z3787CROrc1Obs = T00BN6_A3787CROrc1Obs[0];
               Z3794CROrc1Sts = T00BN6_A3794CROrc1Sts[0];
               Z5996CROrc1StsS = T00BN6_A5996CROrc1StsS[0];
               Z3800CROrc1End = T00BN6_A3800CROrc1End[0];
               Z3799CROrc1Tec = T00BN6_A3799CROrc1Tec[0];
               Z3795CROrc1Cod = T00BN6_A3795CROrc1Cod[0];
               Z3801CROrc1Ite = T00BN6_A3801CROrc1Ite[0];
               Z3803CROrc1Ven = T00BN6_A3803CROrc1Ven[0];
               Z5411CROrc1DtaP = T00BN6_A5411CROrc1DtaP[0];
               Z3804CROrc1Ven2 = T00BN6_A3804CROrc1Ven2[0];
               Z5998CROrc1DtaE = T00BN6_A5998CROrc1DtaE[0];
               Z7604CROrc1DtaR = T00BN6_A7604CROrc1DtaR[0];
               Z3788CROrc1Gar = T00BN6_A3788CROrc1Gar[0];
               Z3802CROrc1Tip = T00BN6_A3802CROrc1Tip[0];
               Z6030CROrc1Idx = T00BN6_A6030CROrc1Idx[0];
               Z6907CROrc1Cha3 = T00BN6_A6907CROrc1Cha3[0];
            }
            else
            {
               Z5997CROrc1StsP = A5997CROrc1StsP;
               Z3783CROrc1Cli = A3783CROrc1Cli;
               Z3975CROrc1Tel = A3975CROrc1Tel;
               Z3785CROrc1CliC = A3785CROrc1CliC;
               Z3787CROrc1Obs = A3787CROrc1Obs;
               Z3794CROrc1Sts = A3794CROrc1Sts;
               Z5996CROrc1StsS = A5996CROrc1StsS;
               Z3800CROrc1End = A3800CROrc1End;
               Z3799CROrc1Tec = A3799CROrc1Tec;
               Z3795CROrc1Cod = A3795CROrc1Cod;
               Z3801CROrc1Ite = A3801CROrc1Ite;
               Z3803CROrc1Ven = A3803CROrc1Ven;
               Z5411CROrc1DtaP = A5411CROrc1DtaP;
               Z3804CROrc1Ven2 = A3804CROrc1Ven2;
               Z5998CROrc1DtaE = A5998CROrc1DtaE;
               Z7604CROrc1DtaR = A7604CROrc1DtaR;
               Z3788CROrc1Gar = A3788CROrc1Gar;
               Z3802CROrc1Tip = A3802CROrc1Tip;
               Z6030CROrc1Idx = A6030CROrc1Idx;
               Z6907CROrc1Cha3 = A6907CROrc1Cha3;
            }
         }
         // LoadBN212 calls this with -40 after the A fields are loaded. Here A and Z match right
         // after a load.
         if ( GX_JID == -40 )
         {
            Z3566CROrcDtaHo = A3566CROrcDtaHo;
            Z5997CROrc1StsP = A5997CROrc1StsP;
            Z3783CROrc1Cli = A3783CROrc1Cli;
            Z3975CROrc1Tel = A3975CROrc1Tel;
            Z3785CROrc1CliC = A3785CROrc1CliC;
            Z3787CROrc1Obs = A3787CROrc1Obs;
            Z3794CROrc1Sts = A3794CROrc1Sts;
            Z5996CROrc1StsS = A5996CROrc1StsS;
            Z3800CROrc1End = A3800CROrc1End;
            Z3799CROrc1Tec = A3799CROrc1Tec;
            Z3795CROrc1Cod = A3795CROrc1Cod;
            Z3801CROrc1Ite = A3801CROrc1Ite;
            Z3803CROrc1Ven = A3803CROrc1Ven;
            Z5411CROrc1DtaP = A5411CROrc1DtaP;
            Z3804CROrc1Ven2 = A3804CROrc1Ven2;
            Z5998CROrc1DtaE = A5998CROrc1DtaE;
            Z7604CROrc1DtaR = A7604CROrc1DtaR;
            Z3788CROrc1Gar = A3788CROrc1Gar;
            Z3802CROrc1Tip = A3802CROrc1Tip;
            Z6030CROrc1Idx = A6030CROrc1Idx;
            Z6907CROrc1Cha3 = A6907CROrc1Cha3;
            Z25CMEmpCod = A25CMEmpCod;
            Z26CMFilCod = A26CMFilCod;
            Z993CMFilCli = A993CMFilCli;
            Z1870CMFIlOrc1P = A1870CMFIlOrc1P;
            Z3789CROrc1TotC = A3789CROrc1TotC;
            Z3790CROrc1TotP = A3790CROrc1TotP;
            Z3793CROrc1Qtd = A3793CROrc1Qtd;
            Z6000CROrc1VlrT = A6000CROrc1VlrT;
            Z7598CROrc1TtCu = A7598CROrc1TtCu;
         }
      }

      /// <summary>
      /// Sets values that do not depend on the mode. It disables the display-only fields and sets
      /// today's date. It then reads the branch data and the budget totals for the current company,
      /// branch and A3566CROrcDtaHo key, and finally derives the profit value and the margin.
      /// </summary>
      public override void standaloneNotModal( )
      {
         edtavCmempnomfa.setEnabled( 0) ;
         edtavUsunom.setEnabled( 0) ;
         edtavV1.setEnabled( 0) ;
         edtavEc.setEnabled( 0) ;
         edtavFilcod.setEnabled( 0) ;
         edtavPgmname.setEnabled( 0) ;
         edtCROrc1Cod.setEnabled( 0) ;
         edtavCrorc1cod.setEnabled( 0) ;
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date) ;
         Gx_BScreen = 0;
         pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod});
         // Cursor status 101 is treated as no matching row. A missing branch raises an error,
         // keeps focus, and sets sanomodError.
         if ( (pr_default.getStatus(5) == 101) )
         {
            pushError( "Não existe 'Filiais'.") ;
            AnyError = 1;
            keepFocus( ) ;
            sanomodError = 1;
         }
         A993CMFilCli = T00BN7_A993CMFilCli[0];
         A1870CMFIlOrc1P = T00BN7_A1870CMFIlOrc1P[0];
         pr_default.close(5);
         // The status combo is refilled for the current company and branch.
         GXACRORC1STS_htmlBN212( A25CMEmpCod, A26CMFilCod) ;
         /* Using cursor T00BN9 */
         pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
         // When the totals cursor finds no row, all five totals become 0, so a new budget starts
         // from zero.
         if ( (pr_default.getStatus(6) != 101) )
         {
            A3789CROrc1TotC = T00BN9_A3789CROrc1TotC[0];
            A3790CROrc1TotP = T00BN9_A3790CROrc1TotP[0];
            A3793CROrc1Qtd = T00BN9_A3793CROrc1Qtd[0];
            A6000CROrc1VlrT = T00BN9_A6000CROrc1VlrT[0];
            A7598CROrc1TtCu = T00BN9_A7598CROrc1TtCu[0];
         }
         else
         {
            A3789CROrc1TotC = 0;
            A3790CROrc1TotP = 0;
            A3793CROrc1Qtd = 0;
            A6000CROrc1VlrT = 0;
            A7598CROrc1TtCu = 0;
         }
         // The O fields keep the totals as read, before any later change to the A fields.
         O3789CROrc1TotC = A3789CROrc1TotC;
         O3790CROrc1TotP = A3790CROrc1TotP;
         O3793CROrc1Qtd = A3793CROrc1Qtd;
         O6000CROrc1VlrT = A6000CROrc1VlrT;
         pr_default.close(6);
         // Sale total minus cost total. For example, a sale total of 150 and a cost total of 100
         // give 50. A cost above the sale total gives a negative value.
         A3806CROrc1VlrL = A3790CROrc1TotP - A3789CROrc1TotC;
         GXt_decimal1 = A3807CROrc1Mrg1;
         // The margin comes from evlavo66b. The call may also rewrite the sale total and the cost,
         // but the results are only taken back when exactly three arguments return; otherwise the
         // margin keeps its previous value. The value worked out on the line above is not
         // recomputed after the call.
         args = new Object[] {A3790CROrc1TotP, A7598CROrc1TtCu, GXt_decimal1} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo66b", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            A3790CROrc1TotP = (decimal)(args[0]) ;
            A7598CROrc1TtCu = (decimal)(args[1]) ;
            GXt_decimal1 = (decimal)(args[2]) ;
         }
         A3807CROrc1Mrg1 = GXt_decimal1;
      }

      /// <summary>
      /// Sets values that depend on the mode. Insert clears the StsP combo. Delete disables the
      /// line grid so its rows cannot be edited. Other modes change nothing here.
      /// </summary>
      public override void standaloneModal( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A5997CROrc1StsP = "";
            cmbCROrc1StsP.setValue( A5997CROrc1StsP) ;
         }
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            subSf1.setEnabled( 0);
         }
      }

      /// <summary>
      /// Reads the full header row, including its totals, through cursor T00BN11. When a row is
      /// found, it takes the Z snapshot with -40. When no row is found, RcdFound212 keeps the value
      /// the caller set, and the A fields are left unchanged.
      /// </summary>
      protected void LoadBN212( )
      {
         /* Using cursor T00BN11 */
         pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
         if ( (pr_default.getStatus(7) != 101) )
         {
            RcdFound212 = 1;
            A5997CROrc1StsP = T00BN11_A5997CROrc1StsP[0];
            A3783CROrc1Cli = T00BN11_A3783CROrc1Cli[0];
            A3975CROrc1Tel = T00BN11_A3975CROrc1Tel[0];
            A993CMFilCli = T00BN11_A993CMFilCli[0];
            A3785CROrc1CliC = T00BN11_A3785CROrc1CliC[0];
            A3787CROrc1Obs = T00BN11_A3787CROrc1Obs[0];
            A1870CMFIlOrc1P = T00BN11_A1870CMFIlOrc1P[0];
            A3794CROrc1Sts = T00BN11_A3794CROrc1Sts[0];
            A5996CROrc1StsS = T00BN11_A5996CROrc1StsS[0];
            A3800CROrc1End = T00BN11_A3800CROrc1End[0];
            A3799CROrc1Tec = T00BN11_A3799CROrc1Tec[0];
            A3795CROrc1Cod = T00BN11_A3795CROrc1Cod[0];
            A3801CROrc1Ite = T00BN11_A3801CROrc1Ite[0];
            A3803CROrc1Ven = T00BN11_A3803CROrc1Ven[0];
            A5411CROrc1DtaP = T00BN11_A5411CROrc1DtaP[0];
            A3804CROrc1Ven2 = T00BN11_A3804CROrc1Ven2[0];
            A5998CROrc1DtaE = T00BN11_A5998CROrc1DtaE[0];
            A7604CROrc1DtaR = T00BN11_A7604CROrc1DtaR[0];
            A3788CROrc1Gar = T00BN11_A3788CROrc1Gar[0];
            A3802CROrc1Tip = T00BN11_A3802CROrc1Tip[0];
            A6030CROrc1Idx = T00BN11_A6030CROrc1Idx[0];
            A6907CROrc1Cha3 = T00BN11_A6907CROrc1Cha3[0];
            A3789CROrc1TotC = T00BN11_A3789CROrc1TotC[0];
            A3790CROrc1TotP = T00BN11_A3790CROrc1TotP[0];
            A3793CROrc1Qtd = T00BN11_A3793CROrc1Qtd[0];
            A6000CROrc1VlrT = T00BN11_A6000CROrc1VlrT[0];
            A7598CROrc1TtCu = T00BN11_A7598CROrc1TtCu[0];
            ZMBN212( -40) ;
         }
         pr_default.close(7);
         // OnLoadActionsBN212 refreshes the O fields from the loaded totals. The X fields then
         // save these O values so CheckExtendedTableBN212 can restore them later. X3801CROrc1Ite
         // takes the O value that getByPrimaryKey set before this call.
         OnLoadActionsBN212( ) ;
         X3801CROrc1Ite = O3801CROrc1Ite;
         X6000CROrc1VlrT = O6000CROrc1VlrT;
         X3790CROrc1TotP = O3790CROrc1TotP;
         X3789CROrc1TotC = O3789CROrc1TotC;
         X3793CROrc1Qtd = O3793CROrc1Qtd;
      }

      /// <summary>
      /// Keeps the loaded totals in the O fields and shows the program name. The customer name
      /// field is editable only when the customer code is 0. For example, a code of 123 makes it
      /// read-only.
      /// </summary>
      protected void OnLoadActionsBN212( )
      {
         O6000CROrc1VlrT = A6000CROrc1VlrT;
         O3790CROrc1TotP = A3790CROrc1TotP;
         O3789CROrc1TotC = A3789CROrc1TotC;
         O3793CROrc1Qtd = A3793CROrc1Qtd;
         AV103Pgmdesc = "Orçamento - Brilebex";
         AV101Pgmname = "TTCR19G1";
         edtavPgmname.setValue( AV101Pgmname) ;
         if ( A3785CROrc1CliC != 0 )
         {
            edtCROrc1Cli.setEnabled( 0) ;
         }
         else
         {
            edtCROrc1Cli.setEnabled( 1) ;
         }
      }

      /// <summary>
      /// Restores the O and A values of Ite, VlrT, TotP, TotC and Qtd from the X copies saved at
      /// load. Validation therefore works from the values as loaded, not from totals changed since.
      /// It then reapplies the mode defaults and the customer field rule, and checks the three
      /// dates.
      /// </summary>
      protected void CheckExtendedTableBN212( )
      {
         O3801CROrc1Ite = X3801CROrc1Ite;
         O6000CROrc1VlrT = X6000CROrc1VlrT;
         O3790CROrc1TotP = X3790CROrc1TotP;
         O3789CROrc1TotC = X3789CROrc1TotC;
         O3793CROrc1Qtd = X3793CROrc1Qtd;
         A3801CROrc1Ite = X3801CROrc1Ite;
         A6000CROrc1VlrT = X6000CROrc1VlrT;
         A3790CROrc1TotP = X3790CROrc1TotP;
         A3789CROrc1TotC = X3789CROrc1TotC;
         A3793CROrc1Qtd = X3793CROrc1Qtd;
         // Gx_BScreen is 1 here and 0 after standaloneNotModal. This marks that the screen-level
         // checks are running.
         Gx_BScreen = 1;
         standaloneModal( ) ;
         AV103Pgmdesc = "Orçamento - Brilebex";
         AV101Pgmname = "TTCR19G1";
         edtavPgmname.setValue( AV101Pgmname) ;
         if ( A3785CROrc1CliC != 0 )
         {
            edtCROrc1Cli.setEnabled( 0) ;
         }
         else
         {
            edtCROrc1Cli.setEnabled( 1) ;
         }
         // An empty date (DateTime.MinValue) passes. A date that is set must be on or after 1 Jan
         // 1753. For example, 1700-05-01 raises the error and moves focus to that date field. The
         // same rule is repeated below for the delivery date and the pickup date.
         if ( ! ( DateTime.MinValue == A5411CROrc1DtaP ) && ! ( A5411CROrc1DtaP >= context.localUtil.YMDToD( 1753, 1, 1) ) )
         {
            pushError( "Campo Data Previsão de Venda fora do intervalo") ;
            AnyError = 1;
            setNextFocus( edtCROrc1DtaP) ;
         }
         if ( ! ( DateTime.MinValue == A5998CROrc1DtaE ) && ! ( A5998CROrc1DtaE >= context.localUtil.YMDToD( 1753, 1, 1) ) )
         {
            pushError( "Campo Data Previsão da Entrega fora do intervalo") ;
            AnyError = 1;
            setNextFocus( edtCROrc1DtaE) ;
         }
         if ( ! ( DateTime.MinValue == A7604CROrc1DtaR ) && ! ( A7604CROrc1DtaR >= context.localUtil.YMDToD( 1753, 1, 1) ) )
         {
            pushError( "Campo Data Retirada Cliente fora do intervalo") ;
            AnyError = 1;
            setNextFocus( edtCROrc1DtaR) ;
         }
      }

      protected void CloseExtendedTableCursorsBN212( )
      {
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Only checks that a row exists for the current key through cursor 8, setting RcdFound212 to
      /// 1 or 0. It loads no fields.
      /// </summary>
      protected void GetKeyBN212( )
      {
         pr_default.execute(8, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
         if ( (pr_default.getStatus(8) != 101) )
         {
            RcdFound212 = 1;
         }
         else
         {
            RcdFound212 = 0;
         }
         pr_default.close(8);
      }

      /// <summary>
      /// Reads the header for the current key and then rebuilds the line grid. The subfile buffer
      /// is swapped three times, so the loaded rows and the trailing empty row go to the grid while
      /// the field keeps its earlier buffer afterward.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         subttcr19g1__sf1 savedSf1 ;
         /* Using cursor T00BN6 */
         pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
         // A row is accepted only if its three key values equal the requested ones. A cursor row
         // for any other key counts as not found.
         if ( (pr_default.getStatus(4) != 101) && ( T00BN6_A3566CROrcDtaHo[0] == A3566CROrcDtaHo ) && ( T00BN6_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00BN6_A26CMFilCod[0] == A26CMFilCod ) )
         {
            // The snapshot is taken before the A fields change, so it holds the stored values.
            ZMBN212( 40) ;
            RcdFound212 = 1;
            A5997CROrc1StsP = T00BN6_A5997CROrc1StsP[0];
            A3783CROrc1Cli = T00BN6_A3783CROrc1Cli[0];
            A3975CROrc1Tel = T00BN6_A3975CROrc1Tel[0];
            A3785CROrc1CliC = T00BN6_A3785CROrc1CliC[0];
            A3787CROrc1Obs = T00BN6_A3787CROrc1Obs[0];
            A3794CROrc1Sts = T00BN6_A3794CROrc1Sts[0];
            A5996CROrc1StsS = T00BN6_A5996CROrc1StsS[0];
            A3800CROrc1End = T00BN6_A3800CROrc1End[0];
            A3799CROrc1Tec = T00BN6_A3799CROrc1Tec[0];
            A3795CROrc1Cod = T00BN6_A3795CROrc1Cod[0];
            A3801CROrc1Ite = T00BN6_A3801CROrc1Ite[0];
            A3803CROrc1Ven = T00BN6_A3803CROrc1Ven[0];
            A5411CROrc1DtaP = T00BN6_A5411CROrc1DtaP[0];
            A3804CROrc1Ven2 = T00BN6_A3804CROrc1Ven2[0];
            A5998CROrc1DtaE = T00BN6_A5998CROrc1DtaE[0];
            A7604CROrc1DtaR = T00BN6_A7604CROrc1DtaR[0];
            A3788CROrc1Gar = T00BN6_A3788CROrc1Gar[0];
            A3802CROrc1Tip = T00BN6_A3802CROrc1Tip[0];
            A6030CROrc1Idx = T00BN6_A6030CROrc1Idx[0];
            A6907CROrc1Cha3 = T00BN6_A6907CROrc1Cha3[0];
            O3801CROrc1Ite = A3801CROrc1Ite;
            Z25CMEmpCod = A25CMEmpCod;
            Z26CMFilCod = A26CMFilCod;
            Z3566CROrcDtaHo = A3566CROrcDtaHo;
            // Mode is DSP only while LoadBN212 runs and is then restored. An error during that
            // load turns the result into not found and clears the non-key fields.
            sMode212 = Gx_mode;
            Gx_mode = "DSP";
            LoadBN212( ) ;
            if ( AnyError == 1 )
            {
               RcdFound212 = 0;
               InitializeNonKeyBN212( ) ;
            }
            Gx_mode = sMode212;
         }
         else
         {
            // When nothing is found, the non-key fields are cleared and standaloneModal runs under
            // DSP. The caller's mode is then restored.
            RcdFound212 = 0;
            InitializeNonKeyBN212( ) ;
            sMode212 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode212;
         }
         // K3566CROrcDtaHo keeps the key value that was looked up, whether or not a row was found.
         K3566CROrcDtaHo = A3566CROrcDtaHo;
         pr_default.close(4);
         hasData = 0;
         subSf1.startLoad( ) ;
         this.subttcr19g1__sf1 = new subttcr19g1__sf1();
         // Lines are scanned only when a header was found. For each line, hasData becomes 1 and
         // the line is read. The line and header values are kept in their O fields, and the row is
         // added to the grid.
         if ( RcdFound212 == 1 )
         {
            ScanStartBN213( ) ;
            while ( RcdFound213 != 0 )
            {
               hasData = 1;
               getByPrimaryKeyBN213( ) ;
               O3801CROrc1Ite = A3801CROrc1Ite;
               O6001CROrc2VlrT = A6001CROrc2VlrT;
               O6000CROrc1VlrT = A6000CROrc1VlrT;
               O3815CROrc2TotP = A3815CROrc2TotP;
               O3790CROrc1TotP = A3790CROrc1TotP;
               O3813CROrc2TotC = A3813CROrc2TotC;
               O3789CROrc1TotC = A3789CROrc1TotC;
               O3810CROrc2Qtd = A3810CROrc2Qtd;
               O3793CROrc1Qtd = A3793CROrc1Qtd;
               O3806CROrc1VlrL = A3806CROrc1VlrL;
               O3807CROrc1Mrg1 = A3807CROrc1Mrg1;
               AddRowBN213( ) ;
               ScanNextBN213( ) ;
            }
            ScanEndBN213( ) ;
         }
         // The filled buffer is set aside and a new one is started. After InitAllBN213,
         // standaloneModalBN213 and variablesToSubfile68, endLoad receives that new buffer, and
         // the field then gets the set-aside buffer back.
         savedSf1 = this.subttcr19g1__sf1;
         this.subttcr19g1__sf1 = new subttcr19g1__sf1();
         oldMode = Gx_mode;
         // When no line was read, those three calls run in insert mode. The mode is set back to
         // its old value before endLoad.
         if ( hasData == 0 )
         {
            Gx_mode = "INS";
         }
         InitAllBN213( ) ;
         standaloneModalBN213( ) ;
         variablesToSubfile68( ) ;
         Gx_mode = oldMode;
         subSf1.endLoad( this.subttcr19g1__sf1) ;
         this.subttcr19g1__sf1 = savedSf1;
      }

      /// <summary>
      /// Runs the existence check and then the full load. getByPrimaryKey sets RcdFound212 again,
      /// so its result is the one that counts.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKeyBN212( ) ;
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Moves to the next header in key order within the same company. On success it replaces the
      /// branch and A3566CROrcDtaHo key and sets RcdFound212 to 1. Otherwise the key stays as it
      /// was and RcdFound212 stays 0.
      /// </summary>
      protected void move_next( )
      {
         RcdFound212 = 0;
         /* Using cursor T00BN13 */
         pr_default.execute(9, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
         if ( (pr_default.getStatus(9) != 101) )
         {
            // The cursor can start at the current row, so rows equal to the current key are
            // skipped first.
            while ( (pr_default.getStatus(9) != 101) && ( T00BN13_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00BN13_A26CMFilCod[0] == A26CMFilCod ) && ( T00BN13_A3566CROrcDtaHo[0] == A3566CROrcDtaHo ) )
            {
               pr_default.readNext(9);
            }
            // The next row is taken only if it belongs to the same company. For example, from (1,
            // 2, X), a next row (1, 3, Y) moves to branch 3 and key Y. A next row (2, 1, Z) leaves
            // the key unchanged.
            if ( (pr_default.getStatus(9) != 101) && ( T00BN13_A25CMEmpCod[0] == A25CMEmpCod ) )
            {
               A26CMFilCod = T00BN13_A26CMFilCod[0];
               A3566CROrcDtaHo = T00BN13_A3566CROrcDtaHo[0];
               RcdFound212 = 1;
            }
         }
         pr_default.close(9);
      }
   }

}
