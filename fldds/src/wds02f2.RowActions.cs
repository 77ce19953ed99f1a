/*
 * Handles row, menu and tab events of a work panel by calling other programs with the panel's
 * variables and showing what comes back. Most handlers pass variables by ref to a program, then
 * push each possibly changed value back into its edit field. The row-based handlers also write
 * year and month into the current subfile row, but only when the subfile is not loading. A shared
 * flag lets several row updates end in a single repaint. Handlers E22VGY2 to E29VGY2 share one
 * pattern: they set AV31TipInf to a number from 1 to 8, fill a 50-slot string array with chart
 * text, launch a chart program by name, and then run S112, whose returnInSub result decides
 * whether the panel cleans up and exits.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Application;
   using GeneXus.Metadata;
   using GeneXus.Utils;
   public partial class wds02f2 : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Copies the year and month attributes of the current context into the aux variables and
      /// shows them, so later handlers can use the chosen period without reading the attributes
      /// again.
      /// </summary>
      protected void E13VGY2( )
      {
         eventLevelContext();
         /* Start event level prc */
         AV36DSRAnAnoAux = A4713DSRAnAno;
         // Each value is pushed to its edit field right after assignment; without setValue the
         // screen would keep showing the previous aux value.
         edtavDsrananoaux.setValue( AV36DSRAnAnoAux ) ;
         AV38DSRMeMesAux = A4714DSRMeMes;
         edtavDsrmemesaux.setValue( AV38DSRMeMesAux ) ;
      }

      /// <summary>
      /// Calls wds02f3 with seven by-ref arguments, including the row attributes A26CMFilCod,
      /// A4713DSRAnAno and A4714DSRMeMes. Because any of them may come back changed, each one is
      /// written back either to its edit field or to the current subfile row.
      /// </summary>
      protected void E14VGY2( )
      {
         eventLevelContext();
         /* Start event level prc */
         new wds02f3(context, remoteHandle, base.context ).execute( ref  AV18Ec, ref  AV19FilCod, ref  A26CMFilCod, ref  AV17CMEmpNomFa, ref  A4713DSRAnAno, ref  A4714DSRMeMes, ref  AV16UsuNom) ;
         // The panel-level variables go straight back to their fields; only the attributes need
         // the subfile path below.
         edtavEc.setValue( AV18Ec ) ;
         edtavFilcod.setValue( AV19FilCod ) ;
         // The row is written only when the subfile is not loading, so a load in progress never
         // gets an update in the middle. Each guarded block sets the new attribute value,
         // refreshes the selected line and marks the grid for a repaint.
         if ( ! subSf1.isLoading( ) )
         {
            ((subwds02f2__sf1)subSf1.getCurrentElement( )).setCMFilCod( A26CMFilCod ) ;
            // refreshLineValue updates just the selected line. The full repaint is put off through
            // subSf1_mustRepaint, so the three row updates in this handler lead to at most one
            // repaint.
            subSf1.refreshLineValue( subSf1.getSelectedElement( ) ) ;
            subSf1_mustRepaint = true;
         }
         edtavCmempnomfa.setValue( AV17CMEmpNomFa ) ;
         if ( ! subSf1.isLoading( ) )
         {
            ((subwds02f2__sf1)subSf1.getCurrentElement( )).setDSRAnAno( A4713DSRAnAno ) ;
            subSf1.refreshLineValue( subSf1.getSelectedElement( ) ) ;
            subSf1_mustRepaint = true;
         }
         if ( ! subSf1.isLoading( ) )
         {
            ((subwds02f2__sf1)subSf1.getCurrentElement( )).setDSRMeMes( A4714DSRMeMes ) ;
            subSf1.refreshLineValue( subSf1.getSelectedElement( ) ) ;
            subSf1_mustRepaint = true;
         }
         edtavUsunom.setValue( AV16UsuNom ) ;
         // Repaints once if any guarded block ran, then clears the flag so the next event starts
         // from false and does not repaint for nothing.
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint( ) ;
            subSf1_mustRepaint = false;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Calls wds02e1 with two temporaries in the middle positions. They hold the literal inputs
      /// "N" and empty, and by-ref parameters need variables rather than literals. Whatever the
      /// callee writes into them is never read, and only the four panel variables are shown again.
      /// </summary>
      protected void E15VGY2( )
      {
         eventLevelContext();
         /* Start event level prc */
         GXt_char2 = "N";
         GXt_char3 = "";
         new wds02e1(context, remoteHandle, base.context ).execute( ref  AV18Ec, ref  AV19FilCod, ref  AV17CMEmpNomFa, ref  GXt_char2, ref  GXt_char3, ref  AV16UsuNom) ;
         edtavEc.setValue( AV18Ec ) ;
         edtavFilcod.setValue( AV19FilCod ) ;
         edtavCmempnomfa.setValue( AV17CMEmpNomFa ) ;
         edtavUsunom.setValue( AV16UsuNom ) ;
         eventLevelResetContext();
      }

      /// <summary>
      /// Works like E14VGY2 but passes the panel variable AV46CMFilCod instead of the row's
      /// A26CMFilCod. For that reason only year and month are written back into the subfile row,
      /// and the branch code goes to the edit field.
      /// </summary>
      protected void E16VGY2( )
      {
         eventLevelContext();
         /* Start event level prc */
         new wds02f5(context, remoteHandle, base.context ).execute( ref  AV18Ec, ref  AV19FilCod, ref  AV46CMFilCod, ref  AV17CMEmpNomFa, ref  A4713DSRAnAno, ref  A4714DSRMeMes, ref  AV16UsuNom) ;
         edtavEc.setValue( AV18Ec ) ;
         edtavFilcod.setValue( AV19FilCod ) ;
         edtavCmfilcod.setValue( AV46CMFilCod ) ;
         edtavCmempnomfa.setValue( AV17CMEmpNomFa ) ;
         if ( ! subSf1.isLoading( ) )
         {
            ((subwds02f2__sf1)subSf1.getCurrentElement( )).setDSRAnAno( A4713DSRAnAno ) ;
            subSf1.refreshLineValue( subSf1.getSelectedElement( ) ) ;
            subSf1_mustRepaint = true;
         }
         if ( ! subSf1.isLoading( ) )
         {
            ((subwds02f2__sf1)subSf1.getCurrentElement( )).setDSRMeMes( A4714DSRMeMes ) ;
            subSf1.refreshLineValue( subSf1.getSelectedElement( ) ) ;
            subSf1_mustRepaint = true;
         }
         edtavUsunom.setValue( AV16UsuNom ) ;
         // Same deferred repaint as in E14VGY2: at most one repaint after the two row updates,
         // then the flag is reset.
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint( ) ;
            subSf1_mustRepaint = false;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Calls uwds02f7 with the panel variable AV22DSRAnAno instead of the row attributes, so no
      /// subfile row is touched. AV22DSRAnAno is passed by ref but is not shown again afterwards.
      /// </summary>
      protected void E17VGY2( )
      {
         eventLevelContext();
         /* Start event level prc */
         new uwds02f7(context, remoteHandle, base.context ).execute( ref  AV18Ec, ref  AV19FilCod, ref  AV46CMFilCod, ref  AV17CMEmpNomFa, ref  AV22DSRAnAno, ref  AV16UsuNom) ;
         edtavEc.setValue( AV18Ec ) ;
         edtavFilcod.setValue( AV19FilCod ) ;
         edtavCmfilcod.setValue( AV46CMFilCod ) ;
         edtavCmempnomfa.setValue( AV17CMEmpNomFa ) ;
         edtavUsunom.setValue( AV16UsuNom ) ;
         eventLevelResetContext();
      }

      /// <summary>
      /// Calls rrds02c with the year range AV20AnoIni and AV21AnoFin. Both bounds are shown again
      /// afterwards because the callee may change them by ref.
      /// </summary>
      protected void E18VGY2( )
      {
         eventLevelContext();
         /* Start event level prc */
         new rrds02c(context, remoteHandle, base.context ).execute( ref  AV18Ec, ref  AV19FilCod, ref  AV17CMEmpNomFa, ref  AV20AnoIni, ref  AV21AnoFin, ref  AV16UsuNom) ;
         edtavEc.setValue( AV18Ec ) ;
         edtavFilcod.setValue( AV19FilCod ) ;
         edtavCmempnomfa.setValue( AV17CMEmpNomFa ) ;
         edtavAnoini.setValue( AV20AnoIni ) ;
         edtavAnofin.setValue( AV21AnoFin ) ;
         edtavUsunom.setValue( AV16UsuNom ) ;
         eventLevelResetContext();
      }

      /// <summary>
      /// Switches the tab control to page 1.
      /// </summary>
      protected void E19VGY2( )
      {
         eventLevelContext();
         /* Start event level prc */
         tctrlTp1.setActivePage( 1 ) ;
         eventLevelResetContext();
      }

      /// <summary>
      /// Switches the tab control to page 2.
      /// </summary>
      protected void E20VGY2( )
      {
         eventLevelContext();
         /* Start event level prc */
         tctrlTp1.setActivePage( 2 ) ;
         eventLevelResetContext();
      }

      /// <summary>
      /// Behaves as a two-step action. From page 1 it moves to page 2 and the event ends normally.
      /// From any other page it closes the panel: returnInSub is set and cleanup runs only when
      /// canCleanup allows it, and the handler returns in both cases without reaching
      /// eventLevelResetContext.
      /// </summary>
      protected void E21VGY2( )
      {
         eventLevelContext();
         /* Start event level prc */
         if ( tctrlTp1.getActivePage( ) == 1 )
         {
            tctrlTp1.setActivePage( 2 ) ;
         }
         else
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// First chart handler; AV31TipInf = 1. It builds the chart text in AV54V_CMGR and launches
      /// the chart program loaded by name. It then runs S112 and exits the panel if S112 leaves
      /// returnInSub set.
      /// </summary>
      protected void E22VGY2( )
      {
         eventLevelContext();
         /* Start event level prc */
         AV31TipInf = 1;
         // GX_I counts from 1 to 50, and the array index is GX_I-1, so slots 0 to 49 are cleared.
         // This removes any text left over from a previous chart before slots 0 to 5 are filled.
         GX_I = 1;
         while ( GX_I <= 50 )
         {
            AV54V_CMGR[GX_I-1] = "";
            refreshArray("V_cmgr");
            GX_I = (int)(GX_I+1);
         }
         // Chart name; its numeric suffix matches AV31TipInf in each handler (DS02F2-1 here
         // through DS02F2-8 in E29VGY2).
         AV55CMGr1Nom = "DS02F2-1";
         // Slot 0 is the title. StringUtil.Str turns the branch code into three characters with no
         // decimals, so for AV19FilCod = 7 the title ends in "  7".
         AV54V_CMGR[0] = "Valor Custo Estoque Filial: " + StringUtil.Str( (decimal)(AV19FilCod), 3, 0);
         refreshArray("V_cmgr");
         // Slots 1 to 5 have fixed roles shared by all eight chart handlers: 1 is left blank, 2 is
         // the category label, 3 the value label, 4 a fixed directory path, and 5 the currency
         // symbol. Slots 6 to 49 stay empty from the clearing loop.
         AV54V_CMGR[1] = "";
         refreshArray("V_cmgr");
         AV54V_CMGR[2] = "Ano/Mês";
         refreshArray("V_cmgr");
         AV54V_CMGR[3] = "Valor";
         refreshArray("V_cmgr");
         AV54V_CMGR[4] = "C:\\BELNOVO\\";
         refreshArray("V_cmgr");
         AV54V_CMGR[5] = "R$";
         refreshArray("V_cmgr");
         // The argument order must match the chart program's execute signature: the two numeric
         // codes, the chart name, the text array, and two fixed mode strings. The first four are
         // read back after the call.
         args = new Object[] {AV18Ec, AV19FilCod, AV55CMGr1Nom, AV54V_CMGR, "CMGR1", "GERAL"} ;
         // ClassLoader.Execute loads GeneXus.Programs.pgrafico04b from the fldout2 assembly at run
         // time, builds it with the three context arguments, and calls execute with args. Any
         // by-ref results come back inside the same args array.
         ClassLoader.Execute("fldout2", "GeneXus.Programs.pgrafico04b", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Values are copied back only when args still has six entries. The casts expect the
         // callee to keep the element types short, short, String and String[].
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            AV18Ec = (short)(args[0]) ;
            AV19FilCod = (short)(args[1]) ;
            AV55CMGr1Nom = (String)(args[2]) ;
            AV54V_CMGR = (String[])(args[3]) ;
         }
         edtavEc.setValue( AV18Ec ) ;
         edtavFilcod.setValue( AV19FilCod ) ;
         // S112 runs after every chart and may set returnInSub to ask this handler to end the
         // panel.
         S112 ();
         // When S112 asks to return, the panel cleans up if canCleanup allows, and the handler
         // returns before eventLevelResetContext.
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Same sequence as E22VGY2, with AV31TipInf = 2, chart name DS02F2-2 and a sales title.
      /// </summary>
      protected void E23VGY2( )
      {
         eventLevelContext();
         /* Start event level prc */
         AV31TipInf = 2;
         GX_I = 1;
         while ( GX_I <= 50 )
         {
            AV54V_CMGR[GX_I-1] = "";
            refreshArray("V_cmgr");
            GX_I = (int)(GX_I+1);
         }
         AV55CMGr1Nom = "DS02F2-2";
         // Only the title prefix differs from the other chart handlers; the branch code is still
         // formatted to three characters.
         AV54V_CMGR[0] = "Vendas Filial: " + StringUtil.Str( (decimal)(AV19FilCod), 3, 0);
         refreshArray("V_cmgr");
         AV54V_CMGR[1] = "";
         refreshArray("V_cmgr");
         AV54V_CMGR[2] = "Ano/Mês";
         refreshArray("V_cmgr");
         AV54V_CMGR[3] = "Valor";
         refreshArray("V_cmgr");
         AV54V_CMGR[4] = "C:\\BELNOVO\\";
         refreshArray("V_cmgr");
         AV54V_CMGR[5] = "R$";
         refreshArray("V_cmgr");
         args = new Object[] {AV18Ec, AV19FilCod, AV55CMGr1Nom, AV54V_CMGR, "CMGR1", "GERAL"} ;
         // Same dynamic launch and six-element copy-back as in E22VGY2.
         ClassLoader.Execute("fldout2", "GeneXus.Programs.pgrafico04b", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            AV18Ec = (short)(args[0]) ;
            AV19FilCod = (short)(args[1]) ;
            AV55CMGr1Nom = (String)(args[2]) ;
            AV54V_CMGR = (String[])(args[3]) ;
         }
         edtavEc.setValue( AV18Ec ) ;
         edtavFilcod.setValue( AV19FilCod ) ;
         S112 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Same sequence as E22VGY2, with AV31TipInf = 3, chart name DS02F2-3 and a receivables
      /// title.
      /// </summary>
      protected void E24VGY2( )
      {
         eventLevelContext();
         /* Start event level prc */
         AV31TipInf = 3;
         GX_I = 1;
         while ( GX_I <= 50 )
         {
            AV54V_CMGR[GX_I-1] = "";
            refreshArray("V_cmgr");
            GX_I = (int)(GX_I+1);
         }
         AV55CMGr1Nom = "DS02F2-3";
         AV54V_CMGR[0] = "Contas a Receber Filial: " + StringUtil.Str( (decimal)(AV19FilCod), 3, 0);
         refreshArray("V_cmgr");
         AV54V_CMGR[1] = "";
         refreshArray("V_cmgr");
         AV54V_CMGR[2] = "Ano/Mês";
         refreshArray("V_cmgr");
         AV54V_CMGR[3] = "Valor";
         refreshArray("V_cmgr");
         AV54V_CMGR[4] = "C:\\BELNOVO\\";
         refreshArray("V_cmgr");
         AV54V_CMGR[5] = "R$";
         refreshArray("V_cmgr");
         args = new Object[] {AV18Ec, AV19FilCod, AV55CMGr1Nom, AV54V_CMGR, "CMGR1", "GERAL"} ;
         // Same dynamic launch and six-element copy-back as in E22VGY2.
         ClassLoader.Execute("fldout2", "GeneXus.Programs.pgrafico04b", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            AV18Ec = (short)(args[0]) ;
            AV19FilCod = (short)(args[1]) ;
            AV55CMGr1Nom = (String)(args[2]) ;
            AV54V_CMGR = (String[])(args[3]) ;
         }
         edtavEc.setValue( AV18Ec ) ;
         edtavFilcod.setValue( AV19FilCod ) ;
         S112 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Same sequence as E22VGY2, with AV31TipInf = 4, chart name DS02F2-4 and a payables title.
      /// </summary>
      protected void E25VGY2( )
      {
         eventLevelContext();
         /* Start event level prc */
         AV31TipInf = 4;
         GX_I = 1;
         while ( GX_I <= 50 )
         {
            AV54V_CMGR[GX_I-1] = "";
            refreshArray("V_cmgr");
            GX_I = (int)(GX_I+1);
         }
         AV55CMGr1Nom = "DS02F2-4";
         AV54V_CMGR[0] = "Contas a Pagar Filial: " + StringUtil.Str( (decimal)(AV19FilCod), 3, 0);
         refreshArray("V_cmgr");
         AV54V_CMGR[1] = "";
         refreshArray("V_cmgr");
         AV54V_CMGR[2] = "Ano/Mês";
         refreshArray("V_cmgr");
         AV54V_CMGR[3] = "Valor";
         refreshArray("V_cmgr");
         AV54V_CMGR[4] = "C:\\BELNOVO\\";
         refreshArray("V_cmgr");
         AV54V_CMGR[5] = "R$";
         refreshArray("V_cmgr");
         args = new Object[] {AV18Ec, AV19FilCod, AV55CMGr1Nom, AV54V_CMGR, "CMGR1", "GERAL"} ;
         // Same dynamic launch and six-element copy-back as in E22VGY2.
         ClassLoader.Execute("fldout2", "GeneXus.Programs.pgrafico04b", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            AV18Ec = (short)(args[0]) ;
            AV19FilCod = (short)(args[1]) ;
            AV55CMGr1Nom = (String)(args[2]) ;
            AV54V_CMGR = (String[])(args[3]) ;
         }
         edtavEc.setValue( AV18Ec ) ;
         edtavFilcod.setValue( AV19FilCod ) ;
         S112 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Same sequence as E22VGY2, with AV31TipInf = 5, chart name DS02F2-5 and an expenses title.
      /// </summary>
      protected void E26VGY2( )
      {
         eventLevelContext();
         /* Start event level prc */
         AV31TipInf = 5;
         GX_I = 1;
         while ( GX_I <= 50 )
         {
            AV54V_CMGR[GX_I-1] = "";
            refreshArray("V_cmgr");
            GX_I = (int)(GX_I+1);
         }
         AV55CMGr1Nom = "DS02F2-5";
         AV54V_CMGR[0] = "Despesas  Filial: " + StringUtil.Str( (decimal)(AV19FilCod), 3, 0);
         refreshArray("V_cmgr");
         AV54V_CMGR[1] = "";
         refreshArray("V_cmgr");
         AV54V_CMGR[2] = "Ano/Mês";
         refreshArray("V_cmgr");
         AV54V_CMGR[3] = "Valor";
         refreshArray("V_cmgr");
         AV54V_CMGR[4] = "C:\\BELNOVO\\";
         refreshArray("V_cmgr");
         AV54V_CMGR[5] = "R$";
         refreshArray("V_cmgr");
         args = new Object[] {AV18Ec, AV19FilCod, AV55CMGr1Nom, AV54V_CMGR, "CMGR1", "GERAL"} ;
         // Same dynamic launch and six-element copy-back as in E22VGY2.
         ClassLoader.Execute("fldout2", "GeneXus.Programs.pgrafico04b", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            AV18Ec = (short)(args[0]) ;
            AV19FilCod = (short)(args[1]) ;
            AV55CMGr1Nom = (String)(args[2]) ;
            AV54V_CMGR = (String[])(args[3]) ;
         }
         edtavEc.setValue( AV18Ec ) ;
         edtavFilcod.setValue( AV19FilCod ) ;
         S112 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Same sequence as E22VGY2, with AV31TipInf = 6, chart name DS02F2-6 and a net profit title.
      /// </summary>
      protected void E27VGY2( )
      {
         eventLevelContext();
         /* Start event level prc */
         AV31TipInf = 6;
         GX_I = 1;
         while ( GX_I <= 50 )
         {
            AV54V_CMGR[GX_I-1] = "";
            refreshArray("V_cmgr");
            GX_I = (int)(GX_I+1);
         }
         AV55CMGr1Nom = "DS02F2-6";
         AV54V_CMGR[0] = "Lucro Líquido - (Abatendo as Despesas) Filial: " + StringUtil.Str( (decimal)(AV19FilCod), 3, 0);
         refreshArray("V_cmgr");
         AV54V_CMGR[1] = "";
         refreshArray("V_cmgr");
         AV54V_CMGR[2] = "Ano/Mês";
         refreshArray("V_cmgr");
         AV54V_CMGR[3] = "Valor";
         refreshArray("V_cmgr");
         AV54V_CMGR[4] = "C:\\BELNOVO\\";
         refreshArray("V_cmgr");
         AV54V_CMGR[5] = "R$";
         refreshArray("V_cmgr");
         args = new Object[] {AV18Ec, AV19FilCod, AV55CMGr1Nom, AV54V_CMGR, "CMGR1", "GERAL"} ;
         // Same dynamic launch and six-element copy-back as in E22VGY2.
         ClassLoader.Execute("fldout2", "GeneXus.Programs.pgrafico04b", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            AV18Ec = (short)(args[0]) ;
            AV19FilCod = (short)(args[1]) ;
            AV55CMGr1Nom = (String)(args[2]) ;
            AV54V_CMGR = (String[])(args[3]) ;
         }
         edtavEc.setValue( AV18Ec ) ;
         edtavFilcod.setValue( AV19FilCod ) ;
         S112 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Same sequence as E22VGY2, with AV31TipInf = 7, chart name DS02F2-7 and a capital title.
      /// </summary>
      protected void E28VGY2( )
      {
         eventLevelContext();
         /* Start event level prc */
         AV31TipInf = 7;
         GX_I = 1;
         while ( GX_I <= 50 )
         {
            AV54V_CMGR[GX_I-1] = "";
            refreshArray("V_cmgr");
            GX_I = (int)(GX_I+1);
         }
         AV55CMGr1Nom = "DS02F2-7";
         AV54V_CMGR[0] = "Capital da Firma Filial: " + StringUtil.Str( (decimal)(AV19FilCod), 3, 0);
         refreshArray("V_cmgr");
         AV54V_CMGR[1] = "";
         refreshArray("V_cmgr");
         AV54V_CMGR[2] = "Ano/Mês";
         refreshArray("V_cmgr");
         AV54V_CMGR[3] = "Valor";
         refreshArray("V_cmgr");
         AV54V_CMGR[4] = "C:\\BELNOVO\\";
         refreshArray("V_cmgr");
         AV54V_CMGR[5] = "R$";
         refreshArray("V_cmgr");
         args = new Object[] {AV18Ec, AV19FilCod, AV55CMGr1Nom, AV54V_CMGR, "CMGR1", "GERAL"} ;
         // Same dynamic launch and six-element copy-back as in E22VGY2.
         ClassLoader.Execute("fldout2", "GeneXus.Programs.pgrafico04b", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            AV18Ec = (short)(args[0]) ;
            AV19FilCod = (short)(args[1]) ;
            AV55CMGr1Nom = (String)(args[2]) ;
            AV54V_CMGR = (String[])(args[3]) ;
         }
         edtavEc.setValue( AV18Ec ) ;
         edtavFilcod.setValue( AV19FilCod ) ;
         S112 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Last chart handler, with AV31TipInf = 8, the top of the 1 to 8 range, chart name DS02F2-8
      /// and a daily sales title. Slot 2 still reads "Ano/Mês", as in the other seven.
      /// </summary>
      protected void E29VGY2( )
      {
         eventLevelContext();
         /* Start event level prc */
         AV31TipInf = 8;
         GX_I = 1;
         while ( GX_I <= 50 )
         {
            AV54V_CMGR[GX_I-1] = "";
            refreshArray("V_cmgr");
            GX_I = (int)(GX_I+1);
         }
         AV55CMGr1Nom = "DS02F2-8";
         AV54V_CMGR[0] = "Vendas Diária Filial: " + StringUtil.Str( (decimal)(AV19FilCod), 3, 0);
         refreshArray("V_cmgr");
         AV54V_CMGR[1] = "";
         refreshArray("V_cmgr");
         AV54V_CMGR[2] = "Ano/Mês";
         refreshArray("V_cmgr");
         AV54V_CMGR[3] = "Valor";
         refreshArray("V_cmgr");
         AV54V_CMGR[4] = "C:\\BELNOVO\\";
         refreshArray("V_cmgr");
         AV54V_CMGR[5] = "R$";
         refreshArray("V_cmgr");
         args = new Object[] {AV18Ec, AV19FilCod, AV55CMGr1Nom, AV54V_CMGR, "CMGR1", "GERAL"} ;
         // Same dynamic launch and six-element copy-back as in E22VGY2.
         ClassLoader.Execute("fldout2", "GeneXus.Programs.pgrafico04b", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            AV18Ec = (short)(args[0]) ;
            AV19FilCod = (short)(args[1]) ;
            AV55CMGr1Nom = (String)(args[2]) ;
            AV54V_CMGR = (String[])(args[3]) ;
         }
         edtavEc.setValue( AV18Ec ) ;
         edtavFilcod.setValue( AV19FilCod ) ;
         S112 ();
         // As in every chart handler, a returnInSub set by S112 ends the panel here before the
         // context reset.
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         eventLevelResetContext();
      }

   }

}
