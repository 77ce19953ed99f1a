/*
 * Event handlers for a GeneXus Windows transaction form that recompute form-level fields and the
 * discount, percentage and price cells of the current grid row. Each handler wraps its work
 * between eventLevelContext and eventLevelResetContext. It calls external procedures by name
 * through ClassLoader.Execute, passing the args field and copying elements back into fields only
 * when the array still has the expected length. Every change to a grid row follows one pattern:
 * while subSf1 is not loading, the value is stored in the current element, the selected line is
 * refreshed and subSf1_mustRepaint is raised; the next check then repaints once and clears the
 * flag. E21H62 derives the percentage from an edited price, and E22H62 derives the discount value
 * and price from an edited percentage.
 */
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System;
using System.Xml.Serialization;
using System.Windows.Forms;
namespace GeneXus.Programs
{
   public partial class ttcr19e1 : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Chooses which external procedures run. When A8956CROrc1TotT and A3793CROrc1Qtd are both
      /// zero, only pcr45a runs. Otherwise pcr45c and pcr45s1 may each run, in that order.
      /// Whichever branch ran, btn_enter is called at the end when AV95Salvar equals "S".
      /// </summary>
      protected void E27H62( )
      {
         eventLevelContext();
         if ( ( A8956CROrc1TotT == System.Convert.ToDecimal( 0 )) && ( A3793CROrc1Qtd == System.Convert.ToDecimal( 0 )) )
         {
            {
                // The last two elements are the literals 0 and "N", so only the first four are
                // read back afterwards.
                args = new System.Object[] {AV56Ec,AV58FilCod,A3566CROrcDtaHo,Gx_date,0,"N"  } ;
             GeneXus.Metadata.ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr45a", new System.Object[] {context, remoteHandle, base.context}, "execute", args);
            // Outputs are taken from the same array that carried the inputs. The length check
            // leaves the fields unchanged unless all six elements are still present.
            if ( args.Length == 6 )
            {
               AV56Ec = (short)(System.Convert.ToInt16(args[0])) ;
               AV58FilCod = (short)(System.Convert.ToInt16(args[1])) ;
               A3566CROrcDtaHo = (DateTime)(args[2]) ;
               Gx_date = (DateTime)(args[3]) ;
            }
            }
            // The edit controls are set after the length check, so they show the current field
            // values even when nothing was copied back.
            edtavEc.setValue(AV56Ec);
            edtavFilcod.setValue(AV58FilCod);
            edtCROrcDtaHo.setValue(A3566CROrcDtaHo);
            edtavToday.setValue(Gx_date);
         }
         else
         {
            // Skipped when A3790CROrc1TotP is zero. AV80TotOrc_TotPro is both sent and received,
            // so its value after the call replaces the earlier one.
            if ( A3790CROrc1TotP != System.Convert.ToDecimal( 0 ) )
            {
               {
                   args = new System.Object[] {AV56Ec,AV58FilCod,A3566CROrcDtaHo,AV80TotOrc_TotPro  } ;
                GeneXus.Metadata.ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr45c", new System.Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( args.Length == 4 )
               {
                  AV56Ec = (short)(System.Convert.ToInt16(args[0])) ;
                  AV58FilCod = (short)(System.Convert.ToInt16(args[1])) ;
                  A3566CROrcDtaHo = (DateTime)(args[2]) ;
                  AV80TotOrc_TotPro = (string)(args[3]) ;
               }
               }
               edtavEc.setValue(AV56Ec);
               edtavFilcod.setValue(AV58FilCod);
               edtCROrcDtaHo.setValue(A3566CROrcDtaHo);
            }
            // Runs after the pcr45c block, so the A3566CROrcDtaHo it passes is the value pcr45c
            // returned whenever that block ran. It passes A25CMEmpCod and A26CMFilCod rather than
            // the AV56Ec and AV58FilCod used by the other calls, and only the date is shown in an
            // edit afterwards.
            if ( StringUtil.StrCmp(AV9CalAcrAut, "S") == 0 )
            {
               {
                   args = new System.Object[] {A25CMEmpCod,A26CMFilCod,A3566CROrcDtaHo,"S"  } ;
                GeneXus.Metadata.ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr45s1", new System.Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( args.Length == 4 )
               {
                  A25CMEmpCod = (short)(System.Convert.ToInt16(args[0])) ;
                  A26CMFilCod = (short)(System.Convert.ToInt16(args[1])) ;
                  A3566CROrcDtaHo = (DateTime)(args[2]) ;
               }
               }
               edtCROrcDtaHo.setValue(A3566CROrcDtaHo);
            }
         }
         // Checked after both branches, so the enter action is triggered even when no procedure
         // above changed anything.
         if ( StringUtil.StrCmp(AV95Salvar, "S") == 0 )
         {
            btn_enter();
         }
         eventLevelResetContext();
      }
      /// <summary>
      /// Calls wcm0a first and uses its AV27CMUsuFun output to decide whether ttcm03a runs.
      /// AV58FilCod and AV19CMEmpNomFa change only on that second call.
      /// </summary>
      protected void E15H62( )
      {
         eventLevelContext();
         {
             // The empty string in the middle slot is never read back. Only elements 0 and 2 are
             // copied, and only if three elements remain.
             args = new System.Object[] {AV56Ec,"",AV27CMUsuFun  } ;
          GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new System.Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( args.Length == 3 )
         {
            AV56Ec = (short)(System.Convert.ToInt16(args[0])) ;
            AV27CMUsuFun = (string)(args[2]) ;
         }
         }
         edtavEc.setValue(AV56Ec);
         if ( StringUtil.StrCmp(AV27CMUsuFun, "S") == 0 )
         {
            {
                // The two trailing string literals are inputs only. Of the five elements, the
                // first three are copied back into AV56Ec, AV58FilCod and AV19CMEmpNomFa.
                args = new System.Object[] {AV56Ec,AV58FilCod,AV19CMEmpNomFa,"TCR19A","SUPERVISOR"  } ;
             GeneXus.Metadata.ClassLoader.Execute("fldcmtrn", "GeneXus.Programs.ttcm03a", new System.Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( args.Length == 5 )
            {
               AV56Ec = (short)(System.Convert.ToInt16(args[0])) ;
               AV58FilCod = (short)(System.Convert.ToInt16(args[1])) ;
               AV19CMEmpNomFa = (string)(args[2]) ;
            }
            }
            edtavEc.setValue(AV56Ec);
            edtavFilcod.setValue(AV58FilCod);
            edtavCmempnomfa.setValue(AV19CMEmpNomFa);
         }
         eventLevelResetContext();
      }
      /// <summary>
      /// Recomputes the row's discount percentage and discount value from an edited unit price. It
      /// acts only when grid column 5 is enabled and A3814CROrc2Pre1 differs from its previous
      /// value O3814CROrc2Pre1, so re-entering the same price does nothing.
      /// </summary>
      protected void E21H62( )
      {
         eventLevelContext();
         if ( ( ((com.genexus.ui.GXSubfileBase)subSf1).getColumn(5).getEnabled() == 1 ) && ( A3814CROrc2Pre1 != O3814CROrc2Pre1 ) )
         {
            // Zero or negative prices are rejected through wcm08h1 with code 99 and the two fixed
            // messages, and nothing in the row is recalculated on this path. Only AV99Pgmname, the
            // eighth element, is read back.
            if ( ( A3814CROrc2Pre1 <= System.Convert.ToDecimal( 0 )) )
            {
               {
                   args = new System.Object[] {(short)(99),"VALOR DO DESCONTO IGUAL OU MAIOR QUE PREÇO DE VENDA","NÃO É PERMITIDO PREÇO DE VENDA FICAR = 0 OU NEGATIVO !!!","","","","",AV99Pgmname  } ;
                GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new System.Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( args.Length == 8 )
               {
                  AV99Pgmname = (string)(args[7]) ;
               }
               }
               edtavPgmname.setValue(AV99Pgmname);
            }
            else
            {
               // Guards the division below. With A5615CROrc2PreT zero, the percentage step is
               // skipped, but the discount value step can still run on an existing
               // A3811CROrc2PrcD.
               if ( A5615CROrc2PreT != System.Convert.ToDecimal( 0 ) )
               {
                  // Percentage of reduction from A5615CROrc2PreT to the new price. With PreT 100
                  // and Pre1 80, (1 - 80/100) * 100 = 20. A price above PreT gives a negative
                  // result: Pre1 120 gives -20.
                  AV46CROrc2PrcDsc = ((new decimal(1))-A3814CROrc2Pre1/ (decimal)(A5615CROrc2PreT))*new decimal(100) ;
                  {
                      // evlavo08d3 receives the computed value and A3811CROrc2PrcD.
                      // A3811CROrc2PrcD is then taken from the second element, so the stored
                      // percentage is whatever the procedure returns there.
                      args = new System.Object[] {AV46CROrc2PrcDsc,A3811CROrc2PrcD  } ;
                   GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d3", new System.Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( args.Length == 2 )
                  {
                     AV46CROrc2PrcDsc = (decimal)(args[0]) ;
                     A3811CROrc2PrcD = (decimal)(args[1]) ;
                  }
                  }
                  // While the grid is loading, the current element is not written and no repaint
                  // is requested. Otherwise the row is updated, its line refreshed and the flag
                  // raised; the next block then repaints once and resets the flag, so later blocks
                  // start clear.
                  if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
                  {
                     ((subttcr19e1__sf1)subSf1.getCurrentElement()).setCROrc2PrcD(A3811CROrc2PrcD);
                     subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  if ( subSf1_mustRepaint )
                  {
                     ((com.genexus.ui.GXSubfileBase)subSf1).repaint();
                     subSf1_mustRepaint = false;
                  }
               }
               // Uses the percentage as it stands after the previous block, whether freshly
               // derived or already on the row. A zero percentage leaves A3820CROrc2VlrD
               // untouched.
               if ( A3811CROrc2PrcD != System.Convert.ToDecimal( 0 ) )
               {
                  // Discount value as a share of PreT. PreT 100 and PrcD 20 give 100 * 0.20 = 20,
                  // which matches the price difference in the example above.
                  AV52CROrc2VlrDsc = A5615CROrc2PreT*(A3811CROrc2PrcD/ (decimal)(100));
                  {
                      args = new System.Object[] {AV52CROrc2VlrDsc,A3820CROrc2VlrD  } ;
                   GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d3", new System.Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( args.Length == 2 )
                  {
                     AV52CROrc2VlrDsc = (decimal)(args[0]) ;
                     A3820CROrc2VlrD = (decimal)(args[1]) ;
                  }
                  }
                  if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
                  {
                     ((subttcr19e1__sf1)subSf1.getCurrentElement()).setCROrc2VlrD(A3820CROrc2VlrD);
                     subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  if ( subSf1_mustRepaint )
                  {
                     ((com.genexus.ui.GXSubfileBase)subSf1).repaint();
                     subSf1_mustRepaint = false;
                  }
               }
            }
         }
         eventLevelResetContext();
      }
      /// <summary>
      /// Checks the current row's product code through pce16h and runs subroutine S112 only when
      /// the returned AV96CEProPAg is "7". A code of zero or less shows a message and moves focus
      /// to grid column 1 without calling anything.
      /// </summary>
      protected void E20H62( )
      {
         eventLevelContext();
         if ( A3828CROrc2ProC > 0 )
         {
            {
                // pce16h may rewrite A3828CROrc2ProC as well as AV96CEProPAg, so the code is
                // stored back into the row before the type check below.
                args = new System.Object[] {AV56Ec,A3828CROrc2ProC,AV96CEProPAg  } ;
             GeneXus.Metadata.ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce16h", new System.Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( args.Length == 3 )
            {
               AV56Ec = (short)(System.Convert.ToInt16(args[0])) ;
               A3828CROrc2ProC = (long)(System.Convert.ToInt64(args[1])) ;
               AV96CEProPAg = (string)(args[2]) ;
            }
            }
            edtavEc.setValue(AV56Ec);
            if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
            {
               ((subttcr19e1__sf1)subSf1.getCurrentElement()).setCROrc2ProC(A3828CROrc2ProC);
               subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( subSf1_mustRepaint )
            {
               ((com.genexus.ui.GXSubfileBase)subSf1).repaint();
               subSf1_mustRepaint = false;
            }
            // Any returned value other than "7", including an empty one, shows the message and
            // refocuses column 1 so the code can be entered again.
            if ( StringUtil.StrCmp(AV96CEProPAg, "7") != 0 )
            {
               com.genexus.GXutil.msg( this.me(), "Produto não é um KIT tipo 7 (Produção)");
               this.setFocus(((com.genexus.ui.GXSubfileBase)subSf1).getColumn(1));
            }
            else
            {
               // When S112 sets returnInSub, the handler stops here. cleanup runs only if
               // canCleanup allows it, and the final eventLevelResetContext call is not reached on
               // this path.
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
            }
         }
         else
         {
            com.genexus.GXutil.msg( this.me(), "Informe o Produto!!!");
            this.setFocus(((com.genexus.ui.GXSubfileBase)subSf1).getColumn(1));
         }
         eventLevelResetContext();
      }
      /// <summary>
      /// Applies an edited discount percentage A3811CROrc2PrcD to the row when it is positive and
      /// differs from O3811CROrc2PrcD. A value of exactly zero takes a separate reset path, and
      /// negative or unchanged values leave the row as it is.
      /// </summary>
      protected void E22H62( )
      {
         eventLevelContext();
         if ( ( A3811CROrc2PrcD > System.Convert.ToDecimal( 0 )) && ( A3811CROrc2PrcD != O3811CROrc2PrcD ) )
         {
            // Under the formula in the other branch, 100 gives PreT - PreT = 0. This branch
            // therefore passes zero into evlavo08d3 and evlavo08d6, sends PreT and Pre1 to
            // evlavo08d8, and then reports through wcm08h1.
            if ( ( A3811CROrc2PrcD >= System.Convert.ToDecimal( 100 )) )
            {
               {
                   // Only the second element is copied back, into A3811CROrc2PrcD; the first
                   // element is a literal zero.
                   args = new System.Object[] {new decimal(0), A3811CROrc2PrcD  } ;
                GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d3", new System.Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( args.Length == 2 )
               {
                  A3811CROrc2PrcD = (decimal)(args[1]) ;
               }
               }
               if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
               {
                  ((subttcr19e1__sf1)subSf1.getCurrentElement()).setCROrc2PrcD(A3811CROrc2PrcD);
                  subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( subSf1_mustRepaint )
               {
                  ((com.genexus.ui.GXSubfileBase)subSf1).repaint();
                  subSf1_mustRepaint = false;
               }
               {
                   // As above, only the second element is read, here into A3820CROrc2VlrD.
                   args = new System.Object[] {new decimal(0), A3820CROrc2VlrD  } ;
                GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d6", new System.Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( args.Length == 2 )
               {
                  A3820CROrc2VlrD = (decimal)(args[1]) ;
               }
               }
               if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
               {
                  ((subttcr19e1__sf1)subSf1.getCurrentElement()).setCROrc2VlrD(A3820CROrc2VlrD);
                  subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( subSf1_mustRepaint )
               {
                  ((com.genexus.ui.GXSubfileBase)subSf1).repaint();
                  subSf1_mustRepaint = false;
               }
               {
                   // PreT and Pre1 are both sent and both read back. The two row writes below each
                   // raise the flag, and a single repaint follows.
                   args = new System.Object[] {A5615CROrc2PreT, A3814CROrc2Pre1  } ;
                GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d8", new System.Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( args.Length == 2 )
               {
                  A5615CROrc2PreT = (decimal)(args[0]) ;
                  A3814CROrc2Pre1 = (decimal)(args[1]) ;
               }
               }
               if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
               {
                  ((subttcr19e1__sf1)subSf1.getCurrentElement()).setCROrc2PreT(A5615CROrc2PreT);
                  subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
               {
                  ((subttcr19e1__sf1)subSf1.getCurrentElement()).setCROrc2Pre1(A3814CROrc2Pre1);
                  subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( subSf1_mustRepaint )
               {
                  ((com.genexus.ui.GXSubfileBase)subSf1).repaint();
                  subSf1_mustRepaint = false;
               }
               {
                   // The message is sent after the row has been updated, so the grid already shows
                   // the values returned by the three calls above.
                   args = new System.Object[] {(short)(99),"VALOR DO DESCONTO IGUAL OU MAIOR QUE PREÇO DE VENDA","NÃO É PERMITIDO PREÇO DE VENDA FICAR = 0 OU NEGATIVO !!!","","","","",AV99Pgmname  } ;
                GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new System.Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( args.Length == 8 )
               {
                  AV99Pgmname = (string)(args[7]) ;
               }
               }
               edtavPgmname.setValue(AV99Pgmname);
            }
            else
            {
               // For a percentage between 0 and 100: PreT 250 and PrcD 10 give 250 * 0.10 = 25 as
               // the discount value.
               AV52CROrc2VlrDsc = A5615CROrc2PreT*(A3811CROrc2PrcD/ (decimal)(100));
               {
                   args = new System.Object[] {AV52CROrc2VlrDsc,A3820CROrc2VlrD  } ;
                GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d3", new System.Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( args.Length == 2 )
               {
                  AV52CROrc2VlrDsc = (decimal)(args[0]) ;
                  A3820CROrc2VlrD = (decimal)(args[1]) ;
               }
               }
               if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
               {
                  ((subttcr19e1__sf1)subSf1.getCurrentElement()).setCROrc2VlrD(A3820CROrc2VlrD);
                  subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( subSf1_mustRepaint )
               {
                  ((com.genexus.ui.GXSubfileBase)subSf1).repaint();
                  subSf1_mustRepaint = false;
               }
               // The new price is PreT minus the discount value returned by evlavo08d3, not minus
               // the raw product. Continuing the example, 250 - 25 = 225 if that value comes back
               // unchanged.
               AV48CROrc2Pre1Tab_Aux = A5615CROrc2PreT-A3820CROrc2VlrD;
               {
                   args = new System.Object[] {AV48CROrc2Pre1Tab_Aux, A3814CROrc2Pre1  } ;
                GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d3", new System.Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( args.Length == 2 )
               {
                  AV48CROrc2Pre1Tab_Aux = (decimal)(args[0]) ;
                  A3814CROrc2Pre1 = (decimal)(args[1]) ;
               }
               }
               if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
               {
                  ((subttcr19e1__sf1)subSf1.getCurrentElement()).setCROrc2Pre1(A3814CROrc2Pre1);
                  subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( subSf1_mustRepaint )
               {
                  ((com.genexus.ui.GXSubfileBase)subSf1).repaint();
                  subSf1_mustRepaint = false;
               }
            }
         }
         else
         {
            // Only an exact zero runs these calls. Because the outer test failed, this path runs
            // even when the percentage was already zero before the edit.
            if ( ( A3811CROrc2PrcD == System.Convert.ToDecimal( 0 )) )
            {
               {
                   args = new System.Object[] {new decimal(0), A3820CROrc2VlrD  } ;
                GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d6", new System.Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( args.Length == 2 )
               {
                  A3820CROrc2VlrD = (decimal)(args[1]) ;
               }
               }
               if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
               {
                  ((subttcr19e1__sf1)subSf1.getCurrentElement()).setCROrc2VlrD(A3820CROrc2VlrD);
                  subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( subSf1_mustRepaint )
               {
                  ((com.genexus.ui.GXSubfileBase)subSf1).repaint();
                  subSf1_mustRepaint = false;
               }
               {
                   // Same evlavo08d8 call as in the 100-or-more branch, but no message is shown
                   // afterwards.
                   args = new System.Object[] {A5615CROrc2PreT, A3814CROrc2Pre1  } ;
                GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d8", new System.Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( args.Length == 2 )
               {
                  A5615CROrc2PreT = (decimal)(args[0]) ;
                  A3814CROrc2Pre1 = (decimal)(args[1]) ;
               }
               }
               if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
               {
                  ((subttcr19e1__sf1)subSf1.getCurrentElement()).setCROrc2PreT(A5615CROrc2PreT);
                  subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
               {
                  ((subttcr19e1__sf1)subSf1.getCurrentElement()).setCROrc2Pre1(A3814CROrc2Pre1);
                  subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( subSf1_mustRepaint )
               {
                  ((com.genexus.ui.GXSubfileBase)subSf1).repaint();
                  subSf1_mustRepaint = false;
               }
            }
         }
         eventLevelResetContext();
      }
   }

}
