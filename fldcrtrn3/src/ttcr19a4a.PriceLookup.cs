/*
 * Runs the event handlers of a quote-entry transaction screen whose grid subSf1 holds the item
 * lines. Each handler puts form values into the shared Object[] args, runs another program by name
 * through ClassLoader.Execute, and reads values back from that same array only when it still has
 * the expected length. It then writes them to edit controls or to the current grid row. Grid
 * writes set subSf1_mustRepaint so each block repaints once. Subroutines S1xx signal an early
 * close through returnInSub, which the E-handlers test before calling cleanup when canCleanup
 * allows.
 */
using System;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Metadata;

namespace GeneXus.Programs {
   public partial class ttcr19a4a : GXTransaction
   {
      /// <summary>
      /// Fills the unit price fields of the current item line that are still zero, using pce16l for
      /// each lookup, and optionally asks for a color afterwards. A price that is already nonzero
      /// is never sent for lookup, so values typed by the user are kept.
      /// </summary>
      protected void E317J2( )
      {
         /* Nivel2_Start Routine */
         eventLevelContext();
         // Picks the table for Pre1: the branch's own table (AV33PreTab, AV36Cmfilusatabpre) only
         // when CMFilUsaTa is not blank, Pre1 is zero and ProP is not "S". Example: CMFilUsaTa
         // "X", Pre1 0, ProP "N" takes this branch. ProP "S" or a blank CMFilUsaTa falls to the
         // else branch with table 1.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A692CMFilUsaTa)) && A3814CROrc2Pre1 == Convert.ToDecimal(0) && StringUtil.StrCmp(A3825CROrc2ProP, "S") != 0 )
         {
            AV36Cmfilusatabpre = A692CMFilUsaTa;
            // pce16l takes six values in a fixed order, and index 2 carries the price in and out.
            // The same array is reused for later calls, so it must be rebuilt before each Execute.
            args = new Object[] {AV9Ec, A3828CROrc2ProC, A3814CROrc2Pre1, AV33PreTab, AV36Cmfilusatabpre, A3810CROrc2Qtd};
            ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce16l", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // If the called program leaves args null or changes its length, nothing is read back
            // and the fields keep their previous values.
            if ( args != null && args.Length == 6 )
            {
               AV9Ec = (short)(args[0]);
               A3828CROrc2ProC = (long)(args[1]);
               A3814CROrc2Pre1 = (decimal)(args[2]);
               AV33PreTab = (short)(args[3]);
               AV36Cmfilusatabpre = (string)(args[4]);
               A3810CROrc2Qtd = (decimal)(args[5]);
            }
            edtavEc.setValue( (long)(AV9Ec) );
            // The current row is touched only when the grid is not loading, and each write
            // refreshes the selected line. All three checks are the same, so during loading none
            // of the row values are updated.
            if ( ! subSf1.isLoading() )
            {
               ((subttcr19a4a__sf1)subSf1.getCurrentElement()).setCROrc2ProC(A3828CROrc2ProC);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading() )
            {
               ((subttcr19a4a__sf1)subSf1.getCurrentElement()).setCROrc2Pre1(A3814CROrc2Pre1);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading() )
            {
               ((subttcr19a4a__sf1)subSf1.getCurrentElement()).setCROrc2Qtd(A3810CROrc2Qtd);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            // Repaints once after all row writes and clears the flag so a later block starts
            // clean.
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint();
               subSf1_mustRepaint = false;
            }
            // Keeps the Pre1 value after the branch-table lookup, which is unchanged if args came
            // back with the wrong length.
            AV23CROrc2Pre1Tab = A3814CROrc2Pre1;
            // PreT is looked up independently of Pre1 and only when it is zero. It always uses
            // table 1 with "S", whatever branch table Pre1 used.
            if ( A5615CROrc2PreT == Convert.ToDecimal(0) )
            {
               // Indexes 3 and 4 are literals here, so only indexes 0, 1, 2 and 5 are copied back.
               args = new Object[] {AV9Ec, A3828CROrc2ProC, A5615CROrc2PreT, (short)(1), "S", A3810CROrc2Qtd};
               ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce16l", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( args != null && args.Length == 6 )
               {
                  AV9Ec = (short)(args[0]);
                  A3828CROrc2ProC = (long)(args[1]);
                  A5615CROrc2PreT = (decimal)(args[2]);
                  A3810CROrc2Qtd = (decimal)(args[5]);
               }
               edtavEc.setValue( (long)(AV9Ec) );
               if ( ! subSf1.isLoading() )
               {
                  ((subttcr19a4a__sf1)subSf1.getCurrentElement()).setCROrc2ProC(A3828CROrc2ProC);
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( ! subSf1.isLoading() )
               {
                  ((subttcr19a4a__sf1)subSf1.getCurrentElement()).setCROrc2PreT(A5615CROrc2PreT);
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( ! subSf1.isLoading() )
               {
                  ((subttcr19a4a__sf1)subSf1.getCurrentElement()).setCROrc2Qtd(A3810CROrc2Qtd);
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
         else
         {
            // Reached when CMFilUsaTa is blank, ProP is "S", or Pre1 is already nonzero. In the
            // last case this test is false and Pre1 is left alone.
            if ( A3814CROrc2Pre1 == Convert.ToDecimal(0) )
            {
               // Same call shape as the PreT lookup, but index 2 carries Pre1. Table 1 and "S"
               // replace the branch table values.
               args = new Object[] {AV9Ec, A3828CROrc2ProC, A3814CROrc2Pre1, (short)(1), "S", A3810CROrc2Qtd};
               ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce16l", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( args != null && args.Length == 6 )
               {
                  AV9Ec = (short)(args[0]);
                  A3828CROrc2ProC = (long)(args[1]);
                  A3814CROrc2Pre1 = (decimal)(args[2]);
                  A3810CROrc2Qtd = (decimal)(args[5]);
               }
               edtavEc.setValue( (long)(AV9Ec) );
               if ( ! subSf1.isLoading() )
               {
                  ((subttcr19a4a__sf1)subSf1.getCurrentElement()).setCROrc2ProC(A3828CROrc2ProC);
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( ! subSf1.isLoading() )
               {
                  ((subttcr19a4a__sf1)subSf1.getCurrentElement()).setCROrc2Pre1(A3814CROrc2Pre1);
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( ! subSf1.isLoading() )
               {
                  ((subttcr19a4a__sf1)subSf1.getCurrentElement()).setCROrc2Qtd(A3810CROrc2Qtd);
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( subSf1_mustRepaint )
               {
                  subSf1.repaint();
                  subSf1_mustRepaint = false;
               }
            }
            // Runs whether or not the Pre1 lookup above ran, so both prices can be filled by one
            // event.
            if ( A5615CROrc2PreT == Convert.ToDecimal(0) )
            {
               args = new Object[] {AV9Ec, A3828CROrc2ProC, A5615CROrc2PreT, (short)(1), "S", A3810CROrc2Qtd};
               ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce16l", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( args != null && args.Length == 6 )
               {
                  AV9Ec = (short)(args[0]);
                  A3828CROrc2ProC = (long)(args[1]);
                  A5615CROrc2PreT = (decimal)(args[2]);
                  A3810CROrc2Qtd = (decimal)(args[5]);
               }
               edtavEc.setValue( (long)(AV9Ec) );
               if ( ! subSf1.isLoading() )
               {
                  ((subttcr19a4a__sf1)subSf1.getCurrentElement()).setCROrc2ProC(A3828CROrc2ProC);
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( ! subSf1.isLoading() )
               {
                  ((subttcr19a4a__sf1)subSf1.getCurrentElement()).setCROrc2PreT(A5615CROrc2PreT);
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( ! subSf1.isLoading() )
               {
                  ((subttcr19a4a__sf1)subSf1.getCurrentElement()).setCROrc2Qtd(A3810CROrc2Qtd);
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
         // Opens the color picker for the line after pricing only when AV52Informar_COR is exactly
         // "S".
         if ( StringUtil.StrCmp(AV52Informar_COR, "S") == 0 )
         {
            /* Execute user subroutine: 'A_COR' */
            S122 ();
            // If the subroutine asked to close, the handler returns here and skips
            // eventLevelResetContext.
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
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs S132, which always sets returnInSub, so this handler ends in cleanup whenever
      /// canCleanup allows it. It never reaches eventLevelResetContext.
      /// </summary>
      protected void E377J2( )
      {
         /* Enter_4_Start Routine */
         eventLevelContext();
         S132 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Runs pce36a with the company and branch codes and shows the returned values. It then sets
      /// returnInSub, and every caller treats that as a request to close the screen.
      /// </summary>
      protected void S132( )
      {
         args = new Object[] {AV9Ec, AV10FilCod};
         // Only indexes 0 and 1 exist, so the call is expected to return exactly two values.
         ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce36a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( args != null && args.Length == 2 )
         {
            AV9Ec = (short)(args[0]);
            AV10FilCod = (short)(args[1]);
         }
         edtavEc.setValue( (long)(AV9Ec) );
         edtavFilcod.setValue( (long)(AV10FilCod) );
         returnInSub = true;
         if (true) return;
      }

      /// <summary>
      /// Wraps S142. S142 does not set returnInSub itself, so whether cleanup runs here depends on
      /// the flag's value from earlier code.
      /// </summary>
      protected void E387J2( )
      {
         /* 'DoGerar' Routine */
         eventLevelContext();
         /* Execute user subroutine: 'DO GERAR' */
         S142 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Wraps S152, the history search. Its cleanup check behaves like the one in E387J2.
      /// </summary>
      protected void E397J2( )
      {
         /* 'DoPesqCli' Routine */
         eventLevelContext();
         /* Execute user subroutine: 'PESQ.CLIENTE' */
         S152 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Wraps S162, the company and branch selection. Its cleanup check behaves like the one in
      /// E387J2.
      /// </summary>
      protected void E407J2( )
      {
         /* 'DoPesqV' Routine */
         eventLevelContext();
         S162 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Makes the same ttcm03a call as S162 but inline, then resets the event context. Index 3 is
      /// the literal "TCR19A" and is not read back.
      /// </summary>
      protected void E207J2( )
      {
         /* 'DoEmpPsq' Routine */
         eventLevelContext();
         // Index 3 is a fixed literal, so only indexes 0, 1, 2 and 4 are taken from the result.
         args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, "TCR19A", AV7UsuNom};
         ClassLoader.Execute("fldcmtrn", "GeneXus.Programs.ttcm03a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( args != null && args.Length == 5 )
         {
            AV9Ec = (short)(args[0]);
            AV10FilCod = (short)(args[1]);
            AV8CMEmpNomFa = (string)(args[2]);
            AV7UsuNom = (string)(args[4]);
         }
         edtavEc.setValue( (long)(AV9Ec) );
         edtavFilcod.setValue( (long)(AV10FilCod) );
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         edtavUsunom.setValue( AV7UsuNom );
         eventLevelResetContext();
      }

      /// <summary>
      /// Opens the seller picker wcr01ca starting from "TODAFILIAL". It then passes the chosen
      /// seller to evlavo08d2 and shows the resulting header value.
      /// </summary>
      protected void E127J2( )
      {
         /* 'DoEnterV1' Routine */
         eventLevelContext();
         // Resets the seller before every call, so a previous choice is not passed in as the
         // starting value.
         AV81Vendedor = "TODAFILIAL";
         // Indexes 2 and 3 are literals ("X", "3"), and only 0, 1 and 4 are read back.
         args = new Object[] {AV9Ec, AV10FilCod, "X", "3", AV81Vendedor};
         ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr01ca", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( args != null && args.Length == 5 )
         {
            AV9Ec = (short)(args[0]);
            AV10FilCod = (short)(args[1]);
            AV81Vendedor = (string)(args[4]);
         }
         edtavEc.setValue( (long)(AV9Ec) );
         edtavFilcod.setValue( (long)(AV10FilCod) );
         // evlavo08d2 turns the chosen seller into the value kept in CROrc1Ven2 on the quote header.
         args = new Object[] {A3804CROrc1Ven2, AV81Vendedor};
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d2", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( args != null && args.Length == 2 )
         {
            A3804CROrc1Ven2 = (string)(args[0]);
            AV81Vendedor = (string)(args[1]);
         }
         edtCROrc1Ven2.setValue( A3804CROrc1Ven2 );
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs the same company and branch lookup as E207J2 without touching the event context, so
      /// it can be called from inside the menu dispatch.
      /// </summary>
      protected void S162( )
      {
         args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, "TCR19A", AV7UsuNom};
         ClassLoader.Execute("fldcmtrn", "GeneXus.Programs.ttcm03a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( args != null && args.Length == 5 )
         {
            AV9Ec = (short)(args[0]);
            AV10FilCod = (short)(args[1]);
            AV8CMEmpNomFa = (string)(args[2]);
            AV7UsuNom = (string)(args[4]);
         }
         edtavEc.setValue( (long)(AV9Ec) );
         edtavFilcod.setValue( (long)(AV10FilCod) );
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         edtavUsunom.setValue( AV7UsuNom );
      }

      /// <summary>
      /// Applies new margins and indexes through evlavo31a for the record's company and branch, then
      /// shows a completion message whether or not anything changed.
      /// </summary>
      protected void S142( )
      {
         /* 'DO GERAR' Routine */
         args = new Object[] {A25CMEmpCod, A26CMFilCod, A1950CMFilOrc1I, A1870CMFIlOrc1P};
         // The four values go in and come back by position. Nothing checks them before the
         // completion message at the end.
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo31a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( args != null && args.Length == 4 )
         {
            A25CMEmpCod = (short)(args[0]);
            A26CMFilCod = (short)(args[1]);
            A1950CMFilOrc1I = (decimal)(args[2]);
            A1870CMFIlOrc1P = (decimal)(args[3]);
         }
         com.genexus.GXutil.msg( me(), "Atualização Terminada !!!");
      }

      /// <summary>
      /// Needs the vehicle plate. A null, empty or all-space plate only shows an error and calls
      /// nothing. Otherwise wcr02ya opens with client, plate and vehicle.
      /// </summary>
      protected void S152( )
      {
         /* 'PESQ.CLIENTE' Routine */
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A3829CROrc1Plc)) )
         {
            com.genexus.GXutil.msg( me(), "* E R R O * Favor Informar a Placa para Buscar o Histórico !!!");
         }
         else
         {
            // Indexes 0 and 1 go in but are not read back, so AV9Ec and AV10FilCod keep their
            // values after this call.
            args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, A3785CROrc1CliC, A3783CROrc1Cli, A3829CROrc1Plc, A3830CROrc1Vei, AV7UsuNom};
            ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr02ya", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( args != null && args.Length == 8 )
            {
               AV8CMEmpNomFa = (string)(args[2]);
               A3785CROrc1CliC = (long)(args[3]);
               A3783CROrc1Cli = (string)(args[4]);
               A3829CROrc1Plc = (string)(args[5]);
               A3830CROrc1Vei = (string)(args[6]);
               AV7UsuNom = (string)(args[7]);
            }
            edtavCmempnomfa.setValue( AV8CMEmpNomFa );
            edtCROrc1CliC.setValue( A3785CROrc1CliC );
            edtCROrc1Cli.setValue( A3783CROrc1Cli );
            edtavUsunom.setValue( AV7UsuNom );
         }
      }

      /// <summary>
      /// Opens the product query wce08n and puts the returned product code into the current grid
      /// row, then moves focus to the grid's first column.
      /// </summary>
      protected void S112( )
      {
         /* 'DO LISTAR0' Routine */
         AV37CPCliCOd = 0;
         // AV37CPCliCOd is set to 0 just before the call, so each query starts with client code 0
         // whatever the last call returned.
         args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, AV37CPCliCOd, A3828CROrc2ProC, AV38CPMov4Ref, AV7UsuNom};
         ClassLoader.Execute("fldcewp", "GeneXus.Programs.wce08n", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( args != null && args.Length == 7 )
         {
            AV9Ec = (short)(args[0]);
            AV10FilCod = (short)(args[1]);
            AV8CMEmpNomFa = (string)(args[2]);
            AV37CPCliCOd = (long)(args[3]);
            A3828CROrc2ProC = (long)(args[4]);
            AV38CPMov4Ref = (string)(args[5]);
            AV7UsuNom = (string)(args[6]);
         }
         edtavEc.setValue( (long)(AV9Ec) );
         edtavFilcod.setValue( (long)(AV10FilCod) );
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         // Only the product code goes to the row. AV38CPMov4Ref is read back but not shown.
         if ( ! subSf1.isLoading() )
         {
            ((subttcr19a4a__sf1)subSf1.getCurrentElement()).setCROrc2ProC(A3828CROrc2ProC);
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         edtavUsunom.setValue( AV7UsuNom );
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false;
         }
         // Focus moves even when the row was not updated because the grid was loading.
         this.setFocus(subSf1.getColumn(0));
      }

      /// <summary>
      /// Opens the color picker wce02bm5 with the line's current Sil1 at index 4 and writes the
      /// returned value into the current grid row.
      /// </summary>
      protected void S122( )
      {
         /* 'A_COR' Routine */
         args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, "", A3849CROrc2Sil1, "", AV7UsuNom};
         ClassLoader.Execute("fldcewp", "GeneXus.Programs.wce02bm5", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( args != null && args.Length == 7 )
         {
            AV9Ec = (short)(args[0]);
            AV10FilCod = (short)(args[1]);
            AV8CMEmpNomFa = (string)(args[2]);
            A3849CROrc2Sil1 = (string)(args[4]);
            AV7UsuNom = (string)(args[6]);
         }
         edtavEc.setValue( (long)(AV9Ec) );
         edtavFilcod.setValue( (long)(AV10FilCod) );
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         if ( ! subSf1.isLoading() )
         {
            ((subttcr19a4a__sf1)subSf1.getCurrentElement()).setCROrc2Sil1(A3849CROrc2Sil1);
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         edtavUsunom.setValue( AV7UsuNom );
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false;
         }
      }

      /// <summary>
      /// Closes the screen only when canCleanup allows it. It does not reset the event context.
      /// </summary>
      protected void E347J2( )
      {
         /* 'DoFechar' Routine */
         eventLevelContext();
         if ( canCleanup( ) )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Builds a menu of up to 100 entries, shows it through wmodelo4, and runs one subroutine
      /// chosen by the returned AV53Evento_Retorno.
      /// </summary>
      protected void E137J2( )
      {
         /* 'DoMenu' Routine */
         eventLevelContext();
         // GX_I counts from 1 to 100 and indexes GX_I-1, so slots 0 to 99 are cleared. Both arrays
         // must hold at least 100 elements.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV54Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV55V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         // Only slots 0 to 5 get labels. Slots 6 to 21 are set to empty again, even though the
         // loop above already emptied them.
         AV55V_Eventos[0] = "Importar Planilha Master-Informática";
         refreshArray("V_eventos");
         AV55V_Eventos[1] = "Lançar Nova Margem\\Indice";
         refreshArray("V_eventos");
         AV55V_Eventos[2] = "Parametros Tela";
         refreshArray("V_eventos");
         AV55V_Eventos[3] = "Histórico";
         refreshArray("V_eventos");
         AV55V_Eventos[4] = "Consulta por Referência do Produto";
         refreshArray("V_eventos");
         AV55V_Eventos[5] = "Busca Cor";
         refreshArray("V_eventos");
         AV55V_Eventos[6] = "";
         refreshArray("V_eventos");
         AV55V_Eventos[7] = "";
         refreshArray("V_eventos");
         AV55V_Eventos[8] = "";
         refreshArray("V_eventos");
         AV55V_Eventos[9] = "";
         refreshArray("V_eventos");
         AV55V_Eventos[10] = "";
         refreshArray("V_eventos");
         AV55V_Eventos[11] = "";
         refreshArray("V_eventos");
         AV55V_Eventos[12] = "";
         refreshArray("V_eventos");
         AV55V_Eventos[13] = "";
         refreshArray("V_eventos");
         AV55V_Eventos[14] = "";
         refreshArray("V_eventos");
         AV55V_Eventos[15] = "";
         refreshArray("V_eventos");
         AV55V_Eventos[16] = "";
         refreshArray("V_eventos");
         AV55V_Eventos[17] = "";
         refreshArray("V_eventos");
         AV55V_Eventos[18] = "";
         refreshArray("V_eventos");
         AV55V_Eventos[19] = "";
         refreshArray("V_eventos");
         AV55V_Eventos[20] = "";
         refreshArray("V_eventos");
         AV55V_Eventos[21] = "";
         refreshArray("V_eventos");
         // Both arrays travel by reference in args and are replaced by whatever the menu program
         // returns at indexes 3 and 4.
         args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, AV55V_Eventos, AV54Programa_Autoridade, "ORÇAMENTO", AV53Evento_Retorno, AV16V1, AV7UsuNom};
         ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( args != null && args.Length == 9 )
         {
            AV9Ec = (short)(args[0]);
            AV10FilCod = (short)(args[1]);
            AV8CMEmpNomFa = (string)(args[2]);
            AV55V_Eventos = (string[])(args[3]);
            AV54Programa_Autoridade = (string[])(args[4]);
            AV53Evento_Retorno = (short)(args[6]);
            AV16V1 = (short)(args[7]);
            AV7UsuNom = (string)(args[8]);
         }
         edtavEc.setValue( (long)(AV9Ec) );
         edtavFilcod.setValue( (long)(AV10FilCod) );
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         edtavV1.setValue( (long)(AV16V1) );
         edtavUsunom.setValue( AV7UsuNom );
         // The return code maps to 1 S132, 2 S142, 3 S162, 4 S152, 5 S112 and 6 S122. Any other
         // value runs nothing and falls through to the context reset. Example: a 1 runs S132,
         // which sets returnInSub, so the screen closes and the reset is skipped.
         if ( AV53Evento_Retorno == 1 )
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
         else if ( AV53Evento_Retorno == 2 )
         {
            S142 ();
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
         else if ( AV53Evento_Retorno == 3 )
         {
            S162 ();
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
         else if ( AV53Evento_Retorno == 4 )
         {
            S152 ();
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
         else if ( AV53Evento_Retorno == 5 )
         {
            S112 ();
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
         else if ( AV53Evento_Retorno == 6 )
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
         eventLevelResetContext();
      }

      /// <summary>
      /// Prepares the screen on the server when no error is pending. Outside insert mode it loads
      /// the record by primary key. A missing record pushes GXM_noinsert, sets AnyError and moves
      /// focus to the date field.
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
            // Any mode other than "INS" requires an existing record. In "INS" mode the lookup is
            // skipped.
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               getByPrimaryKey( ) ;
               if ( ! (RcdFound212==1) )
               {
                  pushError(context.GetMessage( "GXM_noinsert", new Object[] {}));
                  AnyError = 1;
                  setNextFocus(edtCROrcDtaHo);
               }
            }
            // Keeps the starting TabP and Cod values in the i-fields when inserting, so the
            // initial values remain available after the fields change.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               i3784CROrc1TabP = A3784CROrc1TabP;
               i3795CROrc1Cod = A3795CROrc1Cod;
            }
         }
         // Runs even when AnyError is set. The button's caption is saved in PreviousCaption after
         // set_caption has run.
         set_caption( ) ;
         PreviousCaption = bttButtonelement2.getCaption();
      }

   }

}
