/*
 * Event handlers for a transaction screen with a grid of lines (subSf1), which fill in and reprice
 * the current line by running external programs by name through ClassLoader.Execute. E207G2
 * resolves the line's product code, then fetches product data and prices. It takes different
 * argument sets depending on whether Gx_mode is "INS" and whether the code is 1. E217G2 applies a
 * table price from pce16l and then runs evlavo08d8. GXExit runs E307G2, which calls pcr45c when
 * the header total is non-zero. The handlers share the args field, reused for every call, and the
 * subSf1_mustRepaint flag. Row setters raise that flag, and each block clears it once it has
 * repainted.
 */
using System;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;

namespace GeneXus.Programs
{
   public partial class ttcr19a1 : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Wrapped in eventLevelContext/eventLevelResetContext. Every external call writes its
      /// results back into args, and fields are copied out only when args is non-null and still has
      /// the expected length; otherwise they keep their earlier values.
      /// </summary>
      protected void E207G2( )
      {
         eventLevelContext();
         // A code of 0 or below runs pce03c first, which may return a new code in args[3]. A
         // negative code that comes back unchanged still passes the != 0 test below, while a code
         // left at 0 skips the rest of the method.
         if ( ! ( A3828CROrc2ProC > System.Convert.ToInt64(0) ) )
         {
            // Reset to DateTime.MinValue so pce03c gets no date-time carried over from an earlier
            // run; the value it returns in args[10] replaces it.
            AV19CROrcDtaHor = DateTime.MinValue;
            // Slots 6 to 8 carry the constants "N", 0 and 0m and are never read back; only slots 0
            // to 5 and 9 to 12 are copied out below.
            args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, A3828CROrc2ProC, AV17CROrc2ProDes, AV12CEProCodBar, "N", (short)0, 0m, AV44CMFilProModTel, AV19CROrcDtaHor, AV16V1, AV7UsuNom};
            ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce03c", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // Thirteen is the length of the array built above.
            if ( ( args != null ) && ( args.Length == 13 ) )
            {
               AV9Ec = (short)(args[0]);
               AV10FilCod = (short)(args[1]);
               AV8CMEmpNomFa = (String)(args[2]);
               A3828CROrc2ProC = (long)(args[3]);
               AV17CROrc2ProDes = (String)(args[4]);
               AV12CEProCodBar = (long)(args[5]);
               AV44CMFilProModTel = (short)(args[9]);
               AV19CROrcDtaHor = (DateTime)(args[10]);
               AV16V1 = (short)(args[11]);
               AV7UsuNom = (String)(args[12]);
            }
            edtavEc.setValue( AV9Ec );
            edtavFilcod.setValue( AV10FilCod );
            edtavCmempnomfa.setValue( AV8CMEmpNomFa );
            // The row is written only when the grid is not loading. During a load the row keeps
            // its old code and no repaint is flagged.
            if ( ! subSf1.isLoading() )
            {
               ((subttcr19a1__sf1)subSf1.getCurrentElement()).setCROrc2ProC( A3828CROrc2ProC );
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               // Raising the flag instead of repainting at once lets several row updates in one
               // block share a single repaint at its end.
               subSf1_mustRepaint = true;
            }
            edtavV1.setValue( AV16V1 );
            edtavUsunom.setValue( AV7UsuNom );
            // The flag is cleared after the repaint, so the next block starts from false.
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint();
               subSf1_mustRepaint = false;
            }
         }
         if ( A3828CROrc2ProC != 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               // Seeds the percentage passed in slot 11 from A684CMFilPrcAc on each INS run, so
               // pce16g starts from that value and not from a result of an earlier call.
               AV26CMFilPrcAcrVdaPrz = A684CMFilPrcAc;
               // For code 1, slots 3 to 7 get empty strings and zeros instead of the row's
               // description, reference, prices and cost. Only slots 0, 1, 2, 10, 11, 13 and 15
               // are read back, so those row fields stay as they were.
               if ( A3828CROrc2ProC == 1 )
               {
                  args = new Object[] {AV9Ec, AV10FilCod, A3828CROrc2ProC, "", "", 0m, 0m, 0m, "E", "N", AV25PreVisPrz, AV26CMFilPrcAcrVdaPrz, "", A3817CROrc2PrcM, "", A7323CROrc2DesC, 0m};
                  ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce16g", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 17 ) )
                  {
                     AV9Ec = (short)(args[0]);
                     AV10FilCod = (short)(args[1]);
                     A3828CROrc2ProC = (long)(args[2]);
                     AV25PreVisPrz = (String)(args[10]);
                     AV26CMFilPrcAcrVdaPrz = (decimal)(args[11]);
                     A3817CROrc2PrcM = (decimal)(args[13]);
                     A7323CROrc2DesC = (String)(args[15]);
                  }
                  edtavEc.setValue( AV9Ec );
                  edtavFilcod.setValue( AV10FilCod );
                  if ( ! subSf1.isLoading() )
                  {
                     ((subttcr19a1__sf1)subSf1.getCurrentElement()).setCROrc2ProC( A3828CROrc2ProC );
                     subSf1.refreshLineValue(subSf1.getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  chkavPrevisprz.setValue( AV25PreVisPrz );
                  if ( subSf1_mustRepaint )
                  {
                     subSf1.repaint();
                     subSf1_mustRepaint = false;
                  }
               }
               else
               {
                  // For any other non-zero code, the row's description, reference, price and cost
                  // go in slots 3 to 6 and are copied back, so pce16g can fill them. The three
                  // grid updates below then show code, description and price.
                  args = new Object[] {AV9Ec, AV10FilCod, A3828CROrc2ProC, A3809CROrc2ProD, A3823CROrc2Ref, A5615CROrc2PreT, A3816CROrc2CusO, 0m, "E", "N", AV25PreVisPrz, AV26CMFilPrcAcrVdaPrz, "", A3817CROrc2PrcM, "", A7323CROrc2DesC, 0m};
                  ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce16g", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 17 ) )
                  {
                     AV9Ec = (short)(args[0]);
                     AV10FilCod = (short)(args[1]);
                     A3828CROrc2ProC = (long)(args[2]);
                     A3809CROrc2ProD = (String)(args[3]);
                     A3823CROrc2Ref = (String)(args[4]);
                     A5615CROrc2PreT = (decimal)(args[5]);
                     A3816CROrc2CusO = (decimal)(args[6]);
                     AV25PreVisPrz = (String)(args[10]);
                     AV26CMFilPrcAcrVdaPrz = (decimal)(args[11]);
                     A3817CROrc2PrcM = (decimal)(args[13]);
                     A7323CROrc2DesC = (String)(args[15]);
                  }
                  edtavEc.setValue( AV9Ec );
                  edtavFilcod.setValue( AV10FilCod );
                  if ( ! subSf1.isLoading() )
                  {
                     ((subttcr19a1__sf1)subSf1.getCurrentElement()).setCROrc2ProC( A3828CROrc2ProC );
                     subSf1.refreshLineValue(subSf1.getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  // Each setter has its own loading check and refreshes the same selected row; the
                  // repaint flag just stays raised.
                  if ( ! subSf1.isLoading() )
                  {
                     ((subttcr19a1__sf1)subSf1.getCurrentElement()).setCROrc2ProD( A3809CROrc2ProD );
                     subSf1.refreshLineValue(subSf1.getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  if ( ! subSf1.isLoading() )
                  {
                     ((subttcr19a1__sf1)subSf1.getCurrentElement()).setCROrc2PreT( A5615CROrc2PreT );
                     subSf1.refreshLineValue(subSf1.getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  chkavPrevisprz.setValue( AV25PreVisPrz );
                  if ( subSf1_mustRepaint )
                  {
                     subSf1.repaint();
                     subSf1_mustRepaint = false;
                  }
               }
               // Runs only when the price is non-zero and the code is above 1. Code 1 never
               // reaches it, and a zero price leaves A3814CROrc2Pre1 untouched. Example: code 5
               // with price 12.50 calls evlavo08d8; code 1 with any price skips it.
               if ( A5615CROrc2PreT != Convert.ToDecimal( 0 )  && ( A3828CROrc2ProC > 1 ) )
               {
                  args = new Object[] {A5615CROrc2PreT, A3814CROrc2Pre1};
                  ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d8", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 2 ) )
                  {
                     A5615CROrc2PreT = (decimal)(args[0]);
                     A3814CROrc2Pre1 = (decimal)(args[1]);
                  }
                  if ( ! subSf1.isLoading() )
                  {
                     ((subttcr19a1__sf1)subSf1.getCurrentElement()).setCROrc2PreT( A5615CROrc2PreT );
                     subSf1.refreshLineValue(subSf1.getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  if ( ! subSf1.isLoading() )
                  {
                     ((subttcr19a1__sf1)subSf1.getCurrentElement()).setCROrc2Pre1( A3814CROrc2Pre1 );
                     subSf1.refreshLineValue(subSf1.getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  if ( subSf1_mustRepaint )
                  {
                     subSf1.repaint();
                     subSf1_mustRepaint = false;
                  }
               }
               // Any value of element 6 other than exactly "N", an empty string included, together
               // with a non-zero client code, runs pcr65a.
               if ( StringUtil.StrCmp(AV22CMPrgCmp[6], "N") != 0 && A3785CROrc1CliC != 0 )
               {
                  // Both by-reference outputs are cleared first, so pcr65a never receives a
                  // department name or filial left from a previous line.
                  AV31CRDepNom = "";
                  AV30CMFilCli = 0;
                  // pcr65a may return a different client code in slot 2, which is then shown in
                  // edtCROrc1CliC. The quantity in slot 8 is stored but not shown here.
                  args = new Object[] {AV9Ec, AV10FilCod, A3785CROrc1CliC, AV31CRDepNom, AV30CMFilCli, A3828CROrc2ProC, AV28CRMOVDTA, AV27CRMOV4VLRATOVDA, AV29CRMov4Qtd};
                  ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr65a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 9 ) )
                  {
                     AV9Ec = (short)(args[0]);
                     AV10FilCod = (short)(args[1]);
                     A3785CROrc1CliC = (long)(args[2]);
                     AV31CRDepNom = (String)(args[3]);
                     AV30CMFilCli = (short)(args[4]);
                     A3828CROrc2ProC = (long)(args[5]);
                     AV28CRMOVDTA = (DateTime)(args[6]);
                     AV27CRMOV4VLRATOVDA = (decimal)(args[7]);
                     AV29CRMov4Qtd = (decimal)(args[8]);
                  }
                  edtavEc.setValue( AV9Ec );
                  edtavFilcod.setValue( AV10FilCod );
                  edtCROrc1CliC.setValue( A3785CROrc1CliC );
                  if ( ! subSf1.isLoading() )
                  {
                     ((subttcr19a1__sf1)subSf1.getCurrentElement()).setCROrc2ProC( A3828CROrc2ProC );
                     subSf1.refreshLineValue(subSf1.getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  edtavCrmovdta.setValue( AV28CRMOVDTA );
                  edtavCrmov4vlratovda.setValue( AV27CRMOV4VLRATOVDA );
                  if ( subSf1_mustRepaint )
                  {
                     subSf1.repaint();
                     subSf1_mustRepaint = false;
                  }
               }
            }
            else
            {
               // Outside INS, slots 3 and 6 get the auxiliary variables instead of A3809CROrc2ProD
               // and A3816CROrc2CusO, so pce16g cannot overwrite the row's description and cost
               // directly. They are reconciled with the returned values further down. Slot 13 gets
               // 0m and is not read back, so A3817CROrc2PrcM is left as it was.
               args = new Object[] {AV9Ec, AV10FilCod, A3828CROrc2ProC, AV83CROrc2ProDesAux, A3823CROrc2Ref, A5615CROrc2PreT, AV76CROrc2CusOrg, 0m, AV79MstEst, AV71MaoObr, AV25PreVisPrz, AV26CMFilPrcAcrVdaPrz, A3825CROrc2ProP, 0m, "", A7323CROrc2DesC, 0m};
               ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce16g", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 17 ) )
               {
                  AV9Ec = (short)(args[0]);
                  AV10FilCod = (short)(args[1]);
                  A3828CROrc2ProC = (long)(args[2]);
                  AV83CROrc2ProDesAux = (String)(args[3]);
                  A3823CROrc2Ref = (String)(args[4]);
                  A5615CROrc2PreT = (decimal)(args[5]);
                  AV76CROrc2CusOrg = (decimal)(args[6]);
                  AV79MstEst = (String)(args[8]);
                  AV71MaoObr = (String)(args[9]);
                  AV25PreVisPrz = (String)(args[10]);
                  AV26CMFilPrcAcrVdaPrz = (decimal)(args[11]);
                  A3825CROrc2ProP = (String)(args[12]);
                  A7323CROrc2DesC = (String)(args[15]);
               }
               edtavEc.setValue( AV9Ec );
               edtavFilcod.setValue( AV10FilCod );
               if ( ! subSf1.isLoading() )
               {
                  ((subttcr19a1__sf1)subSf1.getCurrentElement()).setCROrc2ProC( A3828CROrc2ProC );
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               // Only code and price are pushed to the grid here; the reference and flags read
               // back above stay in their fields.
               if ( ! subSf1.isLoading() )
               {
                  ((subttcr19a1__sf1)subSf1.getCurrentElement()).setCROrc2PreT( A5615CROrc2PreT );
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               chkavPrevisprz.setValue( AV25PreVisPrz );
               if ( subSf1_mustRepaint )
               {
                  subSf1.repaint();
                  subSf1_mustRepaint = false;
               }
               // Only an empty description is handed to evlavo08d2 together with the auxiliary
               // one, and either may come back changed. A description that already has text is
               // kept as it is.
               if ( StringUtil.StrCmp(A3809CROrc2ProD, "") == 0 )
               {
                  args = new Object[] {A3809CROrc2ProD, AV83CROrc2ProDesAux};
                  ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d2", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 2 ) )
                  {
                     A3809CROrc2ProD = (String)(args[0]);
                     AV83CROrc2ProDesAux = (String)(args[1]);
                  }
                  if ( ! subSf1.isLoading() )
                  {
                     ((subttcr19a1__sf1)subSf1.getCurrentElement()).setCROrc2ProD( A3809CROrc2ProD );
                     subSf1.refreshLineValue(subSf1.getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  if ( subSf1_mustRepaint )
                  {
                     subSf1.repaint();
                     subSf1_mustRepaint = false;
                  }
               }
               // && binds tighter than ||, and Pre1 = 0 with PreT ≠ 0 already means they differ,
               // so the call happens exactly when the two prices differ. Example: PreT 10 and Pre1
               // 0 calls evlavo08d3; both at 10 skips it.
               if ( ( A3814CROrc2Pre1 == Convert.ToDecimal( 0 )  ) && ( A5615CROrc2PreT != Convert.ToDecimal( 0 )  ) || ( A3814CROrc2Pre1 != A5615CROrc2PreT ) )
               {
                  args = new Object[] {A5615CROrc2PreT, A3814CROrc2Pre1};
                  ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d3", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 2 ) )
                  {
                     A5615CROrc2PreT = (decimal)(args[0]);
                     A3814CROrc2Pre1 = (decimal)(args[1]);
                  }
                  if ( ! subSf1.isLoading() )
                  {
                     ((subttcr19a1__sf1)subSf1.getCurrentElement()).setCROrc2PreT( A5615CROrc2PreT );
                     subSf1.refreshLineValue(subSf1.getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  if ( ! subSf1.isLoading() )
                  {
                     ((subttcr19a1__sf1)subSf1.getCurrentElement()).setCROrc2Pre1( A3814CROrc2Pre1 );
                     subSf1.refreshLineValue(subSf1.getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  if ( subSf1_mustRepaint )
                  {
                     subSf1.repaint();
                     subSf1_mustRepaint = false;
                  }
               }
               // Same test for the cost pair, read as: the row cost differs from the auxiliary
               // cost returned by pce16g. The results stay in the two fields only; this block
               // writes nothing to the grid.
               if ( ( A3816CROrc2CusO == Convert.ToDecimal( 0 )  ) && ( AV76CROrc2CusOrg != Convert.ToDecimal( 0 )  ) || ( A3816CROrc2CusO != AV76CROrc2CusOrg ) )
               {
                  args = new Object[] {AV76CROrc2CusOrg, A3816CROrc2CusO};
                  ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d3", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 2 ) )
                  {
                     AV76CROrc2CusOrg = (decimal)(args[0]);
                     A3816CROrc2CusO = (decimal)(args[1]);
                  }
               }
            }
         }
         // Pairs with the eventLevelContext call at the start of the method; every path through
         // the method reaches it.
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs pce16l, and after it evlavo08d8, for lines whose code is above 1 in INS mode. Which
      /// arguments pce16l gets depends on the test below.
      /// </summary>
      protected void E217G2( )
      {
         eventLevelContext();
         // All three must hold: A692CMFilUsaTa is non-blank after trailing spaces are trimmed,
         // Pre1 is zero, and ProP is not "S". If any one fails, the else branch calls pce16l with
         // fixed arguments instead.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A692CMFilUsaTa)) && ( A3814CROrc2Pre1 == Convert.ToDecimal( 0 )  ) && ( StringUtil.StrCmp(A3825CROrc2ProP, "S") != 0 ) )
         {
            AV35Cmfilusatabpre = A692CMFilUsaTa;
            if ( ( A3828CROrc2ProC > 1 ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
            {
               // pce16l gets a copy of AV32PreTab in AV73PreTabAux, so whatever it returns in slot
               // 3 lands in the copy and AV32PreTab keeps its value.
               AV73PreTabAux = AV32PreTab;
               // Slots 0 to 5 are all read back, so pce16l may change the code, price and quantity
               // of the row; all three are pushed to the grid below.
               args = new Object[] {AV9Ec, A3828CROrc2ProC, A5615CROrc2PreT, AV73PreTabAux, AV35Cmfilusatabpre, A3810CROrc2Qtd};
               ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce16l", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 6 ) )
               {
                  AV9Ec = (short)(args[0]);
                  A3828CROrc2ProC = (long)(args[1]);
                  A5615CROrc2PreT = (decimal)(args[2]);
                  AV73PreTabAux = (short)(args[3]);
                  AV35Cmfilusatabpre = (String)(args[4]);
                  A3810CROrc2Qtd = (decimal)(args[5]);
               }
               edtavEc.setValue( AV9Ec );
               if ( ! subSf1.isLoading() )
               {
                  ((subttcr19a1__sf1)subSf1.getCurrentElement()).setCROrc2ProC( A3828CROrc2ProC );
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( ! subSf1.isLoading() )
               {
                  ((subttcr19a1__sf1)subSf1.getCurrentElement()).setCROrc2PreT( A5615CROrc2PreT );
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( ! subSf1.isLoading() )
               {
                  ((subttcr19a1__sf1)subSf1.getCurrentElement()).setCROrc2Qtd( A3810CROrc2Qtd );
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( subSf1_mustRepaint )
               {
                  subSf1.repaint();
                  subSf1_mustRepaint = false;
               }
               // Only a non-zero price left by pce16l is passed on to evlavo08d8 with Pre1; a zero
               // price leaves Pre1 unchanged.
               if ( A5615CROrc2PreT != Convert.ToDecimal( 0 ) )
               {
                  args = new Object[] {A5615CROrc2PreT, A3814CROrc2Pre1};
                  ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d8", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 2 ) )
                  {
                     A5615CROrc2PreT = (decimal)(args[0]);
                     A3814CROrc2Pre1 = (decimal)(args[1]);
                  }
                  if ( ! subSf1.isLoading() )
                  {
                     ((subttcr19a1__sf1)subSf1.getCurrentElement()).setCROrc2PreT( A5615CROrc2PreT );
                     subSf1.refreshLineValue(subSf1.getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  if ( ! subSf1.isLoading() )
                  {
                     ((subttcr19a1__sf1)subSf1.getCurrentElement()).setCROrc2Pre1( A3814CROrc2Pre1 );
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
         }
         else
         {
            // With the same code and mode test, this path passes the fixed values 1 and "S" in
            // slots 3 and 4. Only slots 0, 1, 2 and 5 are read back, so AV73PreTabAux and
            // AV35Cmfilusatabpre are not touched here.
            if ( ( A3828CROrc2ProC > 1 ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
            {
               args = new Object[] {AV9Ec, A3828CROrc2ProC, A5615CROrc2PreT, (short)1, "S", A3810CROrc2Qtd};
               ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce16l", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 6 ) )
               {
                  AV9Ec = (short)(args[0]);
                  A3828CROrc2ProC = (long)(args[1]);
                  A5615CROrc2PreT = (decimal)(args[2]);
                  A3810CROrc2Qtd = (decimal)(args[5]);
               }
               edtavEc.setValue( AV9Ec );
               if ( ! subSf1.isLoading() )
               {
                  ((subttcr19a1__sf1)subSf1.getCurrentElement()).setCROrc2ProC( A3828CROrc2ProC );
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( ! subSf1.isLoading() )
               {
                  ((subttcr19a1__sf1)subSf1.getCurrentElement()).setCROrc2PreT( A5615CROrc2PreT );
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( ! subSf1.isLoading() )
               {
                  ((subttcr19a1__sf1)subSf1.getCurrentElement()).setCROrc2Qtd( A3810CROrc2Qtd );
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( subSf1_mustRepaint )
               {
                  subSf1.repaint();
                  subSf1_mustRepaint = false;
               }
               // The Gx_mode test repeats the one above and is already true here, so in practice
               // the call depends only on a non-zero price.
               if ( ( A5615CROrc2PreT != Convert.ToDecimal( 0 )  ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
               {
                  args = new Object[] {A5615CROrc2PreT, A3814CROrc2Pre1};
                  ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d8", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 2 ) )
                  {
                     A5615CROrc2PreT = (decimal)(args[0]);
                     A3814CROrc2Pre1 = (decimal)(args[1]);
                  }
                  if ( ! subSf1.isLoading() )
                  {
                     ((subttcr19a1__sf1)subSf1.getCurrentElement()).setCROrc2PreT( A5615CROrc2PreT );
                     subSf1.refreshLineValue(subSf1.getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  if ( ! subSf1.isLoading() )
                  {
                     ((subttcr19a1__sf1)subSf1.getCurrentElement()).setCROrc2Pre1( A3814CROrc2Pre1 );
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
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs E307G2 on exit; the returnInSub check that follows only affects whether the method
      /// returns at that point.
      /// </summary>
      public override void GXExit( )
      {
         E307G2 ();
         if ( returnInSub )
         {
            if ( this.canCleanup() )
            {
               returnInSub = true;
            }
            return;
         }
      }

      protected void E307G2( )
      {
         eventLevelContext();
         // Runs only when the header total is non-zero; with a zero total nothing in this method
         // changes.
         if ( A3790CROrc1TotP != Convert.ToDecimal( 0 ) )
         {
            // Sets AV81Salvar to "S" and copies the total into AV75CROrc1TotProDol before pcr45c
            // is called, so the copy holds the total as it was on entry.
            AV81Salvar = "S";
            AV75CROrc1TotProDol = A3790CROrc1TotP;
            // pcr45c gets company, filial, the header date-time and a text field; all four are
            // read back. The date-time is shown in edtCROrcDtaHo, and the text in slot 3 is kept
            // in AV46TotOrc_TotPro.
            args = new Object[] {AV9Ec, AV10FilCod, A3566CROrcDtaHo, AV46TotOrc_TotPro};
            ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr45c", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV9Ec = (short)(args[0]);
               AV10FilCod = (short)(args[1]);
               A3566CROrcDtaHo = (DateTime)(args[2]);
               AV46TotOrc_TotPro = (String)(args[3]);
            }
            edtavEc.setValue( AV9Ec );
            edtavFilcod.setValue( AV10FilCod );
            edtCROrcDtaHo.setValue( A3566CROrcDtaHo );
         }
      }
   }
}
