/*
 * Event handlers for the ttcr19g4 transaction form. Each handler opens an event context and calls
 * other programs by name through ClassLoader.Execute, passing a shared object array `args`. When
 * the returned array has the expected length, the handler copies slots back into its variables by
 * position. It then pushes those values into the edit controls or, for grid fields, into the
 * current subSf1 row. Row writes set subSf1_mustRepaint, and a single repaint follows that clears
 * the flag. E19GT2, E29GT2 and the fallback branch of E18GT2 delegate to S112 or S122 and return
 * early when returnInSub comes back set.
 */
using System;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus.ui;

namespace GeneXus.Programs
{
	public partial class ttcr19g4 : GXTransaction
	{
      /// <summary>
      /// Sends seven values to wcr02e7 and copies all seven back by position. The seven controls
      /// are refreshed whether or not the length check passes, so a failed call just redisplays the
      /// unchanged values.
      /// </summary>
      protected void E16GT2( )
      {
         eventLevelContext();
         // args is overwritten before every Execute call, so each call sees only the slots it was
         // built with. The positions here must match the order the called program uses.
         args = new object[] { AV46Ec, AV49FilCod, AV17CMEmpNomFa, A3785CROrc1CliC, A3783CROrc1Cli, AV74V1, AV72UsuNom} ;
         ClassLoader.Execute( "fldcrwp1", "GeneXus.Programs.wcr02e7", new Object[] {context,remoteHandle,base.context}, "execute", args) ;
         // The length check guards the positional casts below: a null or differently sized array
         // leaves every variable untouched. Each cast assumes the slot still holds the type it was
         // passed in as, for example a short in slot 0.
         if ( ( args != null ) && ( args.Length == 7 ) )
         {
            AV46Ec = (short)(args[0]) ;
            AV49FilCod = (short)(args[1]) ;
            AV17CMEmpNomFa = (string)(args[2]) ;
            A3785CROrc1CliC = (long)(args[3]) ;
            A3783CROrc1Cli = (string)(args[4]) ;
            AV74V1 = (short)(args[5]) ;
            AV72UsuNom = (string)(args[6]) ;
         }
         ((GUIObject)edtavEc).setValue((long)AV46Ec);
         ((GUIObject)edtavFilcod).setValue((long)AV49FilCod);
         ((GUIObject)edtavCmempnomfa).setValue(AV17CMEmpNomFa);
         ((GUIObject)edtCROrc1CliC).setValue(A3785CROrc1CliC);
         ((GUIObject)edtCROrc1Cli).setValue(A3783CROrc1Cli);
         ((GUIObject)edtavV1).setValue((long)AV74V1);
         ((GUIObject)edtavUsunom).setValue(AV72UsuNom);
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs subroutine S112. If it sets returnInSub, cleanup runs when canCleanup allows, and the
      /// handler returns at once.
      /// </summary>
      protected void E19GT2( )
      {
         eventLevelContext();
         S112 ();
         if (returnInSub)
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
      }

      /// <summary>
      /// Chooses the lookup by which field holds the cursor, as reported by GXCursor.
      /// A3803CROrc1Ven and A3799CROrc1Tec both use wcr01ca, with different key values and flag
      /// pairs ("S","X" versus "X","T"). Any other field falls through to S122.
      /// </summary>
      protected void E18GT2( )
      {
         eventLevelContext();
         if ( GXCursor("A3803CROrc1Ven") )
         {
            args = new object[] { A25CMEmpCod, A26CMFilCod, "S", "X", A3803CROrc1Ven} ;
            ClassLoader.Execute( "fldcrwp1", "GeneXus.Programs.wcr01ca", new Object[] {context,remoteHandle,base.context}, "execute", args) ;
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               // Only slots 0, 1 and 4 are read back; the literal flags in slots 2 and 3 are
               // inputs only.
               A25CMEmpCod = (short)(args[0]) ;
               A26CMFilCod = (short)(args[1]) ;
               A3803CROrc1Ven = (string)(args[4]) ;
            }
            ((GUIObject)edtCROrc1Ven).setValue(A3803CROrc1Ven);
            // Focus returns to the A3803CROrc1Ven control after the lookup; the A3799CROrc1Tec
            // branch leaves focus where it is.
            this.setFocus((IFocusableControl)edtCROrc1Ven);
         }
         else if ( GXCursor("A3799CROrc1Tec") )
         {
            args = new object[] { AV46Ec, AV49FilCod, "X", "T", A3799CROrc1Tec} ;
            ClassLoader.Execute( "fldcrwp1", "GeneXus.Programs.wcr01ca", new Object[] {context,remoteHandle,base.context}, "execute", args) ;
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               AV46Ec = (short)(args[0]) ;
               AV49FilCod = (short)(args[1]) ;
               A3799CROrc1Tec = (string)(args[4]) ;
            }
            ((GUIObject)edtavEc).setValue((long)AV46Ec);
            ((GUIObject)edtavFilcod).setValue((long)AV49FilCod);
            ((GUIObject)edtCROrc1Tec).setValue(A3799CROrc1Tec);
         }
         else
         {
            // This is the same subroutine E29GT2 runs. If it sets returnInSub, the handler exits
            // before eventLevelResetContext.
            S122 ();
            if (returnInSub)
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Calls pcr45y with 0 as both the item and the product code, where E21GT2 passes real
      /// values. Only slots 0–3 and 6 are read back, so the zero placeholders are discarded.
      /// </summary>
      protected void E20GT2( )
      {
         eventLevelContext();
         args = new object[] { AV46Ec, AV49FilCod, AV17CMEmpNomFa, A3566CROrcDtaHo, (short)0, 0L, AV72UsuNom} ;
         ClassLoader.Execute( "fldcrpro3", "GeneXus.Programs.pcr45y", new Object[] {context,remoteHandle,base.context}, "execute", args) ;
         if ( ( args != null ) && ( args.Length == 7 ) )
         {
            AV46Ec = (short)(args[0]) ;
            AV49FilCod = (short)(args[1]) ;
            AV17CMEmpNomFa = (string)(args[2]) ;
            A3566CROrcDtaHo = (DateTime)(args[3]) ;
            AV72UsuNom = (string)(args[6]) ;
         }
         ((GUIObject)edtavEc).setValue((long)AV46Ec);
         ((GUIObject)edtavFilcod).setValue((long)AV49FilCod);
         ((GUIObject)edtavCmempnomfa).setValue(AV17CMEmpNomFa);
         // This control takes the DateTime directly, without the GUIObject cast used for the other
         // controls.
         edtCROrcDtaHo.setValue(A3566CROrcDtaHo);
         ((GUIObject)edtavUsunom).setValue(AV72UsuNom);
         eventLevelResetContext();
      }

      /// <summary>
      /// A zero A3828CROrc2ProC never reaches pcr45y; it only shows a message through wcm08h1,
      /// whose slot 7 is read back into AV85Pgmname. A nonzero code calls pcr45y with the current
      /// item and product, and the returned values go into the current grid row.
      /// </summary>
      protected void E21GT2( )
      {
         eventLevelContext();
         if ( A3828CROrc2ProC == 0 )
         {
            args = new object[] { (short)99, "", "NÃO LOCALIZADO PRODUTO", "CODIGO = 0 !!!", "", "", "", AV85Pgmname} ;
            ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args) ;
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV85Pgmname = (string)(args[7]) ;
            }
            ((GUIObject)edtavPgmname).setValue(AV85Pgmname);
         }
         else
         {
            args = new object[] { AV46Ec, AV49FilCod, AV17CMEmpNomFa, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC, AV72UsuNom} ;
            ClassLoader.Execute( "fldcrpro3", "GeneXus.Programs.pcr45y", new Object[] {context,remoteHandle,base.context}, "execute", args) ;
            if ( ( args != null ) && ( args.Length == 7 ) )
            {
               AV46Ec = (short)(args[0]) ;
               AV49FilCod = (short)(args[1]) ;
               AV17CMEmpNomFa = (string)(args[2]) ;
               A3566CROrcDtaHo = (DateTime)(args[3]) ;
               A3827CROrc2Ite = (short)(args[4]) ;
               A3828CROrc2ProC = (long)(args[5]) ;
               AV72UsuNom = (string)(args[6]) ;
            }
            ((GUIObject)edtavEc).setValue((long)AV46Ec);
            ((GUIObject)edtavFilcod).setValue((long)AV49FilCod);
            ((GUIObject)edtavCmempnomfa).setValue(AV17CMEmpNomFa);
            edtCROrcDtaHo.setValue(A3566CROrcDtaHo);
            // Row writes are skipped while subSf1 is loading. The value goes into the current
            // element, and refreshLineValue redraws the selected one.
            if ( ! ((GXSubfileBase)subSf1).isLoading( ) )
            {
               ((subttcr19g4__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCROrc2Ite( A3827CROrc2Ite );
               subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
               subSf1_mustRepaint = true;
            }
            // Both row writes set subSf1_mustRepaint, so the check below repaints once for the two
            // fields and then clears the flag.
            if ( ! ((GXSubfileBase)subSf1).isLoading( ) )
            {
               ((subttcr19g4__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCROrc2ProC( A3828CROrc2ProC );
               subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
               subSf1_mustRepaint = true;
            }
            ((GUIObject)edtavUsunom).setValue(AV72UsuNom);
            if ( subSf1_mustRepaint )
            {
               ((GXSubfileBase)subSf1).repaint();
               subSf1_mustRepaint = false;
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// The authorization check runs only when AV68SenMudPre is "G" or "S" and AV53Liberado is
      /// "N". Any other combination sets AV53Liberado to "S" directly. Once it is "S", later runs
      /// skip the check for as long as it stays "S".
      /// </summary>
      protected void E24GT2( )
      {
         eventLevelContext();
         if ( ( ( StringUtil.StrCmp(AV68SenMudPre, "G") == 0 ) || ( StringUtil.StrCmp(AV68SenMudPre, "S") == 0 ) ) && ( StringUtil.StrCmp(AV53Liberado, "N") == 0 ) )
         {
            // wcm0a returns AV22CMUsuFun in slot 2. The branches below compare that value against
            // "S" and "G".
            args = new object[] { AV46Ec, "", AV22CMUsuFun} ;
            ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context,remoteHandle,base.context}, "execute", args) ;
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV46Ec = (short)(args[0]) ;
               AV22CMUsuFun = (string)(args[2]) ;
            }
            ((GUIObject)edtavEc).setValue((long)AV46Ec);
            // In mode "S" only AV22CMUsuFun "S" releases the change. In the other mode, "S" or "G"
            // both release it.
            if ( ( StringUtil.StrCmp(AV68SenMudPre, "S") == 0 ) )
            {
               if ( ( StringUtil.StrCmp(AV22CMUsuFun, "S") == 0 ) )
               {
                  AV53Liberado = "S";
               }
               else
               {
                  // Str(value, 12, 4) formats with four decimals in width 12, and Trim drops the
                  // padding; for example, 15.5 becomes "15.5000".
                  Gx_msg = "Preço Informado : " + StringUtil.Trim( StringUtil.Str( A3814CROrc2Pre1, 12, 4)) + "  Preço Tabela : " + StringUtil.Trim( StringUtil.Str( A5615CROrc2PreT, 12, 4)) ;
                  args = new object[] { (short)99, "", "Apenas SUPERVISOR Pode Diminuir Valor", Gx_msg, "O PREÇO NÃO FOI ALTERADO !!!", "", "", AV85Pgmname} ;
                  ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args) ;
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     Gx_msg = (string)(args[3]) ;
                     AV85Pgmname = (string)(args[7]) ;
                  }
                  ((GUIObject)edtavPgmname).setValue(AV85Pgmname);
                  // On refusal AV53Liberado stays "N", so the recalculation below is skipped and
                  // only the focus moves. Focus ends on grid column 13 on every path through this
                  // handler.
                  this.setFocus(((GXSubfileBase)subSf1).getColumn(13)) ;
               }
            }
            else
            {
               if ( ( StringUtil.StrCmp(AV22CMUsuFun, "S") == 0 ) || ( StringUtil.StrCmp(AV22CMUsuFun, "G") == 0 ) )
               {
                  AV53Liberado = "S";
               }
               else
               {
                  Gx_msg = "Preço Informado : " + StringUtil.Trim( StringUtil.Str( A3814CROrc2Pre1, 12, 4)) + "  Preço Tabela : " + StringUtil.Trim( StringUtil.Str( A5615CROrc2PreT, 12, 4)) ;
                  args = new object[] { (short)99, "", "Apenas SUPERVISOR/GERENTE Pode Diminuir Valor", Gx_msg, "O PREÇO NÃO FOI ALTERADO !!!", "", "", AV85Pgmname} ;
                  ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args) ;
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     Gx_msg = (string)(args[3]) ;
                     AV85Pgmname = (string)(args[7]) ;
                  }
                  ((GUIObject)edtavPgmname).setValue(AV85Pgmname);
                  this.setFocus(((GXSubfileBase)subSf1).getColumn(13)) ;
               }
            }
         }
         else
         {
            AV53Liberado = "S";
         }
         if ( ( StringUtil.StrCmp(AV53Liberado, "S") == 0 ) )
         {
            // The total uses A5615CROrc2PreT, not A3814CROrc2Pre1; for example, a quantity of 3 at
            // 10.5 gives 31.5. pcr01f5 receives A3811CROrc2PrcD and this total and returns both.
            // The returned A3811CROrc2PrcD is then written into the current row.
            AV43CROrc2TotPro = A3810CROrc2Qtd * A5615CROrc2PreT ;
            args = new object[] { A3811CROrc2PrcD, AV43CROrc2TotPro} ;
            ClassLoader.Execute( "fldcrpro", "GeneXus.Programs.pcr01f5", new Object[] {context,remoteHandle,base.context}, "execute", args) ;
            if ( ( args != null ) && ( args.Length == 2 ) )
            {
               A3811CROrc2PrcD = (decimal)(args[0]) ;
               AV43CROrc2TotPro = (decimal)(args[1]) ;
            }
            if ( ! ((GXSubfileBase)subSf1).isLoading( ) )
            {
               ((subttcr19g4__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCROrc2PrcD( A3811CROrc2PrcD );
               subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( subSf1_mustRepaint )
            {
               ((GXSubfileBase)subSf1).repaint();
               subSf1_mustRepaint = false;
            }
            this.setFocus(((GXSubfileBase)subSf1).getColumn(13)) ;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Works in three modes chosen by AV70Usar_Altura. "X" derives a quantity from the
      /// dimensions, then builds a text line passed with A7323CROrc2DesC to evlavo08d2. "Y" derives
      /// a quantity from the plain product of the dimensions. Any other value looks the product up
      /// through pce16g and refreshes AV36CROrc2DesComPro.
      /// </summary>
      protected void E27GT2( )
      {
         eventLevelContext();
         if ( ( StringUtil.StrCmp(AV70Usar_Altura, "X") == 0 ) )
         {
            // Example: A7585CROrc2QtdP 2, A7582CROrc2Alt 100, A7583CRorc2Lar 50 and A9155CROrc2Esp
            // 10 give 2 × (100 × 50 × 10 × 8) / 1000000 = 0.8. A zero in any factor gives 0, which
            // skips evlavo08d8 and leaves A3810CROrc2Qtd as it was.
            AV78VlrAux = A7585CROrc2QtdP * ( A7582CROrc2Alt * A7583CRorc2Lar * A9155CROrc2Esp * 8 ) / ( decimal )(1000000) ;
            if ( AV78VlrAux != Convert.ToDecimal( 0 ) )
            {
               // evlavo08d8 receives the computed value and the current quantity and returns both.
               // The returned quantity is then written into the current grid row when not loading.
               args = new object[] { AV78VlrAux, A3810CROrc2Qtd} ;
               ClassLoader.Execute( "fldcmpro", "GeneXus.Programs.evlavo08d8", new Object[] {context,remoteHandle,base.context}, "execute", args) ;
               if ( ( args != null ) && ( args.Length == 2 ) )
               {
                  AV78VlrAux = (decimal)(args[0]) ;
                  A3810CROrc2Qtd = (decimal)(args[1]) ;
               }
               if ( ! ((GXSubfileBase)subSf1).isLoading( ) )
               {
                  ((subttcr19g4__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCROrc2Qtd( A3810CROrc2Qtd );
                  subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( subSf1_mustRepaint )
               {
                  ((GXSubfileBase)subSf1).repaint();
                  subSf1_mustRepaint = false;
               }
            }
            // AV78VlrAux is reused here for quantity × A3814CROrc2Pre1, using the quantity after
            // any update above.
            AV78VlrAux = A3810CROrc2Qtd * A3814CROrc2Pre1 ;
            // Every number is trimmed and printed with two decimals, and the literal "* 8" always
            // appears. For example, with a quantity of 0.80 and price 12.50 the line reads "C:
            // 100.00 * L: 50.00 * E: 10.00 * 8  = 0.80 * 12.50 = 10.00".
            AV15Char60 = "C: " + StringUtil.Trim( StringUtil.Str( A7582CROrc2Alt, 10, 2)) + " * L: " + StringUtil.Trim( StringUtil.Str( A7583CRorc2Lar, 10, 2)) + " * E: " + StringUtil.Trim( StringUtil.Str( A9155CROrc2Esp, 10, 2)) + " * 8  = " + StringUtil.Trim( StringUtil.Str( A3810CROrc2Qtd, 9, 2)) + " * " + StringUtil.Trim( StringUtil.Str( A3814CROrc2Pre1, 12, 2)) + " = " + StringUtil.Trim( StringUtil.Str( AV78VlrAux, 10, 2)) ;
            args = new object[] { A7323CROrc2DesC, AV15Char60} ;
            ClassLoader.Execute( "fldcmpro", "GeneXus.Programs.evlavo08d2", new Object[] {context,remoteHandle,base.context}, "execute", args) ;
            if ( ( args != null ) && ( args.Length == 2 ) )
            {
               A7323CROrc2DesC = (string)(args[0]) ;
               AV15Char60 = (string)(args[1]) ;
            }
         }
         else if ( ( StringUtil.StrCmp(AV70Usar_Altura, "Y") == 0 ) )
         {
            // Unlike "X", this mode has no × 8 and no division; for example, 2 × 50 × 10 × 100 =
            // 100000. No text line is built here.
            AV78VlrAux = A7585CROrc2QtdP * A7583CRorc2Lar * A9155CROrc2Esp * A7582CROrc2Alt ;
            if ( AV78VlrAux != Convert.ToDecimal( 0 ) )
            {
               args = new object[] { AV78VlrAux, A3810CROrc2Qtd} ;
               ClassLoader.Execute( "fldcmpro", "GeneXus.Programs.evlavo08d8", new Object[] {context,remoteHandle,base.context}, "execute", args) ;
               if ( ( args != null ) && ( args.Length == 2 ) )
               {
                  AV78VlrAux = (decimal)(args[0]) ;
                  A3810CROrc2Qtd = (decimal)(args[1]) ;
               }
               if ( ! ((GXSubfileBase)subSf1).isLoading( ) )
               {
                  ((subttcr19g4__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCROrc2Qtd( A3810CROrc2Qtd );
                  subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( subSf1_mustRepaint )
               {
                  ((GXSubfileBase)subSf1).repaint();
                  subSf1_mustRepaint = false;
               }
            }
         }
         else
         {
            // The product code is copied into AV81CROrc2ProCod_Aux, so pce16g writes its slot 2
            // back into that variable and not into A3828CROrc2ProC. Of the 17 slots, only 0, 1, 2
            // and 15 are read back; the zeros and empty strings are placeholders.
            AV81CROrc2ProCod_Aux = A3828CROrc2ProC ;
            args = new object[] { A25CMEmpCod, A26CMFilCod, AV81CROrc2ProCod_Aux, "", "", (decimal)(0), (decimal)(0), (decimal)(0), "", "", "", (decimal)(0), "", (decimal)(0), "", AV36CROrc2DesComPro, (decimal)(0)} ;
            ClassLoader.Execute( "fldcepro", "GeneXus.Programs.pce16g", new Object[] {context,remoteHandle,base.context}, "execute", args) ;
            if ( ( args != null ) && ( args.Length == 17 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A26CMFilCod = (short)(args[1]) ;
               AV81CROrc2ProCod_Aux = (long)(args[2]) ;
               AV36CROrc2DesComPro = (string)(args[15]) ;
            }
            ((GUIObject)edtavCrorc2descompro).setValue(AV36CROrc2DesComPro);
            // evlavo08d2 receives the description field and the full product description. Its results
            // are written back to both of them.
            args = new object[] { A7323CROrc2DesC, AV36CROrc2DesComPro} ;
            ClassLoader.Execute( "fldcmpro", "GeneXus.Programs.evlavo08d2", new Object[] {context,remoteHandle,base.context}, "execute", args) ;
            if ( ( args != null ) && ( args.Length == 2 ) )
            {
               A7323CROrc2DesC = (string)(args[0]) ;
               AV36CROrc2DesComPro = (string)(args[1]) ;
            }
            ((GUIObject)edtavCrorc2descompro).setValue(AV36CROrc2DesComPro);
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Copies A7323CROrc2DesC into AV36CROrc2DesComPro and shows it, without calling any other
      /// program.
      /// </summary>
      protected void E34GT2( )
      {
         eventLevelContext();
         AV36CROrc2DesComPro = A7323CROrc2DesC ;
         ((GUIObject)edtavCrorc2descompro).setValue(AV36CROrc2DesComPro);
      }

      /// <summary>
      /// Runs only for a nonzero A3785CROrc1CliC. pce02a6, given "VDA", returns A3783CROrc1Cli in
      /// slot 3. The two checks below then run in order.
      /// </summary>
      protected void E28GT2( )
      {
         eventLevelContext();
         if ( A3785CROrc1CliC != 0 )
         {
            args = new object[] { AV46Ec, A3785CROrc1CliC, "VDA", A3783CROrc1Cli} ;
            ClassLoader.Execute( "fldcepro", "GeneXus.Programs.pce02a6", new Object[] {context,remoteHandle,base.context}, "execute", args) ;
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV46Ec = (short)(args[0]) ;
               A3785CROrc1CliC = (long)(args[1]) ;
               A3783CROrc1Cli = (string)(args[3]) ;
            }
            ((GUIObject)edtavEc).setValue((long)AV46Ec);
            ((GUIObject)edtCROrc1CliC).setValue(A3785CROrc1CliC);
            ((GUIObject)edtCROrc1Cli).setValue(A3783CROrc1Cli);
            // When AV16Cliente_Ja_Orcamento is "S", pcr45g1 sets AV48Existe_Orcamento. An "S"
            // result shows the code 98 message, and the handler then carries on to the
            // A3975CROrc1Tel check.
            if ( ( StringUtil.StrCmp(AV16Cliente_Ja_Orcamento, "S") == 0 ) )
            {
               args = new object[] { AV46Ec, AV49FilCod, A3785CROrc1CliC, AV48Existe_Orcamento} ;
               ClassLoader.Execute( "fldcrpro3", "GeneXus.Programs.pcr45g1", new Object[] {context,remoteHandle,base.context}, "execute", args) ;
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  AV46Ec = (short)(args[0]) ;
                  AV49FilCod = (short)(args[1]) ;
                  A3785CROrc1CliC = (long)(args[2]) ;
                  AV48Existe_Orcamento = (string)(args[3]) ;
               }
               ((GUIObject)edtavEc).setValue((long)AV46Ec);
               ((GUIObject)edtavFilcod).setValue((long)AV49FilCod);
               ((GUIObject)edtCROrc1CliC).setValue(A3785CROrc1CliC);
               if ( ( StringUtil.StrCmp(AV48Existe_Orcamento, "S") == 0 ) )
               {
                  args = new object[] { (short)98, "JÁ EXISTE ORÇAMENTO ABERTO PARA ", "ESSE CLIENTE !!!", "", "", "", "", AV85Pgmname} ;
                  ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args) ;
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV85Pgmname = (string)(args[7]) ;
                  }
                  ((GUIObject)edtavPgmname).setValue(AV85Pgmname);
               }
            }
            // pcr48b is called only when A3975CROrc1Tel is empty, so a value already in that field
            // is never replaced here.
            if ( ( StringUtil.StrCmp(A3975CROrc1Tel, "") == 0 ) )
            {
               args = new object[] { AV46Ec, A3785CROrc1CliC, "", A3975CROrc1Tel} ;
               ClassLoader.Execute( "fldcrpro3", "GeneXus.Programs.pcr48b", new Object[] {context,remoteHandle,base.context}, "execute", args) ;
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  AV46Ec = (short)(args[0]) ;
                  A3785CROrc1CliC = (long)(args[1]) ;
                  A3975CROrc1Tel = (string)(args[3]) ;
               }
               ((GUIObject)edtavEc).setValue((long)AV46Ec);
               ((GUIObject)edtCROrc1CliC).setValue(A3785CROrc1CliC);
               ((GUIObject)edtCROrc1Tel).setValue(A3975CROrc1Tel);
            }
         }
      }

      /// <summary>
      /// Runs S122, the same subroutine E18GT2 uses as its fallback. It exits through cleanup in
      /// the same way as E19GT2 when returnInSub is set.
      /// </summary>
      protected void E29GT2( )
      {
         eventLevelContext();
         S122 ();
         if (returnInSub)
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
      }
   }

}
