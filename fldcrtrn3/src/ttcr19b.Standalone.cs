/*
 * Maintains one record keyed by company code (A25CMEmpCod), branch code (A26CMFilCod) and a
 * date-time value (A3566CROrcDtaHo), using numbered cursors on pr_default and a set of screen
 * controls. At startup, E127N2 calls the external program wmodelo4 and shows the values it
 * returns. standaloneStartupServer then runs standaloneNotModal, which checks the branch and
 * derives totals, and standaloneModal, and outside INS mode it loads the row through
 * getByPrimaryKey, which in turn calls Load7N212 and OnLoadActions7N212. The A fields hold the
 * current values and the Z fields hold the snapshot taken at load time. isModified, btn_enter and
 * btn_delete compare the two sets, so a user who changes the key must load again before updating
 * or deleting. State shared across methods includes Gx_mode, AnyError, sanomodError and
 * RcdFound212.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Metadata;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public partial class ttcr19b : GXTransaction
	{
      /// <summary>
      /// Startup event. It empties both 100-slot string arrays, fills the event list, and calls
      /// wmodelo4 dynamically with nine arguments. The values that come back are then pushed into
      /// the read-only edit controls.
      /// </summary>
      protected void E127N2( )
      {
         /* Start Routine */
         eventLevelContext();
         // GX_I runs from 1 to 100 and indexes with GX_I-1, so slots 0 to 99 are cleared and each
         // array must hold at least 100 elements.
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV30Programa_Autoridade[GX_I-1] = "" ;
            refreshArray("Programa_autoridade") ;
            GX_I++ ;
         }
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV31V_Eventos[GX_I-1] = "" ;
            refreshArray("V_eventos") ;
            GX_I++ ;
         }
         // Slots 0 to 21 are set here, 22 entries in all, and slots 22 to 99 stay empty from the
         // loop above. Slot 0 holds the same literal that is also passed on its own as argument 5.
         AV31V_Eventos[0] = "ORÇAMENTO";
         refreshArray("V_eventos") ;
         AV31V_Eventos[1] = "---";
         refreshArray("V_eventos") ;
         AV31V_Eventos[2] = "---";
         refreshArray("V_eventos") ;
         AV31V_Eventos[3] = "---";
         refreshArray("V_eventos") ;
         AV31V_Eventos[4] = "---";
         refreshArray("V_eventos") ;
         AV31V_Eventos[5] = "---";
         refreshArray("V_eventos") ;
         AV31V_Eventos[6] = "---";
         refreshArray("V_eventos") ;
         AV31V_Eventos[7] = "---";
         refreshArray("V_eventos") ;
         AV31V_Eventos[8] = "---";
         refreshArray("V_eventos") ;
         AV31V_Eventos[9] = "---";
         refreshArray("V_eventos") ;
         AV31V_Eventos[10] = "---";
         refreshArray("V_eventos") ;
         AV31V_Eventos[11] = "---";
         refreshArray("V_eventos") ;
         AV31V_Eventos[12] = "---";
         refreshArray("V_eventos") ;
         AV31V_Eventos[13] = "---";
         refreshArray("V_eventos") ;
         AV31V_Eventos[14] = "---";
         refreshArray("V_eventos") ;
         AV31V_Eventos[15] = "---";
         refreshArray("V_eventos") ;
         AV31V_Eventos[16] = "---";
         refreshArray("V_eventos") ;
         AV31V_Eventos[17] = "---";
         refreshArray("V_eventos") ;
         AV31V_Eventos[18] = "---";
         refreshArray("V_eventos") ;
         AV31V_Eventos[19] = "---";
         refreshArray("V_eventos") ;
         AV31V_Eventos[20] = "---";
         refreshArray("V_eventos") ;
         AV31V_Eventos[21] = "---";
         refreshArray("V_eventos") ;
         // The order of the arguments is positional and must match what wmodelo4.execute expects.
         // Argument 5 is a literal, so nothing is read back from that position.
         args = new Object[] {(short)AV9Ec,(short)AV10FilCod,(string)AV8CMEmpNomFa,(string[])AV31V_Eventos,(string[])AV30Programa_Autoridade,(string)"ORÇAMENTO",(short)AV29Evento_Retorno,(short)AV16V1,(string)AV7UsuNom} ;
         // The type is loaded by name from fldout4 and constructed with the context, the remote
         // handle and the base context, then its execute method is invoked with args.
         ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Values are copied back only when the callee leaves a 9-element array. Each cast assumes
         // the callee kept the element type it was given, and index 5 is skipped because it was a
         // literal.
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV9Ec = (short)(args[0]) ;
            AV10FilCod = (short)(args[1]) ;
            AV8CMEmpNomFa = (string)(args[2]) ;
            AV31V_Eventos = (string[])(args[3]) ;
            AV30Programa_Autoridade = (string[])(args[4]) ;
            AV29Evento_Retorno = (short)(args[6]) ;
            AV16V1 = (short)(args[7]) ;
            AV7UsuNom = (string)(args[8]) ;
         }
         ((GUIObject)(edtavEc)).setValue( (long)(AV9Ec) );
         ((GUIObject)(edtavFilcod)).setValue( (long)(AV10FilCod) );
         ((GUIObject)(edtavCmempnomfa)).setValue( AV8CMEmpNomFa );
         ((GUIObject)(edtavV1)).setValue( (long)(AV16V1) );
         ((GUIObject)(edtavUsunom)).setValue( AV7UsuNom );
         if ( AV29Evento_Retorno == 1 )
         {
         }
         else if ( AV29Evento_Retorno == 2 )
         {
         }
         else if ( AV29Evento_Retorno == 3 )
         {
         }
         else if ( AV29Evento_Retorno == 4 )
         {
         }
         else if ( AV29Evento_Retorno == 5 )
         {
         }
         else if ( AV29Evento_Retorno == 6 )
         {
         }
         else if ( AV29Evento_Retorno == 7 )
         {
         }
         else if ( AV29Evento_Retorno == 8 )
         {
         }
         else if ( AV29Evento_Retorno == 9 )
         {
         }
         else if ( AV29Evento_Retorno == 10 )
         {
         }
         else if ( AV29Evento_Retorno == 11 )
         {
         }
         else if ( AV29Evento_Retorno == 12 )
         {
         }
         else if ( AV29Evento_Retorno == 13 )
         {
         }
         else if ( AV29Evento_Retorno == 14 )
         {
         }
         else if ( AV29Evento_Retorno == 15 )
         {
         }
         else if ( AV29Evento_Retorno == 16 )
         {
         }
         else if ( AV29Evento_Retorno == 17 )
         {
         }
         else if ( AV29Evento_Retorno == 18 )
         {
         }
         else if ( AV29Evento_Retorno == 19 )
         {
         }
         else if ( AV29Evento_Retorno == 20 )
         {
         }
         else if ( AV29Evento_Retorno == 21 )
         {
         }
         else if ( AV29Evento_Retorno == 22 )
         {
         }
         // This closes the event scope opened by eventLevelContext at the top of the routine.
         eventLevelResetContext();
      }

      /// <summary>
      /// Order matters here. Non-modal setup comes first, because it derives the totals and checks
      /// the branch, then modal setup, then the load by key in any mode except INS. The caption and
      /// the saved bitmap are set even when AnyError is already 1.
      /// </summary>
      public override void standaloneStartupServer( )
      {
         if ( AnyError == 0 )
         {
            standaloneNotModal( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
            {
               sMode212 = Gx_mode ;
               Gx_mode = "UPD" ;
               Gx_mode = sMode212 ;
            }
            standaloneModal( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               getByPrimaryKey( ) ;
               // Outside INS mode the key must already exist. A miss pushes GXM_noinsert and keeps
               // focus on the current control.
               if ( ! ( RcdFound212 == 1 ) )
               {
                  pushError(context.GetMessage( "GXM_noinsert", new Object[] {}));
                  AnyError = 1 ;
                  keepFocus();
               }
            }
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
            }
         }
         set_caption( ) ;
         PreviousBitmap = bttBtn_enter1.getBitmap();
      }

      /// <summary>
      /// Returns 1 at the first of 15 non-key fields whose current A value differs from its Z
      /// snapshot, and 0 if none differ. Strings are compared with StrCmp and numbers with !=. Key
      /// fields and totals are not compared.
      /// </summary>
      public int isModified( )
      {
         if ( StringUtil.StrCmp(A3922CROrc1CP1, Z3922CROrc1CP1) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A3923CROrc1CP2, Z3923CROrc1CP2) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A3924CROrc1CP3, Z3924CROrc1CP3) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A3925CROrc1CP4, Z3925CROrc1CP4) != 0 )
         {
            return 1 ;
         }
         if ( A3926CROrc1VlrF != Z3926CROrc1VlrF )
         {
            return 1 ;
         }
         if ( A3927CROrc1QtdP != Z3927CROrc1QtdP )
         {
            return 1 ;
         }
         if ( A3785CROrc1CliC != Z3785CROrc1CliC )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A3783CROrc1Cli, Z3783CROrc1Cli) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A3787CROrc1Obs, Z3787CROrc1Obs) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A7534CROrc1UsuS, Z7534CROrc1UsuS) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A7535CROrc1UsuC, Z7535CROrc1UsuC) != 0 )
         {
            return 1 ;
         }
         if ( A3936CROrc1Frt != Z3936CROrc1Frt )
         {
            return 1 ;
         }
         if ( A7536CROrc1TraC != Z7536CROrc1TraC )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A6906CROrc1Cha2, Z6906CROrc1Cha2) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A6907CROrc1Cha3, Z6907CROrc1Cha3) != 0 )
         {
            return 1 ;
         }
         return 0 ;
      }

      /// <summary>
      /// Fills the Z snapshot. With 15 or 0 outside INS mode, the values are taken straight from
      /// the T007N4 buffer, because getByPrimaryKey calls this before copying that buffer into the
      /// A fields. In INS mode they are taken from the current A fields.
      /// </summary>
      protected void ZM7N212( short GX_JID )
      {
         if ( ( GX_JID == 15 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z3926CROrc1VlrF = T007N4_A3926CROrc1VlrF[0] ;
               Z3922CROrc1CP1 = T007N4_A3922CROrc1CP1[0] ;
               Z3923CROrc1CP2 = T007N4_A3923CROrc1CP2[0] ;
               Z3924CROrc1CP3 = T007N4_A3924CROrc1CP3[0] ;
               Z3925CROrc1CP4 = T007N4_A3925CROrc1CP4[0] ;
               Z3927CROrc1QtdP = T007N4_A3927CROrc1QtdP[0] ;
               Z3785CROrc1CliC = T007N4_A3785CROrc1CliC[0] ;
               Z3783CROrc1Cli = T007N4_A3783CROrc1Cli[0] ;
               Z3787CROrc1Obs = T007N4_A3787CROrc1Obs[0] ;
               Z7534CROrc1UsuS = T007N4_A7534CROrc1UsuS[0] ;
               Z7535CROrc1UsuC = T007N4_A7535CROrc1UsuC[0] ;
               Z3936CROrc1Frt = T007N4_A3936CROrc1Frt[0] ;
               Z7536CROrc1TraC = T007N4_A7536CROrc1TraC[0] ;
               Z6906CROrc1Cha2 = T007N4_A6906CROrc1Cha2[0] ;
               Z6907CROrc1Cha3 = T007N4_A6907CROrc1Cha3[0] ;
            }
            else
            {
               Z3926CROrc1VlrF = A3926CROrc1VlrF ;
               Z3922CROrc1CP1 = A3922CROrc1CP1 ;
               Z3923CROrc1CP2 = A3923CROrc1CP2 ;
               Z3924CROrc1CP3 = A3924CROrc1CP3 ;
               Z3925CROrc1CP4 = A3925CROrc1CP4 ;
               Z3927CROrc1QtdP = A3927CROrc1QtdP ;
               Z3785CROrc1CliC = A3785CROrc1CliC ;
               Z3783CROrc1Cli = A3783CROrc1Cli ;
               Z3787CROrc1Obs = A3787CROrc1Obs ;
               Z7534CROrc1UsuS = A7534CROrc1UsuS ;
               Z7535CROrc1UsuC = A7535CROrc1UsuC ;
               Z3936CROrc1Frt = A3936CROrc1Frt ;
               Z7536CROrc1TraC = A7536CROrc1TraC ;
               Z6906CROrc1Cha2 = A6906CROrc1Cha2 ;
               Z6907CROrc1Cha3 = A6907CROrc1Cha3 ;
            }
         }
         // -15 is used after Load7N212 has filled the A fields. Unlike the 15/0 case, it also
         // snapshots the key fields, TotD, TotP and TraR.
         if ( GX_JID == -15 )
         {
            Z3566CROrcDtaHo = A3566CROrcDtaHo ;
            Z3926CROrc1VlrF = A3926CROrc1VlrF ;
            Z3922CROrc1CP1 = A3922CROrc1CP1 ;
            Z3923CROrc1CP2 = A3923CROrc1CP2 ;
            Z3924CROrc1CP3 = A3924CROrc1CP3 ;
            Z3925CROrc1CP4 = A3925CROrc1CP4 ;
            Z3927CROrc1QtdP = A3927CROrc1QtdP ;
            Z3785CROrc1CliC = A3785CROrc1CliC ;
            Z3783CROrc1Cli = A3783CROrc1Cli ;
            Z3787CROrc1Obs = A3787CROrc1Obs ;
            Z7534CROrc1UsuS = A7534CROrc1UsuS ;
            Z7535CROrc1UsuC = A7535CROrc1UsuC ;
            Z3936CROrc1Frt = A3936CROrc1Frt ;
            Z7536CROrc1TraC = A7536CROrc1TraC ;
            Z6906CROrc1Cha2 = A6906CROrc1Cha2 ;
            Z6907CROrc1Cha3 = A6907CROrc1Cha3 ;
            Z25CMEmpCod = A25CMEmpCod ;
            Z26CMFilCod = A26CMFilCod ;
            Z3797CROrc1TotD = A3797CROrc1TotD ;
            Z3790CROrc1TotP = A3790CROrc1TotP ;
            Z7537CROrc1TraR = A7537CROrc1TraR ;
         }
      }

      /// <summary>
      /// Locks the derived and context fields against editing, sets the program name and today's
      /// date, then checks that the branch exists through cursor 3. Totals are read through cursor
      /// 4, or set to zero when no row is found.
      /// </summary>
      public override void standaloneNotModal( )
      {
         ((GUIObject)(edtavCmempnomfa)).setEnabled(0);
         ((GUIObject)(edtavUsunom)).setEnabled(0);
         ((GUIObject)(edtavV1)).setEnabled(0);
         ((GUIObject)(edtavEc)).setEnabled(0);
         ((GUIObject)(edtavFilcod)).setEnabled(0);
         ((GUIObject)(edtavPgmname)).setEnabled(0);
         ((GUIObject)(edtCROrc1TotP)).setEnabled(0);
         AV55Pgmname = "TTCR19B" ;
         ((GUIObject)(edtavPgmname)).setValue( AV55Pgmname );
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue(Gx_date);
         pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod});
         // Status 101 means the cursor returned no row.
         if ( (pr_default.getStatus(3) == 101) )
         {
            pushError("Não existe 'Filiais'.");
            AnyError = 1;
            keepFocus();
            // A nonzero sanomodError stops the second handleErrors call in btn_enter and
            // btn_delete.
            sanomodError = 1;
         }
         pr_default.close(3);
         /* Using cursor T007N7 */
         pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
         if ( (pr_default.getStatus(4) != 101) )
         {
            // When a row is found, the totals are assigned without being pushed to their edit
            // controls. Only the zero branch below updates the screen.
            A3797CROrc1TotD = T007N7_A3797CROrc1TotD[0] ;
            A3790CROrc1TotP = T007N7_A3790CROrc1TotP[0] ;
         }
         else
         {
            A3797CROrc1TotD = (decimal)(0) ;
            edtCROrc1TotD.setValue( A3797CROrc1TotD );
            A3790CROrc1TotP = (decimal)(0) ;
            edtCROrc1TotP.setValue( A3790CROrc1TotP );
         }
         pr_default.close(4);
         // TotS is TotP plus TotD. For example, 150.00 + 20.00 = 170.00.
         A7836CROrc1TotS = (decimal)(A3790CROrc1TotP+A3797CROrc1TotD) ;
         edtCROrc1TotS.setValue( A7836CROrc1TotS );
      }

      public override void standaloneModal( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
         }
      }

      /// <summary>
      /// Reads the full row through cursor 5, including TraR and both totals, and snapshots it with
      /// ZM7N212(-15). When no row is found RcdFound212 is left unchanged. OnLoadActions7N212 runs
      /// in both cases.
      /// </summary>
      protected void Load7N212( )
      {
         /* Using cursor T007N9 */
         pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
         if ( (pr_default.getStatus(5) != 101) )
         {
            RcdFound212 = 1 ;
            A3926CROrc1VlrF = T007N9_A3926CROrc1VlrF[0] ;
            A3922CROrc1CP1 = T007N9_A3922CROrc1CP1[0] ;
            A3923CROrc1CP2 = T007N9_A3923CROrc1CP2[0] ;
            A3924CROrc1CP3 = T007N9_A3924CROrc1CP3[0] ;
            A3925CROrc1CP4 = T007N9_A3925CROrc1CP4[0] ;
            A3927CROrc1QtdP = T007N9_A3927CROrc1QtdP[0] ;
            A3785CROrc1CliC = T007N9_A3785CROrc1CliC[0] ;
            A3783CROrc1Cli = T007N9_A3783CROrc1Cli[0] ;
            A3787CROrc1Obs = T007N9_A3787CROrc1Obs[0] ;
            A7534CROrc1UsuS = T007N9_A7534CROrc1UsuS[0] ;
            A7535CROrc1UsuC = T007N9_A7535CROrc1UsuC[0] ;
            A3936CROrc1Frt = T007N9_A3936CROrc1Frt[0] ;
            A7536CROrc1TraC = T007N9_A7536CROrc1TraC[0] ;
            A6906CROrc1Cha2 = T007N9_A6906CROrc1Cha2[0] ;
            A6907CROrc1Cha3 = T007N9_A6907CROrc1Cha3[0] ;
            A7537CROrc1TraR = T007N9_A7537CROrc1TraR[0] ;
            n7537CROrc1TraR = T007N9_n7537CROrc1TraR[0] ;
            A3797CROrc1TotD = T007N9_A3797CROrc1TotD[0] ;
            A3790CROrc1TotP = T007N9_A3790CROrc1TotP[0] ;
            ZM7N212( -15) ;
         }
         pr_default.close(5);
         OnLoadActions7N212( ) ;
      }

      protected void OnLoadActions7N212( )
      {
         // && binds tighter than ||, so this reads as VlrF == 0 OR (mode is UPD AND CMFilCli !=
         // 19). For example, with VlrF = 500 in UPD mode and CMFilCli = 19, the value is kept.
         // With VlrF = 0, it becomes AV21CROrc1VlrFin.
         if ( ( A3926CROrc1VlrF == Convert.ToDecimal(0) ) || ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( AV51CMFilCli != 19 ) )
         {
            A3926CROrc1VlrF = AV21CROrc1VlrFin ;
            edtCROrc1VlrF.setValue( A3926CROrc1VlrF );
         }
         else if ( A3926CROrc1VlrF == Convert.ToDecimal(0) )
         {
            A3926CROrc1VlrF = A3790CROrc1TotP ;
            edtCROrc1VlrF.setValue( A3926CROrc1VlrF );
         }
         // Builds installment text only when CP1 is empty, so existing text is kept, and only when
         // QtdP is nonzero, which also avoids dividing by zero. For example, QtdP = 3 and VlrF =
         // 300.00 give " 3 Vezes de 100.00", with the count padded to width 2.
         if ( ( A3927CROrc1QtdP != 0 ) && ( StringUtil.StrCmp(A3922CROrc1CP1, "") == 0 ) )
         {
            A3922CROrc1CP1 = StringUtil.Str( (decimal)(A3927CROrc1QtdP), 2, 0) + " Vezes de " + StringUtil.Trim( StringUtil.Str( A3926CROrc1VlrF/ (decimal)(A3927CROrc1QtdP), 12, 2)) ;
            ((GUIObject)(edtCROrc1CP1)).setValue( A3922CROrc1CP1 );
         }
         // Tot_ is the part of TotP above VlrF, floored at zero. For example, 1000 - 800 gives
         // 200, while 1000 - 1200 gives 0.
         if ( ( ( A3790CROrc1TotP - A3926CROrc1VlrF ) > Convert.ToDecimal(0) ) )
         {
            A5566CROrc1Tot_ = (decimal)(A3790CROrc1TotP-A3926CROrc1VlrF) ;
         }
         else if ( ( ( A3790CROrc1TotP - A3926CROrc1VlrF ) <= Convert.ToDecimal(0) ) )
         {
            A5566CROrc1Tot_ = 0 ;
         }
         else
         {
            A5566CROrc1Tot_ = 0 ;
         }
         // TotG adds TotD to that remainder. For example, 200 + 50 = 250.
         A5567CROrc1TotG = (decimal)(A5566CROrc1Tot_+A3797CROrc1TotD) ;
         // The lblAtencao label is visible only while Tot_ is nonzero.
         if ( A5566CROrc1Tot_ == Convert.ToDecimal(0) )
         {
            lblAtencao.setGXVisible(0);
         }
         else if ( A5566CROrc1Tot_ != Convert.ToDecimal(0) )
         {
            lblAtencao.setGXVisible(1);
         }
      }

      /// <summary>
      /// Validation pass. It repeats the value, installment and total derivations from
      /// OnLoadActions7N212 and also resolves TraR from TraC through cursor 0. In DSP mode the UPD
      /// condition is false, so VlrF is replaced only when it is 0.
      /// </summary>
      protected void CheckExtendedTable7N212( )
      {
         Gx_BScreen = 1;
         standaloneModal( ) ;
         if ( ( A3926CROrc1VlrF == Convert.ToDecimal(0) ) || ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( AV51CMFilCli != 19 ) )
         {
            A3926CROrc1VlrF = AV21CROrc1VlrFin ;
            edtCROrc1VlrF.setValue( A3926CROrc1VlrF );
         }
         else if ( A3926CROrc1VlrF == Convert.ToDecimal(0) )
         {
            A3926CROrc1VlrF = A3790CROrc1TotP ;
            edtCROrc1VlrF.setValue( A3926CROrc1VlrF );
         }
         if ( ( A3927CROrc1QtdP != 0 ) && ( StringUtil.StrCmp(A3922CROrc1CP1, "") == 0 ) )
         {
            A3922CROrc1CP1 = StringUtil.Str( (decimal)(A3927CROrc1QtdP), 2, 0) + " Vezes de " + StringUtil.Trim( StringUtil.Str( A3926CROrc1VlrF/ (decimal)(A3927CROrc1QtdP), 12, 2)) ;
            ((GUIObject)(edtCROrc1CP1)).setValue( A3922CROrc1CP1 );
         }
         /* Using cursor T007N2 */
         pr_default.execute(0, new Object[] {A7536CROrc1TraC});
         // When TraC has no match, TraR is cleared and marked not null through n7537CROrc1TraR =
         // false, so the test below fails for any nonzero TraC.
         if ( (pr_default.getStatus(0) != 101) )
         {
            A7537CROrc1TraR = T007N2_A7537CROrc1TraR[0] ;
            n7537CROrc1TraR = T007N2_n7537CROrc1TraR[0] ;
         }
         else
         {
            A7537CROrc1TraR = "" ;
            ((GUIObject)(edtCROrc1TraR)).setValue( A7537CROrc1TraR );
            n7537CROrc1TraR = false ;
         }
         pr_default.close(0);
         // The check passes when TraC is 0 or when the lookup produced a non-empty TraR. Otherwise
         // it raises the error and moves focus to the TraC field.
         if ( (Convert.ToDecimal(0)==A7536CROrc1TraC) || ( StringUtil.StrCmp(A7537CROrc1TraR, "") != 0 ) )
         {
         }
         else
         {
            pushError("* E R R O * Transportadora Inválida !!!");
            AnyError = 1;
            setNextFocus((com.genexus.ui.IFocusableControl)(edtCROrc1TraC));
         }
         if ( ( ( A3790CROrc1TotP - A3926CROrc1VlrF ) > Convert.ToDecimal(0) ) )
         {
            A5566CROrc1Tot_ = (decimal)(A3790CROrc1TotP-A3926CROrc1VlrF) ;
         }
         else if ( ( ( A3790CROrc1TotP - A3926CROrc1VlrF ) <= Convert.ToDecimal(0) ) )
         {
            A5566CROrc1Tot_ = 0 ;
         }
         else
         {
            A5566CROrc1Tot_ = 0 ;
         }
         A5567CROrc1TotG = (decimal)(A5566CROrc1Tot_+A3797CROrc1TotD) ;
         if ( A5566CROrc1Tot_ == Convert.ToDecimal(0) )
         {
            lblAtencao.setGXVisible(0);
         }
         else if ( A5566CROrc1Tot_ != Convert.ToDecimal(0) )
         {
            lblAtencao.setGXVisible(1);
         }
      }

      /// <summary>
      /// Closes cursor 0, the one opened by CheckExtendedTable7N212.
      /// </summary>
      protected void CloseExtendedTableCursors7N212( )
      {
         pr_default.close(0);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Checks only whether the key exists, through cursor 6, and sets RcdFound212 to 0 or 1. No
      /// fields are loaded.
      /// </summary>
      protected void GetKey7N212( )
      {
         /* Using cursor T007N10 */
         pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
         if ( (pr_default.getStatus(6) != 101) )
         {
            RcdFound212 = 1 ;
         }
         else
         {
            RcdFound212 = 0 ;
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Loads by key through cursor 2. The row is accepted only if all three returned key values
      /// equal the requested ones. On a match, ZM7N212(15) snapshots the buffer, the fields and the
      /// Z keys are copied, and Load7N212 runs in DSP mode.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         /* Using cursor T007N4 */
         pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
         if ( (pr_default.getStatus(2) != 101) && ( T007N4_A3566CROrcDtaHo[0] == A3566CROrcDtaHo ) && ( T007N4_A25CMEmpCod[0] == A25CMEmpCod ) && ( T007N4_A26CMFilCod[0] == A26CMFilCod ) )
         {
            ZM7N212( 15) ;
            RcdFound212 = 1 ;
            A3926CROrc1VlrF = T007N4_A3926CROrc1VlrF[0] ;
            A3922CROrc1CP1 = T007N4_A3922CROrc1CP1[0] ;
            A3923CROrc1CP2 = T007N4_A3923CROrc1CP2[0] ;
            A3924CROrc1CP3 = T007N4_A3924CROrc1CP3[0] ;
            A3925CROrc1CP4 = T007N4_A3925CROrc1CP4[0] ;
            A3927CROrc1QtdP = T007N4_A3927CROrc1QtdP[0] ;
            A3785CROrc1CliC = T007N4_A3785CROrc1CliC[0] ;
            A3783CROrc1Cli = T007N4_A3783CROrc1Cli[0] ;
            A3787CROrc1Obs = T007N4_A3787CROrc1Obs[0] ;
            A7534CROrc1UsuS = T007N4_A7534CROrc1UsuS[0] ;
            A7535CROrc1UsuC = T007N4_A7535CROrc1UsuC[0] ;
            A3936CROrc1Frt = T007N4_A3936CROrc1Frt[0] ;
            A7536CROrc1TraC = T007N4_A7536CROrc1TraC[0] ;
            A6906CROrc1Cha2 = T007N4_A6906CROrc1Cha2[0] ;
            A6907CROrc1Cha3 = T007N4_A6907CROrc1Cha3[0] ;
            Z25CMEmpCod = A25CMEmpCod ;
            Z26CMFilCod = A26CMFilCod ;
            Z3566CROrcDtaHo = A3566CROrcDtaHo ;
            // The mode is saved and forced to DSP so that the UPD test in OnLoadActions7N212 does
            // not fire while loading. It is restored below whatever the outcome.
            sMode212 = Gx_mode ;
            Gx_mode = "DSP" ;
            Load7N212( ) ;
            // An error raised during the load is treated as a miss: non-key fields are reset and
            // RcdFound212 drops back to 0.
            if ( AnyError == 1 )
            {
               RcdFound212 = 0 ;
               InitializeNonKey7N212( ) ;
            }
            Gx_mode = sMode212 ;
         }
         else
         {
            // On a miss the non-key fields are reset, and standaloneModal runs in DSP mode before
            // the caller's mode is restored.
            RcdFound212 = 0 ;
            InitializeNonKey7N212( ) ;
            sMode212 = Gx_mode ;
            Gx_mode = "DSP" ;
            standaloneModal( ) ;
            Gx_mode = sMode212 ;
         }
         pr_default.close(2);
      }

      /// <summary>
      /// The RcdFound212 value set by GetKey7N212 is replaced by the one from getByPrimaryKey,
      /// which is the value that remains.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKey7N212( ) ;
         if ( RcdFound212 == 0 )
         {
         }
         else
         {
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Opens cursor 7 at the current key and skips rows equal to it. The next row is accepted
      /// only if it has the same company code. Only the branch and date-time key fields are updated
      /// here; non-key fields are not loaded.
      /// </summary>
      protected void move_next( )
      {
         RcdFound212 = 0;
         /* Using cursor T007N11 */
         pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
         if ( (pr_default.getStatus(7) != 101) )
         {
            while ( (pr_default.getStatus(7) != 101) && ( T007N11_A25CMEmpCod[0] == A25CMEmpCod ) && ( T007N11_A26CMFilCod[0] == A26CMFilCod ) && ( T007N11_A3566CROrcDtaHo[0] == A3566CROrcDtaHo ) )
            {
               pr_default.readNext(7);
            }
            if ( (pr_default.getStatus(7) != 101) && ( T007N11_A25CMEmpCod[0] == A25CMEmpCod ) )
            {
               A26CMFilCod = T007N11_A26CMFilCod[0] ;
               A3566CROrcDtaHo = T007N11_A3566CROrcDtaHo[0] ;
               RcdFound212 = 1 ;
            }
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Mirrors move_next but uses cursor 8. Again, only rows with the same company code are
      /// accepted.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound212 = 0;
         /* Using cursor T007N12 */
         pr_default.execute(8, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
         if ( (pr_default.getStatus(8) != 101) )
         {
            while ( (pr_default.getStatus(8) != 101) && ( T007N12_A25CMEmpCod[0] == A25CMEmpCod ) && ( T007N12_A26CMFilCod[0] == A26CMFilCod ) && ( T007N12_A3566CROrcDtaHo[0] == A3566CROrcDtaHo ) )
            {
               pr_default.readNext(8);
            }
            if ( (pr_default.getStatus(8) != 101) && ( T007N12_A25CMEmpCod[0] == A25CMEmpCod ) )
            {
               A26CMFilCod = T007N12_A26CMFilCod[0] ;
               A3566CROrcDtaHo = T007N12_A3566CROrcDtaHo[0] ;
               RcdFound212 = 1 ;
            }
         }
         pr_default.close(8);
      }

      /// <summary>
      /// In DLT mode this deletes. Otherwise INS mode always inserts. In other modes an existing
      /// row is updated only if the key still matches the Z snapshot from the last load, and a
      /// changed key raises GXM_getbeforeupd.
      /// </summary>
      public override void btn_enter( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            btn_delete( ) ;
            if ( loopOnce )
            {
               cleanup();
            }
         }
         else
         {
            nKeyPressed = 1 ;
            GetKey7N212( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               setNextFocus((com.genexus.ui.IFocusableControl)(edtavCmempnomfa));
               Insert7N212( ) ;
            }
            else
            {
               if ( RcdFound212 == 1 )
               {
                  if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A3566CROrcDtaHo != Z3566CROrcDtaHo ) )
                  {
                     pushError(context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
                     AnyError = 1 ;
                     keepFocus();
                  }
                  else
                  {
                     Update7N212( ) ;
                     setNextFocus((com.genexus.ui.IFocusableControl)(edtavCmempnomfa));
                  }
               }
               else
               {
                  // The row is missing and the key differs from the snapshot, so the key is new
                  // and is inserted.
                  if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A3566CROrcDtaHo != Z3566CROrcDtaHo ) )
                  {
                     setNextFocus((com.genexus.ui.IFocusableControl)(edtavCmempnomfa));
                     Insert7N212( ) ;
                  }
                  else
                  {
                     // The key still equals the snapshot but GetKey7N212 no longer finds it. In
                     // UPD mode this means the loaded row is gone, which is reported as
                     // GXM_recdeleted.
                     if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                     {
                        pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
                        AnyError = 1 ;
                        keepFocus();
                     }
                     else
                     {
                        setNextFocus((com.genexus.ui.IFocusableControl)(edtavCmempnomfa));
                        Insert7N212( ) ;
                     }
                  }
               }
            }
            // AfterTrn runs after errors are handled. A second handleErrors call follows unless
            // the branch check set sanomodError.
            handleErrors();
            AfterTrn( ) ;
            if ( sanomodError == 0 )
            {
               handleErrors();
            }
            setFocusNext();
            // AnyError is cleared after every non-delete press, so the next press starts without a
            // leftover error.
            AnyError = 0;
            if ( loopOnce )
            {
               cleanup();
            }
         }
      }

      /// <summary>
      /// Deletion requires that all three keys still equal the Z snapshot from the last load.
      /// Otherwise GXM_getbeforedlt is raised. Unlike the non-delete path in btn_enter, AnyError is
      /// not cleared here.
      /// </summary>
      public override void btn_delete( )
      {
         if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A3566CROrcDtaHo != Z3566CROrcDtaHo ) )
         {
            pushError(context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
            AnyError = 1 ;
            keepFocus();
         }
         else
         {
            delete();
            handleErrors();
            AfterTrn( ) ;
            setNextFocus((com.genexus.ui.IFocusableControl)(edtavCmempnomfa));
         }
         if ( AnyError != 0 )
         {
         }
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

	}
}
