/*
 * Event handlers for the ttcr19e transaction: confirm and run a product deletion, the exit and
 * after-transaction routines, and checks on the final price and discount percentage typed into a
 * grid row. Each handler calls other programs by name through ClassLoader.Execute and reads
 * results back from the same args array. It copies them only when the array still has the length
 * that was sent, then pushes them into edit controls or the current subSf1 row. The A-prefixed
 * fields hold the current row and O-prefixed fields its previous values, which the validators
 * compare to detect a change. Every grid write is skipped while subSf1 is loading, sets
 * subSf1_mustRepaint, and is followed by a repaint that clears the flag.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class ttcr19e : GXTransaction
   {
      protected void E137U2( )
      {
         // The prompt shows the product code (trimmed, with no decimals, so 123 reads "123") and
         // its trimmed description, for example "Excluir Produto: 123 - <description>".
         eventLevelContext();
         /* 'Exclui' Routine */
         Gx_msg = "Excluir Produto: " + StringUtil.Trim( StringUtil.Str( (decimal)(A3828CROrc2ProC), 18, 0)) + " - " + StringUtil.Trim( A3809CROrc2ProD) ;
         GXutil.confirm( this.me(), Gx_msg, true);
         // Nothing below runs unless the user accepts the prompt, so declining leaves the row and
         // all fields unchanged.
         if ( GXutil.Confirmed )
         {
            // wcm0a fills in the user name and the function flag that the permission check below
            // tests; AV9Ec goes in and may come back changed.
            args = new Object[] {AV9Ec, AV62UsuNomAux, AV40CMUsuFun} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // The length check guards the casts: if the called program left args null or resized
            // it, the previous values of the three fields are kept.
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV9Ec = (short)(args[0]) ;
               AV62UsuNomAux = (String)(args[1]) ;
               AV40CMUsuFun = (String)(args[2]) ;
            }
            edtavEc.setValue( AV9Ec );
            // The comparison is an exact string match, so a user name other than "SUPERVISOR"
            // passes only when the function flag is exactly "S".
            if ( ( StringUtil.StrCmp(AV62UsuNomAux, "SUPERVISOR") == 0 ) || ( StringUtil.StrCmp(AV40CMUsuFun, "S") == 0 ) )
            {
               // These five fields are the key of the current row (company, branch, date-time,
               // item, product code), and pcr06l receives them in that order.
               args = new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC} ;
               ClassLoader.Execute("fldcrpro", "GeneXus.Programs.pcr06l", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 5 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  A26CMFilCod = (short)(args[1]) ;
                  A3566CROrcDtaHo = (DateTime)(args[2]) ;
                  A3827CROrc2Ite = (short)(args[3]) ;
                  A3828CROrc2ProC = (long)(args[4]) ;
               }
               // The date-time returned by pcr06l is shown in its edit control before the grid row
               // is touched.
               edtCROrcDtaHo.setValue( A3566CROrcDtaHo );
               // The item and the product code are written to the current grid element one after
               // the other; both writes set the same repaint flag, so the grid is repainted only
               // once below.
               if ( ! subSf1.isLoading() )
               {
                  ((subttcr19e__sf1)(((GXSubfileBase)subSf1).getCurrentElement())).setCROrc2Ite( A3827CROrc2Ite );
                  subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
                  subSf1_mustRepaint = true;
               }
               if ( ! subSf1.isLoading() )
               {
                  ((subttcr19e__sf1)(((GXSubfileBase)subSf1).getCurrentElement())).setCROrc2ProC( A3828CROrc2ProC );
                  subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
                  subSf1_mustRepaint = true;
               }
               // The repaint happens only if at least one of the writes above ran, that is, only
               // when the grid is not loading.
               if ( subSf1_mustRepaint )
               {
                  subSf1.repaint();
                  subSf1_mustRepaint = false;
               }
               // This call runs only on the permitted path, after the row values have been
               // updated.
               getEqualNoModal( ) ;
            }
            else
            {
               // When the check fails, only a two-line message is shown through wcm08h1a; its args
               // are not read back and no row field changes.
               args = new Object[] {"APENAS SUPERVISOR\\GERENTE TEM AUTORIDADE", "PARA DELETAR PRODUTO DO CARTÃO MAGNÉTICO !!!", ""} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            }
         }
      }

      /// <summary>
      /// The exit routine E247U2 always runs first; the returnInSub test afterwards depends on the
      /// state it leaves behind.
      /// </summary>
      public override void GXExit( )
      {
         E247U2 ();
         if ( returnInSub )
         {
            if ( this.canCleanup() )
            {
               returnInSub = true;
            }
         }
      }

      protected void E247U2( )
      {
         // The routine takes one of two paths: when both the TotT total and the quantity are zero
         // it calls pcr45a, otherwise it may call pcr45c and pcr45s1.
         eventLevelContext();
         /* Exit Routine */
         if ( ( A8956CROrc1TotT == Convert.ToDecimal(0) ) && ( A3793CROrc1Qtd == Convert.ToDecimal(0) ) )
         {
            // Today's date and the constants 0 and "N" go to pcr45a, but only the first four slots
            // are copied back; the last two are not read.
            args = new Object[] {AV9Ec, AV10FilCod, A3566CROrcDtaHo, Gx_date, 0, "N"} ;
            ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr45a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV9Ec = (short)(args[0]) ;
               AV10FilCod = (short)(args[1]) ;
               A3566CROrcDtaHo = (DateTime)(args[2]) ;
               Gx_date = (DateTime)(args[3]) ;
            }
            // The edit controls are refreshed even when args did not come back with six entries,
            // in which case they simply show the unchanged values.
            edtavEc.setValue( AV9Ec );
            edtavFilcod.setValue( AV10FilCod );
            edtCROrcDtaHo.setValue( A3566CROrcDtaHo );
            edtavToday.setValue( Gx_date );
         }
         else
         {
            // pcr45c runs only when the TotP total is non-zero. The text in AV46TotOrc_TotPro is
            // passed in and read back from the fourth slot.
            if ( A3790CROrc1TotP != Convert.ToDecimal(0) )
            {
               args = new Object[] {AV9Ec, AV10FilCod, A3566CROrcDtaHo, AV46TotOrc_TotPro} ;
               ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr45c", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  AV9Ec = (short)(args[0]) ;
                  AV10FilCod = (short)(args[1]) ;
                  A3566CROrcDtaHo = (DateTime)(args[2]) ;
                  AV46TotOrc_TotPro = (String)(args[3]) ;
               }
               edtavEc.setValue( AV9Ec );
               edtavFilcod.setValue( AV10FilCod );
               edtCROrcDtaHo.setValue( A3566CROrcDtaHo );
            }
            // This check does not depend on the one above, so when both TotP is non-zero and
            // AV52CalAcrAut is "S", pcr45c runs first and pcr45s1 second.
            if ( StringUtil.StrCmp(AV52CalAcrAut, "S") == 0 )
            {
               args = new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, "S"} ;
               ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr45s1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  A26CMFilCod = (short)(args[1]) ;
                  A3566CROrcDtaHo = (DateTime)(args[2]) ;
               }
               edtCROrcDtaHo.setValue( A3566CROrcDtaHo );
            }
         }
      }

      protected void E147U2( )
      {
         eventLevelContext();
         /* After Trn Routine */
         args = new Object[] {AV9Ec, "", AV40CMUsuFun} ;
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV9Ec = (short)(args[0]) ;
            AV40CMUsuFun = (String)(args[2]) ;
         }
         edtavEc.setValue( AV9Ec );
         // Only a function flag of exactly "S" opens ttcm03a, passing "TCR19A" and "SUPERVISOR";
         // the company name it returns is shown in its own control.
         if ( StringUtil.StrCmp(AV40CMUsuFun, "S") == 0 )
         {
            args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, "TCR19A", "SUPERVISOR"} ;
            ClassLoader.Execute("fldcmtrn", "GeneXus.Programs.ttcm03a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               AV9Ec = (short)(args[0]) ;
               AV10FilCod = (short)(args[1]) ;
               AV8CMEmpNomFa = (String)(args[2]) ;
            }
            edtavEc.setValue( AV9Ec );
            edtavFilcod.setValue( AV10FilCod );
            edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         }
         // This reset pairs with the eventLevelContext call at the top of the routine.
         eventLevelResetContext();
      }

      protected void E197U2( )
      {
         eventLevelContext();
         /* Cmrorc2pre1_Isvalid Routine */
         if ( ( subSf1.getColumn(5).getEnabled() == 1 ) && ( A3814CROrc2Pre1 != O3814CROrc2Pre1 ) )
         {
            // A final price of zero or less shows the warning through wcm08h1 with code 99 and
            // leaves the price as typed; only the program name in the last slot is read back.
            if ( A3814CROrc2Pre1 <= Convert.ToDecimal(0) )
            {
               args = new Object[] {(short)(99), "VALOR DO DESCONTO IGUAL OU MAIOR QUE PREÇO DE VENDA", "NÃO É PERMITIDO PREÇO DE VENDA FICAR = 0 OU NEGATIVO !!!", "", "", "", "", AV122Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV122Pgmname = (String)(args[7]) ;
               }
               edtavPgmname.setValue( AV122Pgmname );
            }
            else
            {
               // The list price is tested first so that the percentage formula below never divides
               // by zero; with a zero list price the stored percentage is left as it was.
               if ( A5615CROrc2PreT != Convert.ToDecimal(0) )
               {
                  // Worked example: a list price (PreT) of 100 and a final price (Pre1) of 90 give
                  // (1 - 90/100) * 100 = 10, which is a 10% discount. The result comes back
                  // through evlavo08d3, and only args[1] is kept in the PrcD field that the grid
                  // shows.
                  AV119CROrc2PrcDsc = (decimal)((1-A3814CROrc2Pre1/ (decimal)(A5615CROrc2PreT))*100) ;
                  args = new Object[] {AV119CROrc2PrcDsc, A3811CROrc2PrcD} ;
                  ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d3", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 2 ) )
                  {
                     AV119CROrc2PrcDsc = (decimal)(args[0]) ;
                     A3811CROrc2PrcD = (decimal)(args[1]) ;
                  }
                  if ( ! subSf1.isLoading() )
                  {
                     ((subttcr19e__sf1)(((GXSubfileBase)subSf1).getCurrentElement())).setCROrc2PrcD( A3811CROrc2PrcD );
                     subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
                     subSf1_mustRepaint = true;
                  }
                  if ( subSf1_mustRepaint )
                  {
                     subSf1.repaint();
                     subSf1_mustRepaint = false;
                  }
               }
               // This uses the percentage as it is now, either just recomputed above or the
               // earlier value when the list price is zero. Example: list price 100 and 10% give a
               // discount value of 100 * (10 / 100) = 10.
               if ( A3811CROrc2PrcD != Convert.ToDecimal(0) )
               {
                  AV70CROrc2VlrDsc = (decimal)(A5615CROrc2PreT*(A3811CROrc2PrcD/ (decimal)(100))) ;
                  // The computed value goes in the first slot and the current VlrD in the second;
                  // VlrD takes whatever comes back in slot 1.
                  args = new Object[] {AV70CROrc2VlrDsc, A3820CROrc2VlrD} ;
                  ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d3", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 2 ) )
                  {
                     AV70CROrc2VlrDsc = (decimal)(args[0]) ;
                     A3820CROrc2VlrD = (decimal)(args[1]) ;
                  }
                  if ( ! subSf1.isLoading() )
                  {
                     ((subttcr19e__sf1)(((GXSubfileBase)subSf1).getCurrentElement())).setCROrc2VlrD( A3820CROrc2VlrD );
                     subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
                     subSf1_mustRepaint = true;
                  }
                  if ( subSf1_mustRepaint )
                  {
                     subSf1.repaint();
                     subSf1_mustRepaint = false;
                  }
               }
            }
         }
         // This reset pairs with the eventLevelContext call at the top of the routine.
         eventLevelResetContext();
      }

      protected void E207U2( )
      {
         eventLevelContext();
         /* Cmrorc2prcd_Isvalid Routine */
         if ( ( A3811CROrc2PrcD > Convert.ToDecimal(0) ) && ( A3811CROrc2PrcD != O3811CROrc2PrcD ) )
         {
            // A discount of 100% or more would leave a price of zero or less. The percentage and
            // value are reset through evlavo08d3 and evlavo08d6 with 0, the prices are set through
            // evlavo08d8, and only after that is the warning shown. The order matters because the
            // grid row is already repainted when the user sees the message.
            if ( A3811CROrc2PrcD >= Convert.ToDecimal(100) )
            {
               // A literal zero goes in the first slot, and only slot 1 is copied into PrcD, so
               // PrcD takes what evlavo08d3 returns there.
               args = new Object[] {new decimal(0), A3811CROrc2PrcD} ;
               ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d3", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 2 ) )
               {
                  A3811CROrc2PrcD = (decimal)(args[1]) ;
               }
               if ( ! subSf1.isLoading() )
               {
                  ((subttcr19e__sf1)(((GXSubfileBase)subSf1).getCurrentElement())).setCROrc2PrcD( A3811CROrc2PrcD );
                  subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
                  subSf1_mustRepaint = true;
               }
               if ( subSf1_mustRepaint )
               {
                  subSf1.repaint();
                  subSf1_mustRepaint = false;
               }
               // The discount value is handled the same way as the percentage, but through
               // evlavo08d6 instead of evlavo08d3.
               args = new Object[] {new decimal(0), A3820CROrc2VlrD} ;
               ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d6", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 2 ) )
               {
                  A3820CROrc2VlrD = (decimal)(args[1]) ;
               }
               if ( ! subSf1.isLoading() )
               {
                  ((subttcr19e__sf1)(((GXSubfileBase)subSf1).getCurrentElement())).setCROrc2VlrD( A3820CROrc2VlrD );
                  subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
                  subSf1_mustRepaint = true;
               }
               if ( subSf1_mustRepaint )
               {
                  subSf1.repaint();
                  subSf1_mustRepaint = false;
               }
               // Both prices are passed to evlavo08d8 and both are read back, so the list price
               // can change here as well as the final price.
               args = new Object[] {A5615CROrc2PreT, A3814CROrc2Pre1} ;
               ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d8", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 2 ) )
               {
                  A5615CROrc2PreT = (decimal)(args[0]) ;
                  A3814CROrc2Pre1 = (decimal)(args[1]) ;
               }
               if ( ! subSf1.isLoading() )
               {
                  ((subttcr19e__sf1)(((GXSubfileBase)subSf1).getCurrentElement())).setCROrc2PreT( A5615CROrc2PreT );
                  subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
                  subSf1_mustRepaint = true;
               }
               if ( ! subSf1.isLoading() )
               {
                  ((subttcr19e__sf1)(((GXSubfileBase)subSf1).getCurrentElement())).setCROrc2Pre1( A3814CROrc2Pre1 );
                  subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
                  subSf1_mustRepaint = true;
               }
               if ( subSf1_mustRepaint )
               {
                  subSf1.repaint();
                  subSf1_mustRepaint = false;
               }
               // This is the same warning, with code 99, that the final-price check shows for a
               // price of zero or less.
               args = new Object[] {(short)(99), "VALOR DO DESCONTO IGUAL OU MAIOR QUE PREÇO DE VENDA", "NÃO É PERMITIDO PREÇO DE VENDA FICAR = 0 OU NEGATIVO !!!", "", "", "", "", AV122Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV122Pgmname = (String)(args[7]) ;
               }
               edtavPgmname.setValue( AV122Pgmname );
            }
            else
            {
               // For a percentage between 0 and 100 the discount value is the list price times the
               // percentage over 100. Example: 200 and 15% give 200 * 0.15 = 30.
               AV70CROrc2VlrDsc = (decimal)(A5615CROrc2PreT*(A3811CROrc2PrcD/ (decimal)(100))) ;
               args = new Object[] {AV70CROrc2VlrDsc, A3820CROrc2VlrD} ;
               ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d3", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 2 ) )
               {
                  AV70CROrc2VlrDsc = (decimal)(args[0]) ;
                  A3820CROrc2VlrD = (decimal)(args[1]) ;
               }
               if ( ! subSf1.isLoading() )
               {
                  ((subttcr19e__sf1)(((GXSubfileBase)subSf1).getCurrentElement())).setCROrc2VlrD( A3820CROrc2VlrD );
                  subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
                  subSf1_mustRepaint = true;
               }
               if ( subSf1_mustRepaint )
               {
                  subSf1.repaint();
                  subSf1_mustRepaint = false;
               }
               // The final price is the list price minus the discount value that was just stored.
               // Example: 200 - 30 = 170. It has to come after the VlrD update, because it reads
               // the value returned from evlavo08d3.
               AV71CROrc2Pre1Tab_Aux = (decimal)(A5615CROrc2PreT-A3820CROrc2VlrD) ;
               args = new Object[] {AV71CROrc2Pre1Tab_Aux, A3814CROrc2Pre1} ;
               ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d3", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 2 ) )
               {
                  AV71CROrc2Pre1Tab_Aux = (decimal)(args[0]) ;
                  A3814CROrc2Pre1 = (decimal)(args[1]) ;
               }
               if ( ! subSf1.isLoading() )
               {
                  ((subttcr19e__sf1)(((GXSubfileBase)subSf1).getCurrentElement())).setCROrc2Pre1( A3814CROrc2Pre1 );
                  subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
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
            // A negative percentage, or an unchanged one, does nothing here. Only a zero
            // percentage clears the discount value and lets evlavo08d8 set both prices again.
            if ( A3811CROrc2PrcD == Convert.ToDecimal(0) )
            {
               // As above, a literal zero goes in the first slot, and only slot 1 is copied back
               // into VlrD.
               args = new Object[] {new decimal(0), A3820CROrc2VlrD} ;
               ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d6", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 2 ) )
               {
                  A3820CROrc2VlrD = (decimal)(args[1]) ;
               }
               if ( ! subSf1.isLoading() )
               {
                  ((subttcr19e__sf1)(((GXSubfileBase)subSf1).getCurrentElement())).setCROrc2VlrD( A3820CROrc2VlrD );
                  subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
                  subSf1_mustRepaint = true;
               }
               if ( subSf1_mustRepaint )
               {
                  subSf1.repaint();
                  subSf1_mustRepaint = false;
               }
               // Both prices come back from evlavo08d8, and each is written to the current grid
               // row separately before a single repaint.
               args = new Object[] {A5615CROrc2PreT, A3814CROrc2Pre1} ;
               ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d8", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 2 ) )
               {
                  A5615CROrc2PreT = (decimal)(args[0]) ;
                  A3814CROrc2Pre1 = (decimal)(args[1]) ;
               }
               if ( ! subSf1.isLoading() )
               {
                  ((subttcr19e__sf1)(((GXSubfileBase)subSf1).getCurrentElement())).setCROrc2PreT( A5615CROrc2PreT );
                  subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
                  subSf1_mustRepaint = true;
               }
               if ( ! subSf1.isLoading() )
               {
                  ((subttcr19e__sf1)(((GXSubfileBase)subSf1).getCurrentElement())).setCROrc2Pre1( A3814CROrc2Pre1 );
                  subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
                  subSf1_mustRepaint = true;
               }
               if ( subSf1_mustRepaint )
               {
                  subSf1.repaint();
                  subSf1_mustRepaint = false;
               }
            }
         }
         // This reset pairs with the eventLevelContext call at the top of the routine.
         eventLevelResetContext();
      }

   }

}
