/*
 * Loads the current grid row of ttcr19a from external routines once A3828CROrc2ProC is known. When
 * the code is not positive, it first runs a lookup that may supply a code. For a nonzero code it
 * then fetches the description, reference, prices and costs, may apply a price table, reconciles
 * the first price and the cost, and finally runs a lookup keyed on A3785CROrc1CliC. Every routine
 * is loaded by name through ClassLoader.Execute with a shared args array, and its results are
 * copied back by position only when the array returns with the expected length. Each grid write
 * goes to the current subfile element, refreshes the selected line and raises subSf1_mustRepaint,
 * and one repaint per batch then clears the flag.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Procedure;
   using GeneXus.XML;
   using GeneXus.Utils;
   using GeneXus.Metadata;

   public partial class ttcr19a : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// The two top-level blocks are not exclusive. A negative code runs both, and a zero code
      /// that pce03c replaces with a nonzero one also reaches the second block. A code that is
      /// still zero after the first block ends the method, leaving only what the first block wrote.
      /// </summary>
      protected void S112( )
      {
         // Runs for zero and negative codes; a positive code goes straight to the loading block
         // below.
         if ( ! ( A3828CROrc2ProC > 0 ) )
         {
            // Positions 6, 7 and 8 carry fixed values (the string "N", a short zero and a decimal
            // zero) and are never read back. Only the other ten positions can change state. Each
            // cast below unboxes, so it throws InvalidCastException if the routine leaves a
            // different type in that slot.
            args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, A3828CROrc2ProC, AV17CROrc2ProDes, AV12CEProCodBar, "N", (short)(0), Convert.ToDecimal( 0 ), AV48CMFilProModTel, AV19CROrcDtaHor, AV16V1, AV7UsuNom};
            // The class is located by assembly and type name at run time and its execute method
            // receives this same args array. That array is the only channel for results, which is
            // why every call is followed by a positional copy-back.
            ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce03c", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // When the array comes back null or with another length, every field keeps its
            // pre-call value, but the screen writes below still run and simply redisplay those old
            // values.
            if ( ( args != null ) && ( args.Length == 13 ) )
            {
               // Only AV9Ec, AV10FilCod, AV8CMEmpNomFa, AV16V1, AV7UsuNom and the grid code are
               // displayed afterwards. AV17CROrc2ProDes, AV12CEProCodBar, AV48CMFilProModTel and
               // AV19CROrcDtaHor are updated but not shown by this method.
               AV9Ec = (short)(args[0]);
               AV10FilCod = (short)(args[1]);
               AV8CMEmpNomFa = (String)(args[2]);
               A3828CROrc2ProC = (long)(args[3]);
               AV17CROrc2ProDes = (String)(args[4]);
               AV12CEProCodBar = (long)(args[5]);
               AV48CMFilProModTel = (short)(args[9]);
               AV19CROrcDtaHor = (DateTime)(args[10]);
               AV16V1 = (short)(args[11]);
               AV7UsuNom = (String)(args[12]);
            }
            ((com.genexus.ui.GUIObject)edtavEc).setValue((long)AV9Ec);
            ((com.genexus.ui.GUIObject)edtavFilcod).setValue((long)AV10FilCod);
            ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue(AV8CMEmpNomFa);
            // Grid cells are written only when the subfile is not loading. During a load the new
            // code stays in A3828CROrc2ProC and no repaint is scheduled. The same guard precedes
            // every row write in this method.
            if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
            {
               ((subttcr19a__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCROrc2ProC(A3828CROrc2ProC);
               // Each write is followed by a refresh of the selected line and by raising the
               // repaint flag. The repaint itself is deferred to the single check that closes the
               // batch.
               subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
               subSf1_mustRepaint = true;
            }
            ((com.genexus.ui.GUIObject)edtavV1).setValue((long)AV16V1);
            ((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV7UsuNom);
            // Repaints once for the whole batch and resets the flag, so a later batch repaints
            // only if it writes a cell itself.
            if ( subSf1_mustRepaint )
            {
               ((com.genexus.ui.GXSubfileBase)subSf1).repaint();
               subSf1_mustRepaint = false;
            }
         }
         // Tests the code as it stands after any change made by pce03c above.
         if ( A3828CROrc2ProC != 0 )
         {
            // Both values are taken from the filial fields before pce16g runs.
            // AV27CMFilPrcAcrVdaPrz goes in at index 11 and may come back changed, while
            // AV35CMFilUsaTabPre is only passed later to pce16l.
            AV27CMFilPrcAcrVdaPrz = A684CMFilPrcAc;
            AV35CMFilUsaTabPre = A692CMFilUsaTa;
            // Gx_mode decides which cost pce16g works on. In "INS" mode it receives the row's
            // A3816CROrc2CusO and A3817CROrc2PrcM. In any other mode it receives AV120CROrc2CusOrg
            // and a zero in place of A3817CROrc2PrcM.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               // Positions 7, 14 and 16 are sent as fixed zero or empty values and are never read
               // back.
               args = new Object[] {AV9Ec, AV10FilCod, A3828CROrc2ProC, A3809CROrc2ProD, A3823CROrc2Ref, A5615CROrc2PreT, A3816CROrc2CusO, Convert.ToDecimal( 0 ), AV22MstEst, AV25MaoObr, AV26PreVisPrz, AV27CMFilPrcAcrVdaPrz, A3825CROrc2ProP, A3817CROrc2PrcM, "", A7323CROrc2DesC, Convert.ToDecimal( 0 )};
               ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce16g", new Object[] {context, remoteHandle, base.context}, "execute", args);
               // If the length check fails, every row field keeps its pre-call value, yet the
               // guarded grid writes below still run and rewrite those unchanged values.
               if ( ( args != null ) && ( args.Length == 17 ) )
               {
                  AV9Ec = (short)(args[0]);
                  AV10FilCod = (short)(args[1]);
                  A3828CROrc2ProC = (long)(args[2]);
                  A3809CROrc2ProD = (String)(args[3]);
                  A3823CROrc2Ref = (String)(args[4]);
                  A5615CROrc2PreT = (decimal)(args[5]);
                  A3816CROrc2CusO = (decimal)(args[6]);
                  // AV22MstEst is read back here but is neither displayed nor used again in this
                  // method.
                  AV22MstEst = (String)(args[8]);
                  AV25MaoObr = (String)(args[9]);
                  AV26PreVisPrz = (String)(args[10]);
                  AV27CMFilPrcAcrVdaPrz = (decimal)(args[11]);
                  A3825CROrc2ProP = (String)(args[12]);
                  A3817CROrc2PrcM = (decimal)(args[13]);
                  A7323CROrc2DesC = (String)(args[15]);
               }
               ((com.genexus.ui.GUIObject)edtavEc).setValue((long)AV9Ec);
               ((com.genexus.ui.GUIObject)edtavFilcod).setValue((long)AV10FilCod);
               // Each of the eight row fields returned by pce16g gets its own guarded write, and
               // all of them share the one repaint at the end of the batch.
               if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
               {
                  ((subttcr19a__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCROrc2ProC(A3828CROrc2ProC);
                  subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
               {
                  ((subttcr19a__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCROrc2ProD(A3809CROrc2ProD);
                  subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
               {
                  ((subttcr19a__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCROrc2Ref(A3823CROrc2Ref);
                  subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
               {
                  ((subttcr19a__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCROrc2PreT(A5615CROrc2PreT);
                  subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
               {
                  ((subttcr19a__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCROrc2CusO(A3816CROrc2CusO);
                  subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               ((com.genexus.ui.GUIObject)chkavMaoobr).setValue(AV25MaoObr);
               ((com.genexus.ui.GUIObject)chkavPrevisprz).setValue(AV26PreVisPrz);
               if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
               {
                  ((subttcr19a__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCROrc2ProP(A3825CROrc2ProP);
                  subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
               {
                  ((subttcr19a__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCROrc2PrcM(A3817CROrc2PrcM);
                  subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
               {
                  ((subttcr19a__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCROrc2DesC(A7323CROrc2DesC);
                  subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( subSf1_mustRepaint )
               {
                  ((com.genexus.ui.GXSubfileBase)subSf1).repaint();
                  subSf1_mustRepaint = false;
               }
               // The price table step runs only when A692CMFilUsaTa still has content after
               // trailing spaces are trimmed and A3825CROrc2ProP is anything other than "S". For
               // example, a value of only spaces skips the call, while a non-blank value with
               // A3825CROrc2ProP equal to "N" runs it.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A692CMFilUsaTa)) && ( StringUtil.StrCmp(A3825CROrc2ProP, "S") != 0 ) )
               {
                  // pce16l works on the copy AV113PreTabAux, so whatever it writes at position 3
                  // never flows back into AV33PreTab.
                  AV113PreTabAux = AV33PreTab;
                  args = new Object[] {AV9Ec, A3828CROrc2ProC, A5615CROrc2PreT, AV113PreTabAux, AV35CMFilUsaTabPre, A3810CROrc2Qtd};
                  // Runs after pce16g, so it starts from the A5615CROrc2PreT that pce16g returned
                  // and may replace that price together with A3810CROrc2Qtd.
                  ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce16l", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 6 ) )
                  {
                     AV9Ec = (short)(args[0]);
                     A3828CROrc2ProC = (long)(args[1]);
                     A5615CROrc2PreT = (decimal)(args[2]);
                     AV113PreTabAux = (short)(args[3]);
                     AV35CMFilUsaTabPre = (String)(args[4]);
                     A3810CROrc2Qtd = (decimal)(args[5]);
                  }
                  ((com.genexus.ui.GUIObject)edtavEc).setValue((long)AV9Ec);
                  // Only the code, the price and the quantity are redisplayed. AV113PreTabAux and
                  // AV35CMFilUsaTabPre stay off screen.
                  if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
                  {
                     ((subttcr19a__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCROrc2ProC(A3828CROrc2ProC);
                     subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
                  {
                     ((subttcr19a__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCROrc2PreT(A5615CROrc2PreT);
                     subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
                  {
                     ((subttcr19a__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCROrc2Qtd(A3810CROrc2Qtd);
                     subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  if ( subSf1_mustRepaint )
                  {
                     ((com.genexus.ui.GXSubfileBase)subSf1).repaint();
                     subSf1_mustRepaint = false;
                  }
               }
               // In insert mode the table price and the row's first price always pass through
               // evlavo08d3 together. Both values are written back to the row.
               args = new Object[] {A5615CROrc2PreT, A3814CROrc2Pre1};
               // Because this call follows the optional pce16l step, it receives the
               // table-adjusted A5615CROrc2PreT whenever that step ran.
               ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d3", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 2 ) )
               {
                  A5615CROrc2PreT = (decimal)(args[0]);
                  A3814CROrc2Pre1 = (decimal)(args[1]);
               }
               if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
               {
                  ((subttcr19a__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCROrc2PreT(A5615CROrc2PreT);
                  subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
               {
                  ((subttcr19a__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCROrc2Pre1(A3814CROrc2Pre1);
                  subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( subSf1_mustRepaint )
               {
                  ((com.genexus.ui.GXSubfileBase)subSf1).repaint();
                  subSf1_mustRepaint = false;
               }
               // A diagnostic message is shown only when AV59Debug equals "S". StringUtil.Str
               // formats each price with a total length of 12 and 4 decimals.
               if ( StringUtil.StrCmp(AV59Debug, "S")==0 )
               {
                  Gx_msg = "LINHA 294  CROrc2Pre1Tab "+StringUtil.Str( A3814CROrc2Pre1, 12, 4)+" Preço Tabela Hora Venda: "+StringUtil.Str( A5615CROrc2PreT, 12, 4);
                  com.genexus.GXutil.msg( this.me(), Gx_msg);
               }
            }
            else
            {
               // Outside insert mode, index 6 carries AV120CROrc2CusOrg instead of the row cost.
               // Index 13 is sent as zero and not read back, so A3817CROrc2PrcM keeps its current
               // value.
               args = new Object[] {AV9Ec, AV10FilCod, A3828CROrc2ProC, A3809CROrc2ProD, A3823CROrc2Ref, A5615CROrc2PreT, AV120CROrc2CusOrg, Convert.ToDecimal( 0 ), AV22MstEst, AV25MaoObr, AV26PreVisPrz, AV27CMFilPrcAcrVdaPrz, A3825CROrc2ProP, Convert.ToDecimal( 0 ), "", A7323CROrc2DesC, Convert.ToDecimal( 0 )};
               ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce16g", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 17 ) )
               {
                  AV9Ec = (short)(args[0]);
                  AV10FilCod = (short)(args[1]);
                  A3828CROrc2ProC = (long)(args[2]);
                  A3809CROrc2ProD = (String)(args[3]);
                  A3823CROrc2Ref = (String)(args[4]);
                  A5615CROrc2PreT = (decimal)(args[5]);
                  AV120CROrc2CusOrg = (decimal)(args[6]);
                  AV22MstEst = (String)(args[8]);
                  AV25MaoObr = (String)(args[9]);
                  AV26PreVisPrz = (String)(args[10]);
                  AV27CMFilPrcAcrVdaPrz = (decimal)(args[11]);
                  A3825CROrc2ProP = (String)(args[12]);
                  A7323CROrc2DesC = (String)(args[15]);
               }
               ((com.genexus.ui.GUIObject)edtavEc).setValue((long)AV9Ec);
               ((com.genexus.ui.GUIObject)edtavFilcod).setValue((long)AV10FilCod);
               // Unlike insert mode, this batch writes six row fields and leaves A3816CROrc2CusO
               // and A3817CROrc2PrcM untouched. The cost is reconciled further down.
               if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
               {
                  ((subttcr19a__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCROrc2ProC(A3828CROrc2ProC);
                  subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
               {
                  ((subttcr19a__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCROrc2ProD(A3809CROrc2ProD);
                  subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
               {
                  ((subttcr19a__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCROrc2Ref(A3823CROrc2Ref);
                  subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
               {
                  ((subttcr19a__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCROrc2PreT(A5615CROrc2PreT);
                  subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               ((com.genexus.ui.GUIObject)chkavMaoobr).setValue(AV25MaoObr);
               ((com.genexus.ui.GUIObject)chkavPrevisprz).setValue(AV26PreVisPrz);
               if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
               {
                  ((subttcr19a__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCROrc2ProP(A3825CROrc2ProP);
                  subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
               {
                  ((subttcr19a__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCROrc2DesC(A7323CROrc2DesC);
                  subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( subSf1_mustRepaint )
               {
                  ((com.genexus.ui.GXSubfileBase)subSf1).repaint();
                  subSf1_mustRepaint = false;
               }
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A692CMFilUsaTa)) && ( StringUtil.StrCmp(A3825CROrc2ProP, "S") != 0 ) )
               {
                  AV113PreTabAux = AV33PreTab;
                  args = new Object[] {AV9Ec, A3828CROrc2ProC, A5615CROrc2PreT, AV113PreTabAux, AV35CMFilUsaTabPre, A3810CROrc2Qtd};
                  ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce16l", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 6 ) )
                  {
                     AV9Ec = (short)(args[0]);
                     A3828CROrc2ProC = (long)(args[1]);
                     A5615CROrc2PreT = (decimal)(args[2]);
                     AV113PreTabAux = (short)(args[3]);
                     AV35CMFilUsaTabPre = (String)(args[4]);
                     A3810CROrc2Qtd = (decimal)(args[5]);
                  }
                  ((com.genexus.ui.GUIObject)edtavEc).setValue((long)AV9Ec);
                  if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
                  {
                     ((subttcr19a__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCROrc2ProC(A3828CROrc2ProC);
                     subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
                  {
                     ((subttcr19a__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCROrc2PreT(A5615CROrc2PreT);
                     subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
                  {
                     ((subttcr19a__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCROrc2Qtd(A3810CROrc2Qtd);
                     subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  if ( subSf1_mustRepaint )
                  {
                     ((com.genexus.ui.GXSubfileBase)subSf1).repaint();
                     subSf1_mustRepaint = false;
                  }
               }
               // Both halves of this test require A3814CROrc2Pre1 to be zero and A5615CROrc2PreT
               // to be nonzero. The routine therefore runs only when the first price is empty but
               // a table price exists. For example, Pre1 = 0 with PreT = 12.50 calls evlavo08d3,
               // while Pre1 = 0 with PreT = 0, or Pre1 = 7.00 with any PreT, skips it.
               if ( ( A3814CROrc2Pre1 == Convert.ToDecimal( 0 )) && ( A5615CROrc2PreT != Convert.ToDecimal( 0 )) || ( A3814CROrc2Pre1 != A5615CROrc2PreT ) && ( A3814CROrc2Pre1 == Convert.ToDecimal( 0 )) )
               {
                  args = new Object[] {A5615CROrc2PreT, A3814CROrc2Pre1};
                  ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d3", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 2 ) )
                  {
                     A5615CROrc2PreT = (decimal)(args[0]);
                     A3814CROrc2Pre1 = (decimal)(args[1]);
                  }
                  if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
                  {
                     ((subttcr19a__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCROrc2PreT(A5615CROrc2PreT);
                     subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
                  {
                     ((subttcr19a__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCROrc2Pre1(A3814CROrc2Pre1);
                     subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  if ( subSf1_mustRepaint )
                  {
                     ((com.genexus.ui.GXSubfileBase)subSf1).repaint();
                     subSf1_mustRepaint = false;
                  }
               }
               // The first half implies the second, so the routine runs whenever A3816CROrc2CusO
               // differs from AV120CROrc2CusOrg. For example, CusO = 0 with CusOrg = 8.00 calls
               // it, as does CusO = 5.00 with CusOrg = 8.00. Equal values, including both zero,
               // skip it.
               if ( ( A3816CROrc2CusO == Convert.ToDecimal( 0 )) && ( AV120CROrc2CusOrg != Convert.ToDecimal( 0 )) || ( A3816CROrc2CusO != AV120CROrc2CusOrg ) )
               {
                  // Uses the same routine as the price step, with AV120CROrc2CusOrg in the first
                  // position and the row cost in the second. Only the row cost is written to the
                  // grid afterwards.
                  args = new Object[] {AV120CROrc2CusOrg, A3816CROrc2CusO};
                  ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d3", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 2 ) )
                  {
                     AV120CROrc2CusOrg = (decimal)(args[0]);
                     A3816CROrc2CusO = (decimal)(args[1]);
                  }
                  if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
                  {
                     ((subttcr19a__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCROrc2CusO(A3816CROrc2CusO);
                     subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  if ( subSf1_mustRepaint )
                  {
                     ((com.genexus.ui.GXSubfileBase)subSf1).repaint();
                     subSf1_mustRepaint = false;
                  }
               }
               if ( StringUtil.StrCmp(AV59Debug, "S")==0 )
               {
                  Gx_msg = "LINHA 300  CROrc2Pre1Tab "+StringUtil.Str( A3814CROrc2Pre1, 12, 4)+" Preço Tabela Hora Venda: "+StringUtil.Str( A5615CROrc2PreT, 12, 4);
                  com.genexus.GXutil.msg( this.me(), Gx_msg);
               }
            }
            // Runs in both modes after the message specific to each branch, so with AV59Debug
            // equal to "S" each call shows two messages.
            if ( StringUtil.StrCmp(AV59Debug, "S")==0 )
            {
               Gx_msg = "LINHA 305 CROrc2Pre1Tab "+StringUtil.Str( A3814CROrc2Pre1, 12, 4)+" Preço Tabela Hora Venda: "+StringUtil.Str( A5615CROrc2PreT, 12, 4);
               com.genexus.GXutil.msg( this.me(), Gx_msg);
            }
            // Copies the row reference into the screen field AV38CROrc2Ref, whichever branch
            // produced it.
            AV38CROrc2Ref = A3823CROrc2Ref;
            ((com.genexus.ui.GUIObject)edtavCrorc2ref).setValue(AV38CROrc2Ref);
            // The lookup runs only when element 6 of AV23CMPrgCmp is not "N" and A3785CROrc1CliC
            // is nonzero.
            if ( ( StringUtil.StrCmp(AV23CMPrgCmp[6], "N") != 0 ) && ( A3785CROrc1CliC != 0 ) )
            {
               // Both values are cleared before the call, so a failed copy-back leaves them empty
               // and zero rather than holding values from an earlier row.
               AV32CRDepNom = "";
               AV31CMFilCli = 0;
               // AV29CRMOVDTA, AV28CRMOV4VLRATOVDA and AV30CRMov4Qtd go in with whatever they held
               // before. Only the date and the value are put on screen afterwards, while
               // AV30CRMov4Qtd, AV32CRDepNom and AV31CMFilCli stay off screen.
               args = new Object[] {AV9Ec, AV10FilCod, A3785CROrc1CliC, AV32CRDepNom, AV31CMFilCli, A3828CROrc2ProC, AV29CRMOVDTA, AV28CRMOV4VLRATOVDA, AV30CRMov4Qtd};
               ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr65a", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 9 ) )
               {
                  AV9Ec = (short)(args[0]);
                  AV10FilCod = (short)(args[1]);
                  A3785CROrc1CliC = (long)(args[2]);
                  AV32CRDepNom = (String)(args[3]);
                  AV31CMFilCli = (short)(args[4]);
                  A3828CROrc2ProC = (long)(args[5]);
                  AV29CRMOVDTA = (DateTime)(args[6]);
                  AV28CRMOV4VLRATOVDA = (decimal)(args[7]);
                  AV30CRMov4Qtd = (decimal)(args[8]);
               }
               ((com.genexus.ui.GUIObject)edtavEc).setValue((long)AV9Ec);
               ((com.genexus.ui.GUIObject)edtavFilcod).setValue((long)AV10FilCod);
               ((com.genexus.ui.GUIObject)edtCROrc1CliC).setValue(A3785CROrc1CliC);
               if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
               {
                  ((subttcr19a__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCROrc2ProC(A3828CROrc2ProC);
                  subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               edtavCrmovdta.setValue(AV29CRMOVDTA);
               edtavCrmov4vlratovda.setValue(AV28CRMOV4VLRATOVDA);
               if ( subSf1_mustRepaint )
               {
                  ((com.genexus.ui.GXSubfileBase)subSf1).repaint();
                  subSf1_mustRepaint = false;
               }
            }
         }
      }
      /// <summary>
      /// Handles an event by first setting up the event-level context. Cleanup happens only when
      /// canCleanup allows it, with returnInSub set before cleanup is called.
      /// </summary>
      protected void E477F2( )
      {
         eventLevelContext();
         if ( this.canCleanup() )
         {
            // The flag is raised before cleanup, so it already holds true while cleanup runs and
            // after it returns.
            returnInSub = true;
            cleanup();
         }
      }
   }
}
