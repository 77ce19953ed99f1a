/*
 * Event handlers for a transaction form whose grid holds movement lines. Each handler opens with
 * eventLevelContext and ends with eventLevelResetContext. Between those calls it runs another
 * program, either loaded by name through ClassLoader.Execute with an object array or constructed
 * directly with ref parameters. It then copies the possibly changed values back into the header
 * edit fields and into the grid's current row. Grid-row writes set subSf1_mustRepaint so the grid
 * repaints once at the end. One handler instead derives a new sale price from a cost and a margin
 * percentage.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Programs;
using System;
using System.Windows.Forms;
namespace GeneXus.Programs
{
   public partial class ttcp05e : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Handles the current grid line, but only when A2631CPMov4ProD is non-empty. It branches on
      /// A692CMFilUsaTa: "S" runs the dynamically loaded ttce02j, and any other value runs wcp07a
      /// and then pcp04m directly.
      /// </summary>
      protected void E21BB2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(A2631CPMov4ProD, "") != 0 )
         {
            // The cost handed on is the line cost only when the quantity is positive. For example,
            // a quantity of 0 with A2661CPMov4CusL of 12.50 passes 0.
            if ( A2636CPMov4ProQ > Convert.ToDecimal( 0) )
            {
               AV36CusPro = A2661CPMov4CusL;
            }
            else
            {
               AV36CusPro = 0;
            }
            if ( StringUtil.StrCmp(A692CMFilUsaTa, "S") == 0 )
            {
               // The positions in this array must match the indexes read back below. The raw line
               // cost is passed next to the possibly zeroed AV36CusPro.
               args = new Object[] {A25CMEmpCod, A26CMFilCod, AV30CMEmpNomFa, A424CEProCod, AV36CusPro, A2661CPMov4CusL, A2656CPMov4NovP, AV35V1, AV16UsuNom} ;
               ClassLoader.Execute("fldcetrn", "GeneXus.Programs.ttce02j", new Object[] {context, remoteHandle, base.context}, "execute", args);
               // Values are copied back only if the array still has nine entries. Each cast must
               // match the boxed type left in that slot, or the unboxing throws
               // InvalidCastException.
               if ( ( args != null ) && ( args.Length == 9 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  A26CMFilCod = (short)(args[1]) ;
                  AV30CMEmpNomFa = (String)(args[2]) ;
                  A424CEProCod = (long)(args[3]) ;
                  AV36CusPro = (decimal)(args[4]) ;
                  A2661CPMov4CusL = (decimal)(args[5]) ;
                  A2656CPMov4NovP = (decimal)(args[6]) ;
                  AV35V1 = (short)(args[7]) ;
                  AV16UsuNom = (String)(args[8]) ;
               }
               edtCMEmpCod.setValue( (long)(A25CMEmpCod));
               edtCMFilCod.setValue( (long)(A26CMFilCod));
               edtavCmempnomfa.setValue( AV30CMEmpNomFa );
               // Row setters are skipped while the grid is loading. Each setter that runs marks
               // the grid for repaint instead of repainting immediately.
               if ( ! subSf1.isLoading() )
               {
                  ((subttcp05e__sf1)subSf1.getCurrentElement()).setCEProCod( A424CEProCod );
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               // Clears the null indicator of the product code now that it holds a value returned
               // by the called program.
               n424CEProCod = false ;
               if ( ! subSf1.isLoading() )
               {
                  ((subttcp05e__sf1)subSf1.getCurrentElement()).setCPMov4CusL( A2661CPMov4CusL );
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( ! subSf1.isLoading() )
               {
                  ((subttcp05e__sf1)subSf1.getCurrentElement()).setCPMov4NovP( A2656CPMov4NovP );
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               edtavV1.setValue( (long)(AV35V1));
               edtavUsunom.setValue( AV16UsuNom );
               // Repaints once for all row changes above, then resets the flag so the next handler
               // starts clean.
               if ( subSf1_mustRepaint )
               {
                  subSf1.repaint();
                  subSf1_mustRepaint = false ;
               }
            }
            else
            {
               // All arguments are passed by ref, so wcp07a can change the quantity, new price,
               // margin and the other values in place. Only the ones re-displayed below reach the
               // screen or grid.
               new GeneXus.Programs.wcp07a(context, remoteHandle, base.context).execute(ref  A25CMEmpCod, ref  A26CMFilCod, ref  AV30CMEmpNomFa, ref  A424CEProCod, ref  AV36CusPro, ref  A2636CPMov4ProQ, ref  A2656CPMov4NovP, ref  A2634CPMov4Pro1, ref  A2635CPMov4Pro2, ref  A2644CPMov4PreG, ref  A2657CPMov4Mrg, ref  AV16UsuNom) ;
               edtCMEmpCod.setValue( (long)(A25CMEmpCod));
               edtCMFilCod.setValue( (long)(A26CMFilCod));
               edtavCmempnomfa.setValue( AV30CMEmpNomFa );
               if ( ! subSf1.isLoading() )
               {
                  ((subttcp05e__sf1)subSf1.getCurrentElement()).setCEProCod( A424CEProCod );
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               n424CEProCod = false ;
               if ( ! subSf1.isLoading() )
               {
                  ((subttcp05e__sf1)subSf1.getCurrentElement()).setCPMov4ProQ( A2636CPMov4ProQ );
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( ! subSf1.isLoading() )
               {
                  ((subttcp05e__sf1)subSf1.getCurrentElement()).setCPMov4NovP( A2656CPMov4NovP );
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( ! subSf1.isLoading() )
               {
                  ((subttcp05e__sf1)subSf1.getCurrentElement()).setCPMov4Mrg( A2657CPMov4Mrg );
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               edtavUsunom.setValue( AV16UsuNom );
               if ( subSf1_mustRepaint )
               {
                  subSf1.repaint();
                  subSf1_mustRepaint = false ;
               }
               // The sale-price variable is seeded from the new price wcp07a just returned. pcp04m
               // must therefore run after wcp07a, or it would receive the previous price.
               AV64CPMov4NovPreVda = A2656CPMov4NovP;
               edtavCpmov4novprevda.setValue( AV64CPMov4NovPreVda );
               // Receives the record keys (date, sequence, item) with the product code, new sale
               // price and A2644CPMov4PreG, all by ref. The shown fields and the current row are
               // refreshed from them afterwards.
               new GeneXus.Programs.pcp04m(context, remoteHandle, base.context).execute(ref  A25CMEmpCod, ref  A26CMFilCod, ref  A681CPMovDta, ref  A682CPMovSeq, ref  A2666CPMov4Ite, ref  A424CEProCod, ref  AV64CPMov4NovPreVda, ref  A2644CPMov4PreG) ;
               edtCMEmpCod.setValue( (long)(A25CMEmpCod));
               edtCMFilCod.setValue( (long)(A26CMFilCod));
               edtCPMovDta.setValue( A681CPMovDta );
               edtCPMovSeq.setValue( (long)(A682CPMovSeq));
               if ( ! subSf1.isLoading() )
               {
                  ((subttcp05e__sf1)subSf1.getCurrentElement()).setCPMov4Ite( A2666CPMov4Ite );
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( ! subSf1.isLoading() )
               {
                  ((subttcp05e__sf1)subSf1.getCurrentElement()).setCEProCod( A424CEProCod );
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               n424CEProCod = false ;
               edtavCpmov4novprevda.setValue( AV64CPMov4NovPreVda );
               if ( subSf1_mustRepaint )
               {
                  subSf1.repaint();
                  subSf1_mustRepaint = false ;
               }
               // Only this branch moves focus back to the grid, to its column at index 1.
               setFocus(subSf1.getColumn(1));
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs the dynamically loaded wce02b4k with six by-position arguments. It writes the
      /// returned A2658CPMov4NCM and A2659CPMov4NCMD into the current grid row and the header
      /// values into their edit fields.
      /// </summary>
      protected void E22BB2( )
      {
         eventLevelContext();
         args = new Object[] {AV29Ec, AV34FilCod, AV30CMEmpNomFa, A2658CPMov4NCM, A2659CPMov4NCMD, AV16UsuNom} ;
         ClassLoader.Execute("fldcewp", "GeneXus.Programs.wce02b4k", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            AV29Ec = (short)(args[0]) ;
            AV34FilCod = (short)(args[1]) ;
            AV30CMEmpNomFa = (String)(args[2]) ;
            A2658CPMov4NCM = (int)(args[3]) ;
            A2659CPMov4NCMD = (String)(args[4]) ;
            AV16UsuNom = (String)(args[5]) ;
         }
         edtavEc.setValue( (long)(AV29Ec));
         edtavFilcod.setValue( (long)(AV34FilCod));
         edtavCmempnomfa.setValue( AV30CMEmpNomFa );
         if ( ! subSf1.isLoading() )
         {
            ((subttcp05e__sf1)subSf1.getCurrentElement()).setCPMov4NCM( A2658CPMov4NCM );
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         if ( ! subSf1.isLoading() )
         {
            ((subttcp05e__sf1)subSf1.getCurrentElement()).setCPMov4NCMD( A2659CPMov4NCMD );
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         // Marks A2659CPMov4NCMD as non-null after it was refilled from the called program.
         n2659CPMov4NCMD = false ;
         edtavUsunom.setValue( AV16UsuNom );
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false ;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs wcp02i5 with the header keys. In update mode it then also runs wcp02i7, which can
      /// change the current line's item number.
      /// </summary>
      protected void E27BB2( )
      {
         eventLevelContext();
         // Reset to 0 before each call because it is passed by ref. Its value after the call is
         // not read here.
         GXt_int8 = 0;
         new GeneXus.Programs.wcp02i5(context, remoteHandle, base.context).execute(ref  AV29Ec, ref  AV34FilCod, ref  AV30CMEmpNomFa, ref  A26CMFilCod, ref  A681CPMovDta, ref  A682CPMovSeq, ref  GXt_int8, ref  AV16UsuNom) ;
         edtavEc.setValue( (long)(AV29Ec));
         edtavFilcod.setValue( (long)(AV34FilCod));
         edtavCmempnomfa.setValue( AV30CMEmpNomFa );
         edtCMFilCod.setValue( (long)(A26CMFilCod));
         edtCPMovDta.setValue( A681CPMovDta );
         edtCPMovSeq.setValue( (long)(A682CPMovSeq));
         edtavUsunom.setValue( AV16UsuNom );
         // The second call and the item-number row update happen only when Gx_mode is "UPD". In
         // any other mode only the first call's values are shown.
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            new GeneXus.Programs.wcp02i7(context, remoteHandle, base.context).execute(ref  A25CMEmpCod, ref  AV34FilCod, ref  A26CMFilCod, ref  AV30CMEmpNomFa, ref  A681CPMovDta, ref  A682CPMovSeq, ref  A2666CPMov4Ite, ref  AV16UsuNom) ;
            edtCMEmpCod.setValue( (long)(A25CMEmpCod));
            edtavFilcod.setValue( (long)(AV34FilCod));
            edtCMFilCod.setValue( (long)(A26CMFilCod));
            edtavCmempnomfa.setValue( AV30CMEmpNomFa );
            edtCPMovDta.setValue( A681CPMovDta );
            edtCPMovSeq.setValue( (long)(A682CPMovSeq));
            if ( ! subSf1.isLoading() )
            {
               ((subttcp05e__sf1)subSf1.getCurrentElement()).setCPMov4Ite( A2666CPMov4Ite );
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            edtavUsunom.setValue( AV16UsuNom );
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint();
               subSf1_mustRepaint = false ;
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs ttce02g1 for the line's product code, or shows an error message instead when the code
      /// is 0.
      /// </summary>
      protected void E25BB2( )
      {
         eventLevelContext();
         // A product code of 0 stops the handler before any program runs. The grid and fields stay
         // unchanged.
         if ( A424CEProCod == 0 )
         {
            com.genexus.GXutil.msg( me(), "* E R R O * Código Inválido !!!");
         }
         else
         {
            args = new Object[] {AV29Ec, AV34FilCod, AV30CMEmpNomFa, A424CEProCod, AV16UsuNom} ;
            ClassLoader.Execute("fldcetrn", "GeneXus.Programs.ttce02g1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // The product code comes back at index 3 and is pushed into the current row. The other
            // values go to header edit fields.
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               AV29Ec = (short)(args[0]) ;
               AV34FilCod = (short)(args[1]) ;
               AV30CMEmpNomFa = (String)(args[2]) ;
               A424CEProCod = (long)(args[3]) ;
               AV16UsuNom = (String)(args[4]) ;
            }
            edtavEc.setValue( (long)(AV29Ec));
            edtavFilcod.setValue( (long)(AV34FilCod));
            edtavCmempnomfa.setValue( AV30CMEmpNomFa );
            if ( ! subSf1.isLoading() )
            {
               ((subttcp05e__sf1)subSf1.getCurrentElement()).setCEProCod( A424CEProCod );
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            n424CEProCod = false ;
            edtavUsunom.setValue( AV16UsuNom );
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint();
               subSf1_mustRepaint = false ;
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Derives the new sale price by marking up A1328CPMov4CusF by the margin percent
      /// A2657CPMov4Mrg. For example, a cost of 80 with a margin of 25 gives 80 * (25/100 + 1) =
      /// 100, and a margin of 0 leaves the cost unchanged.
      /// </summary>
      protected void E30BB2( )
      {
         eventLevelContext();
         // Decimal arithmetic with a constant divisor of 100, so no division-by-zero case arises.
         // The result is shown but not written to the grid row here.
         AV64CPMov4NovPreVda = A1328CPMov4CusF * ( A2657CPMov4Mrg / (decimal)(100) + 1);
         edtavCpmov4novprevda.setValue( AV64CPMov4NovPreVda );
         eventLevelResetContext();
      }

      protected void E36BB2( )
      {
         eventLevelContext();
         // Passes the literal "TCP05A" as the fourth argument alongside the header values.
         args = new Object[] {AV29Ec, AV34FilCod, AV30CMEmpNomFa, "TCP05A", AV16UsuNom} ;
         ClassLoader.Execute("fldcmtrn", "GeneXus.Programs.ttcm03a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            AV29Ec = (short)(args[0]) ;
            AV34FilCod = (short)(args[1]) ;
            AV30CMEmpNomFa = (String)(args[2]) ;
            // Index 3 is not read back, so only the four header values are refreshed.
            AV16UsuNom = (String)(args[4]) ;
         }
         edtavEc.setValue( (long)(AV29Ec));
         edtavFilcod.setValue( (long)(AV34FilCod));
         edtavCmempnomfa.setValue( AV30CMEmpNomFa );
         edtavUsunom.setValue( AV16UsuNom );
         eventLevelResetContext();
      }

   }

}
