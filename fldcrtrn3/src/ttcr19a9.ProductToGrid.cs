/*
 * S112, the 'TOSUBFILE' routine, fills in the current line of grid subSf1 once a product code is
 * known. When A3828CROrc2ProC is not positive, it first calls pce03c and copies the returned
 * values into the form fields and the grid line. For a nonzero code it then calls pce16g, with
 * different slots in insert and update mode, and may call pce16l to apply table pricing. It calls
 * evlavo08d3 to bring the paired price and cost values into line, then shows the line reference
 * and may call pcr65a to load the client's last sale date and value. Each external call shares
 * state with the form only through an Object[] whose slots are read back after the call, and each
 * grid write sets subSf1_mustRepaint so that a batch ends with a single repaint. E48GO2 is a
 * separate event that runs cleanup when canCleanup() allows it.
 */
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data.NTier;
using System;
namespace GeneXus.Programs {
   public partial class ttcr19a9 : com.genexus.ui.GXTransaction
   {
      protected void S112( )
      {
         /* 'TOSUBFILE' Routine */
         if ( ! ( A3828CROrc2ProC > 0 ) )
         {
            // Slots 6, 7 and 8 hold the literals "N", (short)0 and decimal 0, and they are never
            // read back. Every other slot is copied back, including AV18CEProCodBar in slot 5.
            args = new Object[] {AV70Ec, AV73FilCod, AV24CMEmpNomFa, A3828CROrc2ProC, AV60CROrc2ProDes, AV18CEProCodBar, "N", (short)(0), Convert.ToDecimal( 0 ), AV28CMFilProModTel, AV64CROrcDtaHor, AV108V1, AV103UsuNom};
            // ClassLoader.Execute loads the named class from assembly "fldcepro", builds it with
            // the context and remote handle, and invokes "execute" with args. Results come back
            // through the same array, not as a return value.
            ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce03c", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // Outputs are copied back only when the array is still present and has its original 13
            // slots. Otherwise every variable keeps the value it had before the call.
            if ( ( args != null ) && ( args.Length == 13 ) )
            {
               AV70Ec = (short)(args[0]);
               AV73FilCod = (short)(args[1]);
               AV24CMEmpNomFa = (String)(args[2]);
               A3828CROrc2ProC = (long)(args[3]);
               AV60CROrc2ProDes = (String)(args[4]);
               AV18CEProCodBar = (long)(args[5]);
               AV28CMFilProModTel = (short)(args[9]);
               AV64CROrcDtaHor = (DateTime)(args[10]);
               AV108V1 = (short)(args[11]);
               AV103UsuNom = (String)(args[12]);
            }
            ((com.genexus.ui.GUIObject)(edtavEc)).setValue( (long)(AV70Ec));
            ((com.genexus.ui.GUIObject)(edtavFilcod)).setValue( (long)(AV73FilCod));
            ((com.genexus.ui.GUIObject)(edtavCmempnomfa)).setValue( AV24CMEmpNomFa);
            // Grid cells are written only when subSf1 is not loading, so rows being filled from
            // storage are not overwritten. The setter acts on the current element, while
            // refreshLineValue redraws the selected one.
            if ( ! ( subSf1.isLoading() )  )
            {
               ((subttcr19a9__sf1)(subSf1.getCurrentElement())).setCROrc2ProC( A3828CROrc2ProC);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            ((com.genexus.ui.GUIObject)(edtavV1)).setValue( (long)(AV108V1));
            ((com.genexus.ui.GUIObject)(edtavUsunom)).setValue( AV103UsuNom);
            // Each write sets subSf1_mustRepaint, and the flag is checked here so that a batch of
            // writes causes one repaint. It is cleared afterwards so that later batches start
            // clean.
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint();
               subSf1_mustRepaint = false;
            }
         }
         if ( ( A3828CROrc2ProC != 0 ) )
         {
            // The branch values A684CMFilPrcAc and A692CMFilUsaTa are copied into AV variables
            // before the calls. Those AV copies sit in slots that are read back (slot 11 of
            // pce16g, slot 4 of pce16l), so the A fields themselves are never changed here.
            AV27CMFilPrcAcrVdaPrz = A684CMFilPrcAc;
            AV29CMFilUsaTabPre = A692CMFilUsaTa;
            // The insert and update paths differ in three ways. Insert passes A3816CROrc2CusO and
            // A3817CROrc2PrcM. Update passes AV51CROrc2CusOrg and a literal zero in slot 13.
            // Insert also always runs evlavo08d3, while update runs it only when the values
            // differ.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               // Slots 7, 14 and 16 are literals and are not read back. Slot 6 carries the line's
               // own cost A3816CROrc2CusO, which pce16g may replace.
               args = new Object[] {AV70Ec, AV73FilCod, A3828CROrc2ProC, A3809CROrc2ProD, A3823CROrc2Ref, A5615CROrc2PreT, A3816CROrc2CusO, Convert.ToDecimal( 0 ), AV85MstEst, AV80MaoObr, AV93PreVisPrz, AV27CMFilPrcAcrVdaPrz, A3825CROrc2ProP, A3817CROrc2PrcM, "", A7323CROrc2DesC, Convert.ToDecimal( 0 )};
               ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce16g", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 17 ) )
               {
                  AV70Ec = (short)(args[0]);
                  AV73FilCod = (short)(args[1]);
                  A3828CROrc2ProC = (long)(args[2]);
                  A3809CROrc2ProD = (String)(args[3]);
                  A3823CROrc2Ref = (String)(args[4]);
                  A5615CROrc2PreT = (decimal)(args[5]);
                  A3816CROrc2CusO = (decimal)(args[6]);
                  AV85MstEst = (String)(args[8]);
                  AV80MaoObr = (String)(args[9]);
                  AV93PreVisPrz = (String)(args[10]);
                  AV27CMFilPrcAcrVdaPrz = (decimal)(args[11]);
                  A3825CROrc2ProP = (String)(args[12]);
                  A3817CROrc2PrcM = (decimal)(args[13]);
                  A7323CROrc2DesC = (String)(args[15]);
               }
               ((com.genexus.ui.GUIObject)(edtavEc)).setValue( (long)(AV70Ec));
               ((com.genexus.ui.GUIObject)(edtavFilcod)).setValue( (long)(AV73FilCod));
               // Each field pce16g returned is pushed into the current grid line in its own
               // guarded block. The single repaint at 124 covers them all.
               if ( ! ( subSf1.isLoading() )  )
               {
                  ((subttcr19a9__sf1)(subSf1.getCurrentElement())).setCROrc2ProC( A3828CROrc2ProC);
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( ! ( subSf1.isLoading() )  )
               {
                  ((subttcr19a9__sf1)(subSf1.getCurrentElement())).setCROrc2ProD( A3809CROrc2ProD);
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( ! ( subSf1.isLoading() )  )
               {
                  ((subttcr19a9__sf1)(subSf1.getCurrentElement())).setCROrc2Ref( A3823CROrc2Ref);
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( ! ( subSf1.isLoading() )  )
               {
                  ((subttcr19a9__sf1)(subSf1.getCurrentElement())).setCROrc2PreT( A5615CROrc2PreT);
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( ! ( subSf1.isLoading() )  )
               {
                  ((subttcr19a9__sf1)(subSf1.getCurrentElement())).setCROrc2CusO( A3816CROrc2CusO);
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               // The two checkboxes are set whether or not the grid is loading, because they are
               // form controls and not grid cells.
               chkavMaoobr.setValue( AV80MaoObr);
               chkavPrevisprz.setValue( AV93PreVisPrz);
               if ( ! ( subSf1.isLoading() )  )
               {
                  ((subttcr19a9__sf1)(subSf1.getCurrentElement())).setCROrc2ProP( A3825CROrc2ProP);
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( ! ( subSf1.isLoading() )  )
               {
                  ((subttcr19a9__sf1)(subSf1.getCurrentElement())).setCROrc2PrcM( A3817CROrc2PrcM);
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( ! ( subSf1.isLoading() )  )
               {
                  ((subttcr19a9__sf1)(subSf1.getCurrentElement())).setCROrc2DesC( A7323CROrc2DesC);
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( subSf1_mustRepaint )
               {
                  subSf1.repaint();
                  subSf1_mustRepaint = false;
               }
               // Table pricing applies only when A692CMFilUsaTa has non-blank text after RTrim and
               // A3825CROrc2ProP is anything but "S". For example, a blank setting or ProP "S"
               // skips pce16l and keeps the price from pce16g.
               if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A692CMFilUsaTa)) ) && ( StringUtil.StrCmp(A3825CROrc2ProP, "S") != 0 ) )
               {
                  // pce16l receives a working copy, AV92PreTabAux, so any value it writes into
                  // slot 3 leaves AV91PreTab unchanged for later lines.
                  AV92PreTabAux = AV91PreTab;
                  args = new Object[] {AV70Ec, A3828CROrc2ProC, A5615CROrc2PreT, AV92PreTabAux, AV29CMFilUsaTabPre, A3810CROrc2Qtd};
                  // pce16l may change the code, the price A5615CROrc2PreT and the quantity
                  // A3810CROrc2Qtd. All three are pushed back into the grid below.
                  ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce16l", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 6 ) )
                  {
                     AV70Ec = (short)(args[0]);
                     A3828CROrc2ProC = (long)(args[1]);
                     A5615CROrc2PreT = (decimal)(args[2]);
                     AV92PreTabAux = (short)(args[3]);
                     AV29CMFilUsaTabPre = (String)(args[4]);
                     A3810CROrc2Qtd = (decimal)(args[5]);
                  }
                  ((com.genexus.ui.GUIObject)(edtavEc)).setValue( (long)(AV70Ec));
                  if ( ! ( subSf1.isLoading() )  )
                  {
                     ((subttcr19a9__sf1)(subSf1.getCurrentElement())).setCROrc2ProC( A3828CROrc2ProC);
                     subSf1.refreshLineValue(subSf1.getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  if ( ! ( subSf1.isLoading() )  )
                  {
                     ((subttcr19a9__sf1)(subSf1.getCurrentElement())).setCROrc2PreT( A5615CROrc2PreT);
                     subSf1.refreshLineValue(subSf1.getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  if ( ! ( subSf1.isLoading() )  )
                  {
                     ((subttcr19a9__sf1)(subSf1.getCurrentElement())).setCROrc2Qtd( A3810CROrc2Qtd);
                     subSf1.refreshLineValue(subSf1.getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  if ( subSf1_mustRepaint )
                  {
                     subSf1.repaint();
                     subSf1_mustRepaint = false;
                  }
               }
               // In insert mode evlavo08d3 always runs once the product is known. This gives the
               // stored table price its first value from the looked-up price.
               args = new Object[] {A5615CROrc2PreT, A3814CROrc2Pre1};
               ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d3", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 2 ) )
               {
                  A5615CROrc2PreT = (decimal)(args[0]);
                  A3814CROrc2Pre1 = (decimal)(args[1]);
               }
               // Both values returned by evlavo08d3 go into the grid line, so the grid shows what
               // the routine left in each slot.
               if ( ! ( subSf1.isLoading() )  )
               {
                  ((subttcr19a9__sf1)(subSf1.getCurrentElement())).setCROrc2PreT( A5615CROrc2PreT);
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( ! ( subSf1.isLoading() )  )
               {
                  ((subttcr19a9__sf1)(subSf1.getCurrentElement())).setCROrc2Pre1( A3814CROrc2Pre1);
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( subSf1_mustRepaint )
               {
                  subSf1.repaint();
                  subSf1_mustRepaint = false;
               }
               // Debug output appears only when AV67Debug is exactly "S". Str(value, 12, 4)
               // formats each decimal 12 characters wide with 4 decimals, and each message carries
               // its own label so the point it came from can be told apart.
               if ( StringUtil.StrCmp(AV67Debug, "S") == 0 )
               {
                  Gx_msg = "LINHA 294  CROrc2Pre1Tab " + StringUtil.Str( A3814CROrc2Pre1, 12, 4) + " Preço Tabela Hora Venda: " + StringUtil.Str( A5615CROrc2PreT, 12, 4);
                  com.genexus.GXutil.msg( me(), Gx_msg);
               }
            }
            else
            {
               // Update mode puts AV51CROrc2CusOrg in slot 6 instead of the line's
               // A3816CROrc2CusO, so the stored cost is left alone for the comparison at 334. Slot
               // 13 is a literal zero and is not read back, so A3817CROrc2PrcM keeps its value.
               args = new Object[] {AV70Ec, AV73FilCod, A3828CROrc2ProC, A3809CROrc2ProD, A3823CROrc2Ref, A5615CROrc2PreT, AV51CROrc2CusOrg, Convert.ToDecimal( 0 ), AV85MstEst, AV80MaoObr, AV93PreVisPrz, AV27CMFilPrcAcrVdaPrz, A3825CROrc2ProP, Convert.ToDecimal( 0 ), "", A7323CROrc2DesC, Convert.ToDecimal( 0 )};
               ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce16g", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 17 ) )
               {
                  AV70Ec = (short)(args[0]);
                  AV73FilCod = (short)(args[1]);
                  A3828CROrc2ProC = (long)(args[2]);
                  A3809CROrc2ProD = (String)(args[3]);
                  A3823CROrc2Ref = (String)(args[4]);
                  A5615CROrc2PreT = (decimal)(args[5]);
                  AV51CROrc2CusOrg = (decimal)(args[6]);
                  AV85MstEst = (String)(args[8]);
                  AV80MaoObr = (String)(args[9]);
                  AV93PreVisPrz = (String)(args[10]);
                  AV27CMFilPrcAcrVdaPrz = (decimal)(args[11]);
                  A3825CROrc2ProP = (String)(args[12]);
                  A7323CROrc2DesC = (String)(args[15]);
               }
               ((com.genexus.ui.GUIObject)(edtavEc)).setValue( (long)(AV70Ec));
               ((com.genexus.ui.GUIObject)(edtavFilcod)).setValue( (long)(AV73FilCod));
               // Unlike insert mode, this path does not write CusO or PrcM to the grid. Cost is
               // only written at 346, and only when it differs.
               if ( ! ( subSf1.isLoading() )  )
               {
                  ((subttcr19a9__sf1)(subSf1.getCurrentElement())).setCROrc2ProC( A3828CROrc2ProC);
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( ! ( subSf1.isLoading() )  )
               {
                  ((subttcr19a9__sf1)(subSf1.getCurrentElement())).setCROrc2ProD( A3809CROrc2ProD);
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( ! ( subSf1.isLoading() )  )
               {
                  ((subttcr19a9__sf1)(subSf1.getCurrentElement())).setCROrc2Ref( A3823CROrc2Ref);
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( ! ( subSf1.isLoading() )  )
               {
                  ((subttcr19a9__sf1)(subSf1.getCurrentElement())).setCROrc2PreT( A5615CROrc2PreT);
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               chkavMaoobr.setValue( AV80MaoObr);
               chkavPrevisprz.setValue( AV93PreVisPrz);
               if ( ! ( subSf1.isLoading() )  )
               {
                  ((subttcr19a9__sf1)(subSf1.getCurrentElement())).setCROrc2ProP( A3825CROrc2ProP);
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( ! ( subSf1.isLoading() )  )
               {
                  ((subttcr19a9__sf1)(subSf1.getCurrentElement())).setCROrc2DesC( A7323CROrc2DesC);
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( subSf1_mustRepaint )
               {
                  subSf1.repaint();
                  subSf1_mustRepaint = false;
               }
               // This is the same table pricing step as in insert mode, with the same condition
               // and the same AV91PreTab copy. It runs after pce16g has refreshed A3825CROrc2ProP.
               if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A692CMFilUsaTa)) ) && ( StringUtil.StrCmp(A3825CROrc2ProP, "S") != 0 ) )
               {
                  AV92PreTabAux = AV91PreTab;
                  args = new Object[] {AV70Ec, A3828CROrc2ProC, A5615CROrc2PreT, AV92PreTabAux, AV29CMFilUsaTabPre, A3810CROrc2Qtd};
                  ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce16l", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 6 ) )
                  {
                     AV70Ec = (short)(args[0]);
                     A3828CROrc2ProC = (long)(args[1]);
                     A5615CROrc2PreT = (decimal)(args[2]);
                     AV92PreTabAux = (short)(args[3]);
                     AV29CMFilUsaTabPre = (String)(args[4]);
                     A3810CROrc2Qtd = (decimal)(args[5]);
                  }
                  ((com.genexus.ui.GUIObject)(edtavEc)).setValue( (long)(AV70Ec));
                  if ( ! ( subSf1.isLoading() )  )
                  {
                     ((subttcr19a9__sf1)(subSf1.getCurrentElement())).setCROrc2ProC( A3828CROrc2ProC);
                     subSf1.refreshLineValue(subSf1.getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  if ( ! ( subSf1.isLoading() )  )
                  {
                     ((subttcr19a9__sf1)(subSf1.getCurrentElement())).setCROrc2PreT( A5615CROrc2PreT);
                     subSf1.refreshLineValue(subSf1.getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  if ( ! ( subSf1.isLoading() )  )
                  {
                     ((subttcr19a9__sf1)(subSf1.getCurrentElement())).setCROrc2Qtd( A3810CROrc2Qtd);
                     subSf1.refreshLineValue(subSf1.getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  if ( subSf1_mustRepaint )
                  {
                     subSf1.repaint();
                     subSf1_mustRepaint = false;
                  }
               }
               // The && binds before the ||, so the whole test is true exactly when
               // A3814CROrc2Pre1 differs from A5615CROrc2PreT. For example, Pre1 0 with PreT 10 is
               // true, while Pre1 10 with PreT 10 is false.
               if ( ( A3814CROrc2Pre1 == Convert.ToDecimal( 0 )) && ( A5615CROrc2PreT != Convert.ToDecimal( 0 )) || ( A3814CROrc2Pre1 != A5615CROrc2PreT ) )
               {
                  // The sync then runs only when Pre1 is zero or Pre1 differs from
                  // O3814CROrc2Pre1. For example, Pre1 8, PreT 10 and O3814CROrc2Pre1 8 passes the
                  // test at 304 but is skipped here.
                  if ( ( A3814CROrc2Pre1 == Convert.ToDecimal( 0 )) || ( A3814CROrc2Pre1 != O3814CROrc2Pre1 ) )
                  {
                     args = new Object[] {A5615CROrc2PreT, A3814CROrc2Pre1};
                     ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d3", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 2 ) )
                     {
                        A5615CROrc2PreT = (decimal)(args[0]);
                        A3814CROrc2Pre1 = (decimal)(args[1]);
                     }
                     if ( ! ( subSf1.isLoading() )  )
                     {
                        ((subttcr19a9__sf1)(subSf1.getCurrentElement())).setCROrc2PreT( A5615CROrc2PreT);
                        subSf1.refreshLineValue(subSf1.getSelectedElement());
                        subSf1_mustRepaint = true;
                     }
                     if ( ! ( subSf1.isLoading() )  )
                     {
                        ((subttcr19a9__sf1)(subSf1.getCurrentElement())).setCROrc2Pre1( A3814CROrc2Pre1);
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
               // As at 304, precedence reduces this test to CusO differing from AV51CROrc2CusOrg.
               // For example, CusO 5 with CusOrg 5 skips the call, while CusO 0 with CusOrg 5 runs
               // it.
               if ( ( A3816CROrc2CusO == Convert.ToDecimal( 0 )) && ( AV51CROrc2CusOrg != Convert.ToDecimal( 0 )) || ( A3816CROrc2CusO != AV51CROrc2CusOrg ) )
               {
                  // evlavo08d3 takes two decimals by reference, and the results are read back from
                  // both slots. The first slot holds the freshly fetched value and the second
                  // holds the value kept on the line.
                  args = new Object[] {AV51CROrc2CusOrg, A3816CROrc2CusO};
                  ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d3", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 2 ) )
                  {
                     AV51CROrc2CusOrg = (decimal)(args[0]);
                     A3816CROrc2CusO = (decimal)(args[1]);
                  }
                  // Only the line cost is pushed to the grid. AV51CROrc2CusOrg is a variable with
                  // no grid cell of its own.
                  if ( ! ( subSf1.isLoading() )  )
                  {
                     ((subttcr19a9__sf1)(subSf1.getCurrentElement())).setCROrc2CusO( A3816CROrc2CusO);
                     subSf1.refreshLineValue(subSf1.getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  if ( subSf1_mustRepaint )
                  {
                     subSf1.repaint();
                     subSf1_mustRepaint = false;
                  }
               }
               if ( StringUtil.StrCmp(AV67Debug, "S") == 0 )
               {
                  Gx_msg = "LINHA 300  CROrc2Pre1Tab " + StringUtil.Str( A3814CROrc2Pre1, 12, 4) + " Preço Tabela Hora Venda: " + StringUtil.Str( A5615CROrc2PreT, 12, 4);
                  com.genexus.GXutil.msg( me(), Gx_msg);
               }
            }
            // This message is printed in both modes. In update mode with debug on, it follows the
            // message at 358, so two messages appear.
            if ( StringUtil.StrCmp(AV67Debug, "S") == 0 )
            {
               Gx_msg = "LINHA 305 CROrc2Pre1Tab " + StringUtil.Str( A3814CROrc2Pre1, 12, 4) + " Preço Tabela Hora Venda: " + StringUtil.Str( A5615CROrc2PreT, 12, 4);
               com.genexus.GXutil.msg( me(), Gx_msg);
            }
            // The reference is taken after pce16g has had the chance to replace it, so the form
            // field shows the latest value.
            AV63CROrc2Ref = A3823CROrc2Ref;
            ((com.genexus.ui.GUIObject)(edtavCrorc2ref)).setValue( AV63CROrc2Ref);
            // The client lookup is skipped when entry 6 of AV31CMPrgCmp is "N" or when there is no
            // client code, that is when A3785CROrc1CliC is 0.
            if ( ( StringUtil.StrCmp(AV31CMPrgCmp[6], "N") != 0 ) && ( A3785CROrc1CliC != 0 ) )
            {
               // Both slots are cleared before the call so that values left over from an earlier
               // line are not passed into pcr65a.
               AV41CRDepNom = "";
               AV26CMFilCli = 0;
               args = new Object[] {AV70Ec, AV73FilCod, A3785CROrc1CliC, AV41CRDepNom, AV26CMFilCli, A3828CROrc2ProC, AV44CRMOVDTA, AV43CRMOV4VLRATOVDA, AV42CRMov4Qtd};
               // pcr65a is loaded from assembly "fldcrpro3". It returns the department name, the
               // client branch, a date, a value and a quantity through slots 3 to 8.
               ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr65a", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 9 ) )
               {
                  AV70Ec = (short)(args[0]);
                  AV73FilCod = (short)(args[1]);
                  A3785CROrc1CliC = (long)(args[2]);
                  AV41CRDepNom = (String)(args[3]);
                  AV26CMFilCli = (short)(args[4]);
                  A3828CROrc2ProC = (long)(args[5]);
                  AV44CRMOVDTA = (DateTime)(args[6]);
                  AV43CRMOV4VLRATOVDA = (decimal)(args[7]);
                  AV42CRMov4Qtd = (decimal)(args[8]);
               }
               ((com.genexus.ui.GUIObject)(edtavEc)).setValue( (long)(AV70Ec));
               ((com.genexus.ui.GUIObject)(edtavFilcod)).setValue( (long)(AV73FilCod));
               ((com.genexus.ui.GUIObject)(edtCROrc1CliC)).setValue( A3785CROrc1CliC);
               if ( ! ( subSf1.isLoading() )  )
               {
                  ((subttcr19a9__sf1)(subSf1.getCurrentElement())).setCROrc2ProC( A3828CROrc2ProC);
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               // Only the date and the value are shown on the form. AV41CRDepNom, AV26CMFilCli and
               // AV42CRMov4Qtd are kept in variables, with no control updated here.
               edtavCrmovdta.setValue(AV44CRMOVDTA);
               edtavCrmov4vlratovda.setValue(AV43CRMOV4VLRATOVDA);
               if ( subSf1_mustRepaint )
               {
                  subSf1.repaint();
                  subSf1_mustRepaint = false;
               }
            }
         }
      }

      /// <summary>
      /// E48GO2 sets up the event context first and then runs cleanup only when canCleanup()
      /// reports true. returnInSub is set just before cleanup is called.
      /// </summary>
      protected void E48GO2( )
      {
         eventLevelContext();
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
         /* End function 'E48GO2' */
      }

   }

}
