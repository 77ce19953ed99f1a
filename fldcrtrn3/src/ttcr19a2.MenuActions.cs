/*
 * Event handlers and subroutines for the ttcr19a2 transaction form. Most handlers follow the same
 * steps: load current field values into the shared args array, run an external program by name
 * with ClassLoader.Execute, and copy results back by index only when the array comes back with the
 * expected length. They then push those values to screen controls and, for grid columns, to the
 * current subSf1 row, with one repaint at the end. Handlers named E…H2 usually start with
 * eventLevelContext, and several of them call an S… subroutine and then use the shared returnInSub
 * flag to decide whether to clean up and return. The price handlers E187H2 and E217H2 fill in a
 * missing row price and check a lowered price against the table price and the user's role flag.
 */
using System;
using System.Windows.Forms;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Windows;
using GeneXus.Programs;
using c2002nt = System.Reflection.Assembly;

namespace GeneXus.Programs {
   public partial class ttcr19a2 : com.genexus.ui.GXTransaction
   {
      protected void E187H2( )
      {
         eventLevelContext();
         /* Enter Routine */
         if ( ( ! String.IsNullOrEmpty(StringUtil.RTrim( A692CMFilUsaTa)) ) && ( A3814CROrc2Pre1 == Convert.ToDecimal(0) ) && ( StringUtil.StrCmp(A3825CROrc2ProP, "S") != 0 ) )
         {
            // The value is copied into AV36Cmfilusatabpre before the call so that pce16l receives
            // it at index 4 and can return a changed value there.
            AV36Cmfilusatabpre = A692CMFilUsaTa;
            // Results are read back by position, so the order here must match both pce16l's
            // parameters and the index reads below.
            args = new Object[] {AV9Ec, A3828CROrc2ProC, A3814CROrc2Pre1, AV33PreTab, AV36Cmfilusatabpre, A3810CROrc2Qtd} ;
            ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce16l", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // If the callee returns an array of another length, every variable keeps its pre-call
            // value, but the controls below are still set from those values.
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV9Ec = (short)(args[0]) ;
               A3828CROrc2ProC = (long)(args[1]) ;
               A3814CROrc2Pre1 = (decimal)(args[2]) ;
               AV33PreTab = (short)(args[3]) ;
               AV36Cmfilusatabpre = (String)(args[4]) ;
               A3810CROrc2Qtd = (decimal)(args[5]) ;
            }
            edtavEc.setValue((long)(AV9Ec));
            if ( ! subSf1.isLoading() )
            {
               ((subttcr19a2__sf1)subSf1.getCurrentElement()).setCROrc2ProC(A3828CROrc2ProC);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading() )
            {
               ((subttcr19a2__sf1)subSf1.getCurrentElement()).setCROrc2Pre1(A3814CROrc2Pre1);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            // The combo is set from AV33PreTab, which only this branch reads back from pce16l.
            cmbavPretab.setValue((long)(AV33PreTab));
            if ( ! subSf1.isLoading() )
            {
               ((subttcr19a2__sf1)subSf1.getCurrentElement()).setCROrc2Qtd(A3810CROrc2Qtd);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint();
               subSf1_mustRepaint = false;
            }
            // AV23CROrc2Pre1Tab keeps the price found by the lookup. It is updated only in this
            // branch, so the fallback path below leaves it unchanged.
            AV23CROrc2Pre1Tab = A3814CROrc2Pre1;
         }
         else
         {
            if ( A3814CROrc2Pre1 == Convert.ToDecimal(0) )
            {
               // A fixed table 1 and "S" are passed at indexes 3 and 4. Neither is read back, so
               // AV33PreTab and AV36Cmfilusatabpre keep their values on this path.
               args = new Object[] {AV9Ec, A3828CROrc2ProC, A3814CROrc2Pre1, (short)(1), "S", A3810CROrc2Qtd} ;
               ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce16l", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 6 ) )
               {
                  AV9Ec = (short)(args[0]) ;
                  A3828CROrc2ProC = (long)(args[1]) ;
                  A3814CROrc2Pre1 = (decimal)(args[2]) ;
                  A3810CROrc2Qtd = (decimal)(args[5]) ;
               }
               edtavEc.setValue((long)(AV9Ec));
               if ( ! subSf1.isLoading() )
               {
                  ((subttcr19a2__sf1)subSf1.getCurrentElement()).setCROrc2ProC(A3828CROrc2ProC);
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( ! subSf1.isLoading() )
               {
                  ((subttcr19a2__sf1)subSf1.getCurrentElement()).setCROrc2Pre1(A3814CROrc2Pre1);
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( ! subSf1.isLoading() )
               {
                  ((subttcr19a2__sf1)subSf1.getCurrentElement()).setCROrc2Qtd(A3810CROrc2Qtd);
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( subSf1_mustRepaint )
               {
                  subSf1.repaint();
                  subSf1_mustRepaint = false;
               }
            }
         }
         eventLevelResetContext();
         // Runs on every path after the context reset. It sets the combo from AV33PreTab as a
         // string of length 1 with no decimals, so 1 becomes "1".
         cmbavPretab.setValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV33PreTab), 1, 0)));
         /*  Sending Event outputs  */
      }

      /// <summary>
      /// Date-time selection routine. pcr45k receives the key pair, A3566CROrcDtaHo, a fixed 6 and
      /// AV40CROrc1Tot2Cus. Index 3 is not read back, and the chosen date and the returned total
      /// are both shown on screen.
      /// </summary>
      protected void E157H2( )
      {
         eventLevelContext();
         /* 'FLD CRORCDTAHO.SELINV' Routine */
         args = new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, (short)(6), AV40CROrc1Tot2Cus} ;
         ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr45k", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            A25CMEmpCod = (short)(args[0]) ;
            A26CMFilCod = (short)(args[1]) ;
            A3566CROrcDtaHo = (DateTime)(args[2]) ;
            AV40CROrc1Tot2Cus = (decimal)(args[4]) ;
         }
         edtCROrcDtaHo.setValue(A3566CROrcDtaHo);
         edtavCrorc1tot2cus.setValue(AV40CROrc1Tot2Cus);
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs the exit routine E247H2 first. If returnInSub is set afterwards, it returns early
      /// without calling cleanup(), unlike the menu handlers below.
      /// </summary>
      public override void GXExit( )
      {
         this.E247H2 ();
         if (returnInSub)
         {
            if ( this.canCleanup() )
            {
               returnInSub = true;
            }
            return;
         }
      }

      /// <summary>
      /// Exit routine. All of its work is skipped when A3790CROrc1TotP is zero, but btn_enter() is
      /// called on every path. With a non-zero total, pcr45c runs first, then ttcr19c when
      /// A993CMFilCli is 19, otherwise ttcr19b, both with mode "UPD".
      /// </summary>
      protected void E247H2( )
      {
         eventLevelContext();
         /* Exit Routine */
         if ( A3790CROrc1TotP != Convert.ToDecimal(0) )
         {
            // AV51TotOrc_TotPro is passed at index 3 and read back as a string. None of the shown
            // controls display it.
            args = new Object[] {AV9Ec, AV10FilCod, A3566CROrcDtaHo, AV51TotOrc_TotPro} ;
            ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr45c", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV9Ec = (short)(args[0]) ;
               AV10FilCod = (short)(args[1]) ;
               A3566CROrcDtaHo = (DateTime)(args[2]) ;
               AV51TotOrc_TotPro = (String)(args[3]) ;
            }
            edtavEc.setValue((long)(AV9Ec));
            edtavFilcod.setValue((long)(AV10FilCod));
            edtCROrcDtaHo.setValue(A3566CROrcDtaHo);
            if ( A993CMFilCli == 19 )
            {
               // The "UPD" literal goes through the local GXt_char2 because execute takes every
               // argument by ref, and a literal can't be passed by ref.
               GXt_char2 = "UPD";
               // All seven arguments are by ref, so the called program can change any of them.
               // That is why each one is pushed back to its control right after the call.
               new ttcr19c(context, remoteHandle, base.context ).execute( ref  AV9Ec, ref  AV10FilCod, ref  AV8CMEmpNomFa, ref  A3566CROrcDtaHo, ref  A3790CROrc1TotP, ref  GXt_char2, ref  AV7UsuNom) ;
               edtavEc.setValue((long)(AV9Ec));
               edtavFilcod.setValue((long)(AV10FilCod));
               edtavCmempnomfa.setValue(AV8CMEmpNomFa);
               edtCROrcDtaHo.setValue(A3566CROrcDtaHo);
               edtCROrc1TotP.setValue(A3790CROrc1TotP);
               edtavUsunom.setValue(AV7UsuNom);
            }
            else
            {
               // Same call shape as the A993CMFilCli == 19 branch, with its own temporary
               // GXt_char3 for the ref mode string.
               GXt_char3 = "UPD";
               new ttcr19b(context, remoteHandle, base.context ).execute( ref  AV9Ec, ref  AV10FilCod, ref  AV8CMEmpNomFa, ref  A3566CROrcDtaHo, ref  A3790CROrc1TotP, ref  GXt_char3, ref  AV7UsuNom) ;
               edtavEc.setValue((long)(AV9Ec));
               edtavFilcod.setValue((long)(AV10FilCod));
               edtavCmempnomfa.setValue(AV8CMEmpNomFa);
               edtCROrcDtaHo.setValue(A3566CROrcDtaHo);
               edtCROrc1TotP.setValue(A3790CROrc1TotP);
               edtavUsunom.setValue(AV7UsuNom);
            }
         }
         btn_enter();
      }

      /// <summary>
      /// Menu handler for S112. S112 always sets returnInSub to true, so this handler always takes
      /// the early-return branch and calls cleanup() whenever canCleanup() allows it.
      /// </summary>
      protected void E257H2( )
      {
         eventLevelContext();
         /* 'INICIAR' Routine */
         this.S112 ();
         if (returnInSub)
         {
            if ( this.canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         /*  Sending Event outputs  */
      }

      /// <summary>
      /// pce36a fills AV9Ec and AV10FilCod, and both are then shown in their edit controls.
      /// </summary>
      protected void S112( )
      {
         /* 'INICIAR' Routine */
         args = new Object[] {AV9Ec, AV10FilCod} ;
         ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce36a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 2 ) )
         {
            AV9Ec = (short)(args[0]) ;
            AV10FilCod = (short)(args[1]) ;
         }
         edtavEc.setValue((long)(AV9Ec));
         edtavFilcod.setValue((long)(AV10FilCod));
         // Setting returnInSub signals the calling handler. The return that follows ends the
         // subroutine.
         returnInSub = true;
         if (true) return;
      }

      /// <summary>
      /// Menu handler for S122. S122 does not set returnInSub itself, so whether cleanup runs
      /// depends on the value the flag already holds.
      /// </summary>
      protected void E267H2( )
      {
         eventLevelContext();
         /* 'ATUALIZAR' Routine */
         this.S122 ();
         if (returnInSub)
         {
            if ( this.canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         /*  Sending Event outputs  */
      }

      /// <summary>
      /// evlavo31a receives A25CMEmpCod, A26CMFilCod and the two values A1950CMFilOrc1I and
      /// A1870CMFIlOrc1P, and all four are read back. None of them is pushed to a screen control
      /// here.
      /// </summary>
      protected void S122( )
      {
         /* 'ATUALIZAR' Routine */
         args = new Object[] {A25CMEmpCod, A26CMFilCod, A1950CMFilOrc1I, A1870CMFIlOrc1P} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo31a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            A25CMEmpCod = (short)(args[0]) ;
            A26CMFilCod = (short)(args[1]) ;
            A1950CMFilOrc1I = (decimal)(args[2]) ;
            A1870CMFIlOrc1P = (decimal)(args[3]) ;
         }
         // The completion message is shown even when evlavo31a returned an unexpected argument shape
         // and the values were left unchanged.
         com.genexus.GXutil.msg( (Object)(this.me()) ,  "Atualização Terminada !!!"  );
      }

      /// <summary>
      /// Menu handler for S132, with the same returnInSub and cleanup check as the other menu
      /// handlers.
      /// </summary>
      protected void E277H2( )
      {
         eventLevelContext();
         /* 'TROCAR EMPRESA' Routine */
         this.S132 ();
         if (returnInSub)
         {
            if ( this.canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         /*  Sending Event outputs  */
      }

      /// <summary>
      /// ttcm03a receives the current AV9Ec, AV10FilCod, AV8CMEmpNomFa and AV7UsuNom plus a fixed
      /// string at index 3 that is not read back. The four returned values replace the header
      /// fields on screen.
      /// </summary>
      protected void S132( )
      {
         /* 'TROCAR EMPRESA' Routine */
         args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, "TCR19A", AV7UsuNom} ;
         ClassLoader.Execute("fldcmtrn", "GeneXus.Programs.ttcm03a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            AV9Ec = (short)(args[0]) ;
            AV10FilCod = (short)(args[1]) ;
            AV8CMEmpNomFa = (String)(args[2]) ;
            AV7UsuNom = (String)(args[4]) ;
         }
         edtavEc.setValue((long)(AV9Ec));
         edtavFilcod.setValue((long)(AV10FilCod));
         edtavCmempnomfa.setValue(AV8CMEmpNomFa);
         edtavUsunom.setValue(AV7UsuNom);
      }

      /// <summary>
      /// Row history lookup. A blank A3829CROrc1Plc (RTrim makes all-space values count as empty)
      /// shows an error message and skips the call.
      /// </summary>
      protected void E147H2( )
      {
         eventLevelContext();
         /* Acrw2_Onenter Routine */
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A3829CROrc1Plc)) )
         {
            com.genexus.GXutil.msg( (Object)(this.me()) ,  "* E R R O * Favor Informar a Placa para Buscar o Histórico !!!"  );
         }
         else
         {
            // AV9Ec and AV10FilCod are sent at indexes 0 and 1 but not read back, so wcr02ya can't
            // change them here. Indexes 2 to 7 are copied back and shown.
            args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, A3785CROrc1CliC, A3783CROrc1Cli, A3829CROrc1Plc, A3830CROrc1Vei, AV7UsuNom} ;
            ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr02ya", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV8CMEmpNomFa = (String)(args[2]) ;
               A3785CROrc1CliC = (long)(args[3]) ;
               A3783CROrc1Cli = (String)(args[4]) ;
               A3829CROrc1Plc = (String)(args[5]) ;
               A3830CROrc1Vei = (String)(args[6]) ;
               AV7UsuNom = (String)(args[7]) ;
            }
            edtavCmempnomfa.setValue(AV8CMEmpNomFa);
            edtCROrc1CliC.setValue(A3785CROrc1CliC);
            edtCROrc1Cli.setValue(A3783CROrc1Cli);
            edtCROrc1Plc.setValue(A3829CROrc1Plc);
            edtCROrc1Vei.setValue(A3830CROrc1Vei);
            edtavUsunom.setValue(AV7UsuNom);
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Only enters event context; it changes no values.
      /// </summary>
      protected void E197H2( )
      {
         eventLevelContext();
         /* Acrw2_Onexit Routine */
         /*  Sending Event outputs  */
      }

      /// <summary>
      /// Runs pcr45d only when A3829CROrc1Plc is non-blank. Unlike E147H2, a blank value is ignored
      /// without a message.
      /// </summary>
      protected void E207H2( )
      {
         eventLevelContext();
         /* 'PATROCINADOR' Routine */
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A3829CROrc1Plc)) )
         {
            // Index 2 sends A3829CROrc1Plc. pcr45d can return updated client and vehicle fields
            // for it, and all six results are shown.
            args = new Object[] {AV9Ec, AV10FilCod, A3829CROrc1Plc, A3785CROrc1CliC, A3783CROrc1Cli, A3830CROrc1Vei} ;
            ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr45d", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV9Ec = (short)(args[0]) ;
               AV10FilCod = (short)(args[1]) ;
               A3829CROrc1Plc = (String)(args[2]) ;
               A3785CROrc1CliC = (long)(args[3]) ;
               A3783CROrc1Cli = (String)(args[4]) ;
               A3830CROrc1Vei = (String)(args[5]) ;
            }
            edtavEc.setValue((long)(AV9Ec));
            edtavFilcod.setValue((long)(AV10FilCod));
            edtCROrc1Plc.setValue(A3829CROrc1Plc);
            edtCROrc1CliC.setValue(A3785CROrc1CliC);
            edtCROrc1Cli.setValue(A3783CROrc1Cli);
            edtCROrc1Vei.setValue(A3830CROrc1Vei);
         }
      }

      /// <summary>
      /// Menu handler for S142, with the same returnInSub and cleanup check.
      /// </summary>
      protected void E227H2( )
      {
         eventLevelContext();
         /* 'CODÔMETRO PROCEDIMENTOS' Routine */
         this.S142 ();
         if (returnInSub)
         {
            if ( this.canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         /*  Sending Event outputs  */
      }

      protected void S142( )
      {
         /* 'CODÔMETRO PROCEDIMENTOS' Routine */
         AV37CPCliCOd = 0;
         args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, AV37CPCliCOd, A3828CROrc2ProC, AV38CPMov4Ref, AV7UsuNom} ;
         ClassLoader.Execute("fldcewp", "GeneXus.Programs.wce08n", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 7 ) )
         {
            AV9Ec = (short)(args[0]) ;
            AV10FilCod = (short)(args[1]) ;
            AV8CMEmpNomFa = (String)(args[2]) ;
            AV37CPCliCOd = (long)(args[3]) ;
            // The product code returned at index 4 is written into the current subSf1 row below,
            // if the grid is not loading.
            A3828CROrc2ProC = (long)(args[4]) ;
            // AV38CPMov4Ref is read back but not shown by any control here.
            AV38CPMov4Ref = (String)(args[5]) ;
            AV7UsuNom = (String)(args[6]) ;
         }
         edtavEc.setValue((long)(AV9Ec));
         edtavFilcod.setValue((long)(AV10FilCod));
         edtavCmempnomfa.setValue(AV8CMEmpNomFa);
         if ( ! subSf1.isLoading() )
         {
            ((subttcr19a2__sf1)subSf1.getCurrentElement()).setCROrc2ProC(A3828CROrc2ProC);
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         edtavUsunom.setValue(AV7UsuNom);
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false;
         }
         // Focus returns to grid column 1 so entry continues in the row just updated.
         this.setFocus(subSf1.getColumn(1));
      }

      /// <summary>
      /// Exit check for the row price. It runs only when AV45SenMudPre is "G" or "S" and
      /// AV44Liberado is "N". Once AV44Liberado becomes "S", later exits skip the whole check.
      /// </summary>
      protected void E217H2( )
      {
         eventLevelContext();
         /* Crorc2prcm_Onexit Routine */
         if ( ( ( StringUtil.StrCmp(AV45SenMudPre, "G") == 0 ) || ( StringUtil.StrCmp(AV45SenMudPre, "S") == 0 ) ) && ( StringUtil.StrCmp(AV44Liberado, "N") == 0 ) )
         {
            // pce16g takes 17 positional arguments, most of them blank or zero, with "E" at index
            // 8. Only indexes 0, 1, 2, 5, 13 and 15 are read back. Index 5 becomes the table price
            // AV47CROrc2Pre1TabAux that the entered price is compared with.
            args = new Object[] {AV9Ec, AV10FilCod, A3828CROrc2ProC, "", "", AV47CROrc2Pre1TabAux, new decimal(0), new decimal(0), "E", "", "", new decimal(0), "", A3817CROrc2PrcM, "", A7323CROrc2DesC, new decimal(0)} ;
            ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce16g", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 17 ) )
            {
               AV9Ec = (short)(args[0]) ;
               AV10FilCod = (short)(args[1]) ;
               A3828CROrc2ProC = (long)(args[2]) ;
               AV47CROrc2Pre1TabAux = (decimal)(args[5]) ;
               A3817CROrc2PrcM = (decimal)(args[13]) ;
               A7323CROrc2DesC = (String)(args[15]) ;
            }
            edtavEc.setValue((long)(AV9Ec));
            edtavFilcod.setValue((long)(AV10FilCod));
            if ( ! subSf1.isLoading() )
            {
               ((subttcr19a2__sf1)subSf1.getCurrentElement()).setCROrc2ProC(A3828CROrc2ProC);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading() )
            {
               ((subttcr19a2__sf1)subSf1.getCurrentElement()).setCROrc2PrcM(A3817CROrc2PrcM);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint();
               subSf1_mustRepaint = false;
            }
            // The role check runs only when the entered price is below the table price. Example:
            // entered 8.5 against table 10 goes through it, while 10 or more skips it.
            if ( A3814CROrc2Pre1 < AV47CROrc2Pre1TabAux )
            {
               // wcm0a returns the role flag AV43CMUsuFun at index 2 that decides the outcome
               // below.
               args = new Object[] {AV9Ec, "", AV43CMUsuFun} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV9Ec = (short)(args[0]) ;
                  AV43CMUsuFun = (String)(args[2]) ;
               }
               edtavEc.setValue((long)(AV9Ec));
               // Under mode "S", only role "S" releases the lower price. Under mode "G", roles "S"
               // and "G" both do. Example: mode "S", role "G", 8.5 against 10 shows the refusal
               // message.
               if ( StringUtil.StrCmp(AV45SenMudPre, "S") == 0 )
               {
                  if ( StringUtil.StrCmp(AV43CMUsuFun, "S") == 0 )
                  {
                     AV44Liberado = "S";
                  }
                  else
                  {
                     // Both prices are formatted with Str at width 12 and 4 decimals and then
                     // trimmed, so 8.5 becomes "8.5000".
                     Gx_msg = "Preço Informado : " + StringUtil.Trim( StringUtil.Str( A3814CROrc2Pre1, 12, 4)) + "  Preço Tabela : " + StringUtil.Trim( StringUtil.Str( AV47CROrc2Pre1TabAux, 12, 4));
                     // wcm08h1 gets a fixed 99 first, three message lines and the program name.
                     // Only indexes 3 and 7 are read back.
                     args = new Object[] {(short)(99), "", "Apenas SUPERVISOR Pode Diminuir Valor ", Gx_msg, "O PREÇO NÃO FOI ALTERADO !!!", "", "", AV67Pgmname} ;
                     ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        Gx_msg = (String)(args[3]) ;
                        AV67Pgmname = (String)(args[7]) ;
                     }
                     edtavPgmname.setValue(AV67Pgmname);
                     // Focus goes back to grid column 1. This code does not change A3814CROrc2Pre1
                     // itself.
                     this.setFocus(subSf1.getColumn(1));
                  }
               }
               else
               {
                  // In mode "G" the release accepts role "S" or "G", which is broader than the
                  // "S"-only test above.
                  if ( ( StringUtil.StrCmp(AV43CMUsuFun, "S") == 0 ) || ( StringUtil.StrCmp(AV43CMUsuFun, "G") == 0 ) )
                  {
                     AV44Liberado = "S";
                  }
                  else
                  {
                     Gx_msg = "Preço Informado : " + StringUtil.Trim( StringUtil.Str( A3814CROrc2Pre1, 12, 4)) + "  Preço Tabela : " + StringUtil.Trim( StringUtil.Str( AV47CROrc2Pre1TabAux, 12, 4));
                     args = new Object[] {(short)(99), "", "Apenas SUPERVISOR/GERENTE Pode Diminuir Valor", Gx_msg, "O PREÇO NÃO FOI ALTERADO !!!", "", "", AV67Pgmname} ;
                     ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        Gx_msg = (String)(args[3]) ;
                        AV67Pgmname = (String)(args[7]) ;
                     }
                     edtavPgmname.setValue(AV67Pgmname);
                     this.setFocus(subSf1.getColumn(1));
                  }
               }
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Locate routine. wcr02yb receives a blank at index 3, which is not read back, and the
      /// client name A3783CROrc1Cli is neither passed nor updated.
      /// </summary>
      protected void E167H2( )
      {
         eventLevelContext();
         /* 'LOCALIZAR' Routine */
         args = new Object[] {A25CMEmpCod, A26CMFilCod, A3829CROrc1Plc, "", A3830CROrc1Vei, AV8CMEmpNomFa, A3785CROrc1CliC, AV7UsuNom} ;
         ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr02yb", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 8 ) )
         {
            // A25CMEmpCod and A26CMFilCod are read back, but no control is set for them.
            A25CMEmpCod = (short)(args[0]) ;
            A26CMFilCod = (short)(args[1]) ;
            A3829CROrc1Plc = (String)(args[2]) ;
            A3830CROrc1Vei = (String)(args[4]) ;
            AV8CMEmpNomFa = (String)(args[5]) ;
            A3785CROrc1CliC = (long)(args[6]) ;
            AV7UsuNom = (String)(args[7]) ;
         }
         edtCROrc1Plc.setValue(A3829CROrc1Plc);
         edtCROrc1Vei.setValue(A3830CROrc1Vei);
         edtavCmempnomfa.setValue(AV8CMEmpNomFa);
         edtCROrc1CliC.setValue(A3785CROrc1CliC);
         edtavUsunom.setValue(AV7UsuNom);
         eventLevelResetContext();
         /*  Sending Event outputs  */
      }

      /// <summary>
      /// Calls cleanup only when canCleanup() allows it, and sets returnInSub first so later
      /// subroutine checks see that the form is finishing.
      /// </summary>
      protected void E237H2( )
      {
         eventLevelContext();
         if ( this.canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

   }
}
