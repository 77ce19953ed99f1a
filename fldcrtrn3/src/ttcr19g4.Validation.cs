/*
 * Field-level validation handlers for a form that edits a grid of rows and keeps header totals in
 * step with them. Each Valid_ handler recomputes the values that depend on the edited field and
 * writes them into the grid's current row. Header totals are adjusted by delta: the new row value
 * is added and the O-prefixed value captured earlier is subtracted. Valid_Crorc2totc then captures
 * the current values as the new baseline. validate_on_delete213 reloads the row and recomputes it
 * under "DLT" mode, which removes the row's share from the header totals.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Programs;
using com.genexus;
using com.genexus.ui;
using GeneXus.Windows;
namespace GeneXus.Programs
{
   public partial class ttcr19g4 : GXTransaction
   {
      protected short A3801CROrc1Ite ;
      /// <summary>
      /// O-prefixed fields hold the values copied from their A-prefixed twins in Valid_Crorc2totc.
      /// The delta formulas subtract them, so editing a row twice does not count it twice in the
      /// header totals.
      /// </summary>
      protected short O3801CROrc1Ite ;
      protected short A25CMEmpCod ;
      protected short A26CMFilCod ;
      /// <summary>
      /// Compared with zero in Valid_Crorc2lar. The quantity defaults to 1 on insert only while
      /// this is 0.
      /// </summary>
      protected short Gx_BScreen ;
      protected long A3828CROrc2ProC ;
      protected decimal O3790CROrc1TotP ;
      protected decimal O3789CROrc1TotC ;
      protected decimal O3793CROrc1Qtd ;
      protected decimal A3793CROrc1Qtd ;
      protected decimal A3812CROrc2Pro1 ;
      protected decimal A3814CROrc2Pre1 ;
      protected decimal A3820CROrc2VlrD ;
      protected decimal A3811CROrc2PrcD ;
      protected decimal A5615CROrc2PreT ;
      protected decimal A7583CRorc2Lar ;
      protected decimal A3816CROrc2CusO ;
      protected decimal A3815CROrc2TotP ;
      protected decimal A7584CROrc2AltX ;
      protected decimal A3813CROrc2TotC ;
      protected decimal A3821CROrc2TotD ;
      protected decimal A3818CROrc2OrgP ;
      protected decimal A7582CROrc2Alt ;
      protected decimal A7585CROrc2QtdP ;
      protected decimal A3810CROrc2Qtd ;
      protected decimal O3815CROrc2TotP ;
      protected decimal O3813CROrc2TotC ;
      protected decimal O3810CROrc2Qtd ;
      protected decimal A7598CROrc1TtCu ;
      protected decimal O3806CROrc1VlrL ;
      protected decimal O3807CROrc1Mrg1 ;
      /// <summary>
      /// Scratch value passed as the last element of args to external programs. It is copied back
      /// into the target field after the call.
      /// </summary>
      protected decimal GXt_decimal2 ;
      protected string A3819CROrc2ProE ;
      protected string A7934CROrc2Kit ;
      /// <summary>
      /// Holds Gx_mode while validate_on_delete213 forces "DLT", and is restored at its end.
      /// </summary>
      protected string sMode213 ;
      protected string AV70Usar_Altura ;
      protected string AV67SempreDscZero ;
      protected string GXt_char1 ;
      /// <summary>
      /// Null indicators read from cursor T00GT2 alongside the two values they belong to.
      /// </summary>
      protected bool n3818CROrc2OrgP ;
      protected bool n3819CROrc2ProE ;
      protected bool subSf1_mustRepaint ;
      protected GeneXus.Application.IGxContext context ;
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// Output buffers for cursor 0 of pr_default. Only element 0 is read, after a successful
      /// execute.
      /// </summary>
      protected decimal[] T00GT2_A3818CROrc2OrgP ;
      protected bool[] T00GT2_n3818CROrc2OrgP ;
      protected string[] T00GT2_A3819CROrc2ProE ;
      protected bool[] T00GT2_n3819CROrc2ProE ;
      /// <summary>
      /// Positional argument array shared by every ClassLoader.Execute call here. Results are read
      /// back from it only when its length still matches what was sent.
      /// </summary>
      protected Object[] args ;

      /// <summary>
      /// Recomputes the product of A7582CROrc2Alt and A7583CRorc2Lar. It then derives
      /// A7585CROrc2QtdP and A3810CROrc2Qtd from that product, rejects a non-positive
      /// A7585CROrc2QtdP under the "S" and "C" settings, and for kit rows asks pce09d for
      /// A3812CROrc2Pro1.
      /// </summary>
      protected void Valid_Crorc2lar( )
      {
         // For example, 2 times 3 gives 6. A zero in either factor gives 0, and the branch below
         // then leaves A7585CROrc2QtdP unchanged.
         A7584CROrc2AltX = A7582CROrc2Alt * A7583CRorc2Lar;
         // Grid cells are written only when the subfile is not loading, so values coming from the
         // store are not overwritten while rows are filled. Setting the flag defers the repaint to
         // the check below.
         if ( ! ( subSf1.isLoading() ) )
         {
            ((subttcr19g4__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCROrc2AltX( A7584CROrc2AltX );
            subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement()); subSf1_mustRepaint = true;
         }
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint(); subSf1_mustRepaint = false;
         }
         // On insert, a zero A7585CROrc2QtdP becomes 1 and the product is ignored. With Alt 2 and
         // Lar 3, a new row gets 1, not 6. Outside that case a non-zero product replaces the
         // value.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ( Convert.ToDecimal( 0 ) == A7585CROrc2QtdP ) && ( Gx_BScreen == 0 ) )
         {
            A7585CROrc2QtdP = 1;
         }
         else
         {
            if ( A7584CROrc2AltX != Convert.ToDecimal( 0 ) )
            {
               A7585CROrc2QtdP = A7584CROrc2AltX;
            }
         }
         if ( ! ( subSf1.isLoading() ) )
         {
            ((subttcr19g4__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCROrc2QtdP( A7585CROrc2QtdP );
            subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement()); subSf1_mustRepaint = true;
         }
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint(); subSf1_mustRepaint = false;
         }
         // Same insert defaulting for A3810CROrc2Qtd. Otherwise, under the "S" setting, it follows
         // A7585CROrc2QtdP.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ( Convert.ToDecimal( 0 ) == A3810CROrc2Qtd ) && ( Gx_BScreen == 0 ) )
         {
            A3810CROrc2Qtd = 1;
         }
         else
         {
            if ( StringUtil.StrCmp(AV70Usar_Altura, "S") == 0 )
            {
               A3810CROrc2Qtd = A7585CROrc2QtdP;
            }
         }
         if ( ! ( subSf1.isLoading() ) )
         {
            ((subttcr19g4__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCROrc2Qtd( A3810CROrc2Qtd );
            subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement()); subSf1_mustRepaint = true;
         }
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint(); subSf1_mustRepaint = false;
         }
         // A failed check sets AnyError and cancels the subfile move, which keeps the cursor on
         // the row being edited.
         if ( ( A7585CROrc2QtdP <= Convert.ToDecimal( 0 )) && ( ( StringUtil.StrCmp(AV70Usar_Altura, "S") == 0 ) || ( StringUtil.StrCmp(AV70Usar_Altura, "C") == 0 ) ) )
         {
            GXutil.msg( this.me(), "* E R R O * Valor Informado em Peças Está Inválido !!!" );
            AnyError = 1;
            ((GXSubfileBase)subSf1).cancelSubfileMove();
         }
         // Only kit rows under the "S" setting call pce09d. The call may also change the company,
         // branch, code and both dimensions, and all of them are copied back to the form.
         if ( StringUtil.StrCmp(AV70Usar_Altura, "S") == 0 && StringUtil.StrCmp(A7934CROrc2Kit, "S") == 0 )
         {
            GXt_decimal2 = A3812CROrc2Pro1;
            this.args = new Object[] {AV46Ec, AV49FilCod, A3828CROrc2ProC, A7582CROrc2Alt, A7583CRorc2Lar, GXt_decimal2 } ;
            GeneXus.Metadata.ClassLoader.Execute("fldcepro","GeneXus.Programs.pce09d", new Object[] {context,remoteHandle,base.context}, "execute", this.args);
            // If args came back null or with another length, the pre-call values stay in place and
            // A3812CROrc2Pro1 keeps its old value through GXt_decimal2.
            if ( this.args != null && this.args.Length == 6 )
            {
               AV46Ec = (short)this.args[0] ; AV49FilCod = (short)this.args[1] ; A3828CROrc2ProC = (long)this.args[2] ; A7582CROrc2Alt = (decimal)this.args[3] ; A7583CRorc2Lar = (decimal)this.args[4] ; GXt_decimal2 = (decimal)this.args[5] ;
            }
            edtavEc.setValue( (long)(AV46Ec)) ;
            edtavFilcod.setValue( (long)(AV49FilCod)) ;
            if ( ! ( subSf1.isLoading() ) )
            {
               ((subttcr19g4__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCROrc2ProC( A3828CROrc2ProC );
               subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement()); subSf1_mustRepaint = true;
            }
            if ( ! ( subSf1.isLoading() ) )
            {
               ((subttcr19g4__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCROrc2Alt( A7582CROrc2Alt );
               subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement()); subSf1_mustRepaint = true;
            }
            if ( ! ( subSf1.isLoading() ) )
            {
               ((subttcr19g4__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCRorc2Lar( A7583CRorc2Lar );
               subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement()); subSf1_mustRepaint = true;
            }
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint(); subSf1_mustRepaint = false;
            }
            // Assigned after the grid writes above. The cell for this value is written in the
            // common block that follows, which covers kit and non-kit rows alike.
            A3812CROrc2Pro1 = GXt_decimal2 ;
         }
         if ( ! ( subSf1.isLoading() ) )
         {
            ((subttcr19g4__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCROrc2Pro1( A3812CROrc2Pro1 );
            subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement()); subSf1_mustRepaint = true;
         }
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint(); subSf1_mustRepaint = false;
         }
      }

      /// <summary>
      /// Empty body: no derived values are recomputed when this field is validated.
      /// </summary>
      protected void Valid_Crorc2altx( )
      {
      }

      /// <summary>
      /// Keeps the header A3793CROrc1Qtd in step with the row's A3810CROrc2Qtd by delta, then
      /// requires a positive A3828CROrc2ProC.
      /// </summary>
      protected void Valid_Crorc2qtd( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // Example: header 10, row previously 2, row now 5 gives 10 + 5 - 2 = 13. On a first
            // insert the O value of the row is normally 0.
            A3793CROrc1Qtd = (decimal)(O3793CROrc1Qtd+A3810CROrc2Qtd-O3810CROrc2Qtd);
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A3793CROrc1Qtd = (decimal)(O3793CROrc1Qtd+A3810CROrc2Qtd-O3810CROrc2Qtd);
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  // Deleting removes the row's previous quantity: 10 - 2 = 8.
                  A3793CROrc1Qtd = (decimal)(O3793CROrc1Qtd-O3810CROrc2Qtd);
               }
            }
         }
         // Zero or negative codes are rejected with the same AnyError and cancel-move handling
         // used elsewhere.
         if ( ! ( A3828CROrc2ProC > 0 ) )
         {
            GXutil.msg( this.me(), "* E R R O * Código Inválido !!!" );
            AnyError = 1;
            ((GXSubfileBase)subSf1).cancelSubfileMove();
         }
      }

      /// <summary>
      /// Works out A3814CROrc2Pre1 from A5615CROrc2PreT and the percentage A3811CROrc2PrcD, or
      /// through pce09e for kit rows. It then recomputes the row total, rolls it into the header
      /// total, calls evlavo66b for A3807CROrc1Mrg1, and derives the row's discount value and
      /// discount total.
      /// </summary>
      protected void Valid_Crorc2prcd( )
      {
         // When the "S" setting is off and A3814CROrc2Pre1 is zero or negative, it is rebuilt from
         // the percentage even when that percentage is 0.
         if ( ( StringUtil.StrCmp(AV70Usar_Altura, "S") != 0 ) && ( A3814CROrc2Pre1 <= Convert.ToDecimal( 0 )) )
         {
            // Example: A5615CROrc2PreT 200 and A3811CROrc2PrcD 10 gives 200 - 200 * 0.10 = 180.
            A3814CROrc2Pre1 = A5615CROrc2PreT - ( A5615CROrc2PreT * ( A3811CROrc2PrcD / (decimal)(100) ) );
         }
         else
         {
            // Kit rows under the "S" setting take A3814CROrc2Pre1 from pce09e, which receives the
            // same six arguments used with pce09d.
            if ( StringUtil.StrCmp(AV70Usar_Altura, "S") == 0 && StringUtil.StrCmp(A7934CROrc2Kit, "S") == 0 )
            {
               GXt_decimal2 = A3814CROrc2Pre1;
               this.args = new Object[] {AV46Ec, AV49FilCod, A3828CROrc2ProC, A7582CROrc2Alt, A7583CRorc2Lar, GXt_decimal2 } ;
               GeneXus.Metadata.ClassLoader.Execute("fldcepro","GeneXus.Programs.pce09e", new Object[] {context,remoteHandle,base.context}, "execute", this.args);
               if ( this.args != null && this.args.Length == 6 )
               {
                  AV46Ec = (short)this.args[0] ; AV49FilCod = (short)this.args[1] ; A3828CROrc2ProC = (long)this.args[2] ; A7582CROrc2Alt = (decimal)this.args[3] ; A7583CRorc2Lar = (decimal)this.args[4] ; GXt_decimal2 = (decimal)this.args[5] ;
               }
               edtavEc.setValue( (long)(AV46Ec)) ;
               edtavFilcod.setValue( (long)(AV49FilCod)) ;
               if ( ! ( subSf1.isLoading() ) )
               {
                  ((subttcr19g4__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCROrc2ProC( A3828CROrc2ProC );
                  subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement()); subSf1_mustRepaint = true;
               }
               if ( ! ( subSf1.isLoading() ) )
               {
                  ((subttcr19g4__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCROrc2Alt( A7582CROrc2Alt );
                  subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement()); subSf1_mustRepaint = true;
               }
               if ( ! ( subSf1.isLoading() ) )
               {
                  ((subttcr19g4__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCRorc2Lar( A7583CRorc2Lar );
                  subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement()); subSf1_mustRepaint = true;
               }
               if ( subSf1_mustRepaint )
               {
                  subSf1.repaint(); subSf1_mustRepaint = false;
               }
               A3814CROrc2Pre1 = GXt_decimal2 ;
            }
            else
            {
               // A value the user typed is overwritten only when a positive percentage exists and
               // AV67SempreDscZero is not "S".
               if ( ( A3811CROrc2PrcD > Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(AV67SempreDscZero, "S") != 0 ) )
               {
                  A3814CROrc2Pre1 = A5615CROrc2PreT - ( A5615CROrc2PreT * ( A3811CROrc2PrcD / (decimal)(100) ) );
               }
            }
         }
         if ( ! ( subSf1.isLoading() ) )
         {
            ((subttcr19g4__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCROrc2Pre1( A3814CROrc2Pre1 );
            subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement()); subSf1_mustRepaint = true;
         }
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint(); subSf1_mustRepaint = false;
         }
         // Quantity-based row total, for example 5 * 180 = 900. The header delta below uses this
         // value.
         A3815CROrc2TotP = (decimal)(A3810CROrc2Qtd*A3814CROrc2Pre1);
         if ( ! ( subSf1.isLoading() ) )
         {
            ((subttcr19g4__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCROrc2TotP( A3815CROrc2TotP );
            subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement()); subSf1_mustRepaint = true;
         }
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint(); subSf1_mustRepaint = false;
         }
         // Same add-new, subtract-old pattern as the quantity handler, applied to A3790CROrc1TotP
         // with O3815CROrc2TotP as the row's previous value.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A3790CROrc1TotP = (decimal)(O3790CROrc1TotP+A3815CROrc2TotP-O3815CROrc2TotP);
            edtCROrc1TotP.setValue( A3790CROrc1TotP );
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A3790CROrc1TotP = (decimal)(O3790CROrc1TotP+A3815CROrc2TotP-O3815CROrc2TotP);
               edtCROrc1TotP.setValue( A3790CROrc1TotP );
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  A3790CROrc1TotP = (decimal)(O3790CROrc1TotP-O3815CROrc2TotP);
                  edtCROrc1TotP.setValue( A3790CROrc1TotP );
               }
            }
         }
         edtCROrc1TotP.setValue( A3790CROrc1TotP );
         // evlavo66b derives the margin from the sale total and the total cost. It may also return
         // adjusted values for both, which replace the form values.
         GXt_decimal2 = A3807CROrc1Mrg1;
         this.args = new Object[] {A3790CROrc1TotP, A7598CROrc1TtCu, GXt_decimal2 } ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo66b", new Object[] {context,remoteHandle,base.context}, "execute", this.args);
         if ( this.args != null && this.args.Length == 3 )
         {
            A3790CROrc1TotP = (decimal)this.args[0] ; A7598CROrc1TtCu = (decimal)this.args[1] ; GXt_decimal2 = (decimal)this.args[2] ;
         }
         edtCROrc1TotP.setValue( A3790CROrc1TotP );
         // The margin returned through GXt_decimal2 replaces A3807CROrc1Mrg1 even if args came
         // back with another shape. In that case it is the value passed in.
         A3807CROrc1Mrg1 = GXt_decimal2 ;
         edtCROrc1Mrg1.setValue( A3807CROrc1Mrg1 );
         edtCROrc1Mrg1.setValue( A3807CROrc1Mrg1 );
         // When the dimension product is non-zero, the row total is recomputed from it, for
         // example 180 * 6 = 1080. This happens after the header total above was already adjusted
         // with the quantity-based value.
         if ( A7584CROrc2AltX != Convert.ToDecimal( 0 ) )
         {
            A3815CROrc2TotP = A3814CROrc2Pre1 * A7584CROrc2AltX;
         }
         else
         {
            if ( A7584CROrc2AltX == Convert.ToDecimal( 0 ) )
            {
               A3815CROrc2TotP = (decimal)(A3810CROrc2Qtd*A3814CROrc2Pre1);
            }
            else
            {
               A3815CROrc2TotP = 0;
            }
         }
         if ( ! ( subSf1.isLoading() ) )
         {
            ((subttcr19g4__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCROrc2TotP( A3815CROrc2TotP );
            subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement()); subSf1_mustRepaint = true;
         }
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint(); subSf1_mustRepaint = false;
         }
         // The discount per unit is the gap to A5615CROrc2PreT when A3814CROrc2Pre1 is lower. For
         // example, 200 - 180 = 20. AV67SempreDscZero set to "S" forces it to 0.
         if ( ( A3814CROrc2Pre1 < A5615CROrc2PreT ) && ( StringUtil.StrCmp(AV67SempreDscZero, "S") != 0 ) )
         {
            A3820CROrc2VlrD = A5615CROrc2PreT - A3814CROrc2Pre1;
         }
         else
         {
            // If A3814CROrc2Pre1 is not below A5615CROrc2PreT but a positive percentage exists,
            // the discount comes from the percentage: 200 * 0.10 = 20.
            if ( ( A3811CROrc2PrcD > Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(AV67SempreDscZero, "S") != 0 ) )
            {
               A3820CROrc2VlrD = A5615CROrc2PreT * ( A3811CROrc2PrcD / (decimal)(100) );
            }
            else
            {
               if ( ( A3814CROrc2Pre1 >= A5615CROrc2PreT ) || ( StringUtil.StrCmp(AV67SempreDscZero, "S") == 0 ) )
               {
                  A3820CROrc2VlrD = 0;
               }
            }
         }
         if ( ! ( subSf1.isLoading() ) )
         {
            ((subttcr19g4__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCROrc2VlrD( A3820CROrc2VlrD );
            subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement()); subSf1_mustRepaint = true;
         }
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint(); subSf1_mustRepaint = false;
         }
         // Row discount total, for example quantity 5 * 20 = 100.
         A3821CROrc2TotD = (decimal)(A3810CROrc2Qtd*A3820CROrc2VlrD);
         if ( ! ( subSf1.isLoading() ) )
         {
            ((subttcr19g4__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCROrc2TotD( A3821CROrc2TotD );
            subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement()); subSf1_mustRepaint = true;
         }
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint(); subSf1_mustRepaint = false;
         }
      }

      protected void Valid_Crorc2totp( )
      {
      }

      protected void Valid_Crorc2vlrd( )
      {
      }

      protected void Valid_Crorc2pret( )
      {
      }

      /// <summary>
      /// Recomputes the row cost total, rolls it into the header A3789CROrc1TotC by delta, and
      /// derives A3806CROrc1VlrL as header sale total minus header cost total. A non-positive
      /// A3812CROrc2Pro1 is rejected unless the mode is "DLT".
      /// </summary>
      protected void Valid_Crorc2pro1( )
      {
         // Example: quantity 5 at 40 gives 200.
         A3813CROrc2TotC = (decimal)(A3810CROrc2Qtd*A3812CROrc2Pro1);
         if ( ! ( subSf1.isLoading() ) )
         {
            ((subttcr19g4__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCROrc2TotC( A3813CROrc2TotC );
            subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement()); subSf1_mustRepaint = true;
         }
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint(); subSf1_mustRepaint = false;
         }
         // With a header of 1000, a previous row value of 150 and a new value of 200, the result
         // is 1050. "DLT" gives 1000 - 150 = 850.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A3789CROrc1TotC = (decimal)(O3789CROrc1TotC+A3813CROrc2TotC-O3813CROrc2TotC);
            edtCROrc1TotC.setValue( A3789CROrc1TotC );
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A3789CROrc1TotC = (decimal)(O3789CROrc1TotC+A3813CROrc2TotC-O3813CROrc2TotC);
               edtCROrc1TotC.setValue( A3789CROrc1TotC );
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  A3789CROrc1TotC = (decimal)(O3789CROrc1TotC-O3813CROrc2TotC);
                  edtCROrc1TotC.setValue( A3789CROrc1TotC );
               }
            }
         }
         edtCROrc1TotC.setValue( A3789CROrc1TotC );
         // Uses whatever A3790CROrc1TotP holds at this point. With 900 and 600 the result is 300.
         A3806CROrc1VlrL = (decimal)(A3790CROrc1TotP-A3789CROrc1TotC);
         edtCROrc1VlrL.setValue( A3806CROrc1VlrL );
         edtCROrc1VlrL.setValue( A3806CROrc1VlrL );
         // A3816CROrc2CusO mirrors A3812CROrc2Pro1 on the same row.
         A3816CROrc2CusO = A3812CROrc2Pro1;
         if ( ! ( subSf1.isLoading() ) )
         {
            ((subttcr19g4__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCROrc2CusO( A3816CROrc2CusO );
            subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement()); subSf1_mustRepaint = true;
         }
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint(); subSf1_mustRepaint = false;
         }
         // The check runs after the totals are updated, so on failure the header already reflects
         // the rejected value until the row is corrected.
         if ( ( A3812CROrc2Pro1 <= Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) )
         {
            GXutil.msg( this.me(), "* E R R O * Custo Inválido !!!" );
            AnyError = 1;
            ((GXSubfileBase)subSf1).cancelSubfileMove();
         }
      }

      /// <summary>
      /// Runs reloadGridRow and then copies every tracked A value into its O twin, including the
      /// copies kept on the grid row. Later deltas are measured from this point, so it must run
      /// before the next edit of the row.
      /// </summary>
      protected void Valid_Crorc2totc( )
      {
         reloadGridRow();
         // Without this snapshot, a second edit would subtract a stale previous value and drift
         // the header totals.
         O3801CROrc1Ite = A3801CROrc1Ite ;
         O3815CROrc2TotP = A3815CROrc2TotP ;
         ((subttcr19g4__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setOCROrc2TotP( O3815CROrc2TotP );
         O3790CROrc1TotP = A3790CROrc1TotP ;
         O3813CROrc2TotC = A3813CROrc2TotC ;
         ((subttcr19g4__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setOCROrc2TotC( O3813CROrc2TotC );
         O3789CROrc1TotC = A3789CROrc1TotC ;
         O3810CROrc2Qtd = A3810CROrc2Qtd ;
         ((subttcr19g4__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setOCROrc2Qtd( O3810CROrc2Qtd );
         O3793CROrc1Qtd = A3793CROrc1Qtd ;
         O3806CROrc1VlrL = A3806CROrc1VlrL ;
         O3807CROrc1Mrg1 = A3807CROrc1Mrg1 ;
      }

      /// <summary>
      /// Reloads A3818CROrc2OrgP and A3819CROrc2ProE for the row through cursor 0 and asks pce09f
      /// for the kit flag. It then recomputes the row and header values under "DLT", so each header
      /// total loses this row's O value. Nothing runs when AnyError is already set.
      /// </summary>
      protected void validate_on_delete213( )
      {
         // Gx_mode is forced to "DLT" so that the shared formulas subtract. The saved mode is put
         // back at the end.
         sMode213 = Gx_mode;
         Gx_mode = "DLT";
         if ( AnyError == 0 )
         {
            /* Using cursor T00GT2 */
            pr_default.execute(0, new Object[] {A25CMEmpCod, A3828CROrc2ProC});
            // Any status other than 101 is read as a row found. On 101 the fields take the
            // defaults "Y" and 0 with their null flags cleared.
            if ( (pr_default.getStatus(0) != 101) )
            {
               A3818CROrc2OrgP = T00GT2_A3818CROrc2OrgP[0] ;
               n3818CROrc2OrgP = T00GT2_n3818CROrc2OrgP[0] ;
               A3819CROrc2ProE = T00GT2_A3819CROrc2ProE[0] ;
               n3819CROrc2ProE = T00GT2_n3819CROrc2ProE[0] ;
            }
            else
            {
               A3819CROrc2ProE = "Y" ;
               n3819CROrc2ProE = false ;
               A3818CROrc2OrgP = 0 ;
               n3818CROrc2OrgP = false ;
            }
            // The cursor is closed before the external call so it is not left open across it.
            pr_default.close(0);
            GXt_char1 = A7934CROrc2Kit;
            // pce09f receives the company, branch and code, and returns the kit flag in the last
            // position. The code it returns is also written to the grid.
            this.args = new Object[] {A25CMEmpCod, A26CMFilCod, A3828CROrc2ProC, GXt_char1 } ;
            GeneXus.Metadata.ClassLoader.Execute("fldcepro","GeneXus.Programs.pce09f", new Object[] {context,remoteHandle,base.context}, "execute", this.args);
            if ( this.args != null && this.args.Length == 4 )
            {
               A25CMEmpCod = (short)this.args[0] ; A26CMFilCod = (short)this.args[1] ; A3828CROrc2ProC = (long)this.args[2] ; GXt_char1 = (string)this.args[3] ;
            }
            if ( ! ( subSf1.isLoading() ) )
            {
               ((subttcr19g4__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCROrc2ProC( A3828CROrc2ProC );
               subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement()); subSf1_mustRepaint = true;
            }
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint(); subSf1_mustRepaint = false;
            }
            A7934CROrc2Kit = GXt_char1 ;
            A7584CROrc2AltX = A7582CROrc2Alt * A7583CRorc2Lar;
            // The mode is "DLT" here, so only the last branch of each mode chain runs. For
            // example, header quantity 10 with a previous row quantity 2 becomes 8.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A3793CROrc1Qtd = (decimal)(O3793CROrc1Qtd+A3810CROrc2Qtd);
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  A3793CROrc1Qtd = (decimal)(O3793CROrc1Qtd+A3810CROrc2Qtd-O3810CROrc2Qtd);
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     A3793CROrc1Qtd = (decimal)(O3793CROrc1Qtd-O3810CROrc2Qtd);
                  }
               }
            }
            A3815CROrc2TotP = (decimal)(A3810CROrc2Qtd*A3814CROrc2Pre1);
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A3790CROrc1TotP = (decimal)(O3790CROrc1TotP+A3815CROrc2TotP);
               edtCROrc1TotP.setValue( A3790CROrc1TotP );
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  A3790CROrc1TotP = (decimal)(O3790CROrc1TotP+A3815CROrc2TotP-O3815CROrc2TotP);
                  edtCROrc1TotP.setValue( A3790CROrc1TotP );
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     // Example: header 1000 with a previous row total of 150 becomes 850.
                     A3790CROrc1TotP = (decimal)(O3790CROrc1TotP-O3815CROrc2TotP);
                     edtCROrc1TotP.setValue( A3790CROrc1TotP );
                  }
               }
            }
            // The margin is recomputed from the reduced header total through the same evlavo66b
            // call used in Valid_Crorc2prcd.
            GXt_decimal2 = A3807CROrc1Mrg1;
            this.args = new Object[] {A3790CROrc1TotP, A7598CROrc1TtCu, GXt_decimal2 } ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo66b", new Object[] {context,remoteHandle,base.context}, "execute", this.args);
            if ( this.args != null && this.args.Length == 3 )
            {
               A3790CROrc1TotP = (decimal)this.args[0] ; A7598CROrc1TtCu = (decimal)this.args[1] ; GXt_decimal2 = (decimal)this.args[2] ;
            }
            edtCROrc1TotP.setValue( A3790CROrc1TotP );
            A3807CROrc1Mrg1 = GXt_decimal2 ;
            edtCROrc1Mrg1.setValue( A3807CROrc1Mrg1 );
            // As in Valid_Crorc2prcd, a non-zero dimension product replaces the quantity-based row
            // total. Here it is no longer fed back into the header.
            if ( A7584CROrc2AltX != Convert.ToDecimal( 0 ) )
            {
               A3815CROrc2TotP = A3814CROrc2Pre1 * A7584CROrc2AltX;
            }
            else
            {
               if ( A7584CROrc2AltX == Convert.ToDecimal( 0 ) )
               {
                  A3815CROrc2TotP = (decimal)(A3810CROrc2Qtd*A3814CROrc2Pre1);
               }
               else
               {
                  A3815CROrc2TotP = 0;
               }
            }
            // The cost total for the row is rebuilt from quantity and A3812CROrc2Pro1. The "DLT"
            // branch below subtracts the row's previous cost from the header.
            A3813CROrc2TotC = (decimal)(A3810CROrc2Qtd*A3812CROrc2Pro1);
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A3789CROrc1TotC = (decimal)(O3789CROrc1TotC+A3813CROrc2TotC);
               edtCROrc1TotC.setValue( A3789CROrc1TotC );
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  A3789CROrc1TotC = (decimal)(O3789CROrc1TotC+A3813CROrc2TotC-O3813CROrc2TotC);
                  edtCROrc1TotC.setValue( A3789CROrc1TotC );
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     A3789CROrc1TotC = (decimal)(O3789CROrc1TotC-O3813CROrc2TotC);
                     edtCROrc1TotC.setValue( A3789CROrc1TotC );
                  }
               }
            }
            // Difference between the header totals after this row's share has been removed from
            // both.
            A3806CROrc1VlrL = (decimal)(A3790CROrc1TotP-A3789CROrc1TotC);
            edtCROrc1VlrL.setValue( A3806CROrc1VlrL );
            A3821CROrc2TotD = (decimal)(A3810CROrc2Qtd*A3820CROrc2VlrD);
         }
         // Restoring the saved mode lets the caller continue in the mode it was in before this
         // method.
         Gx_mode = sMode213;
      }

   }

}
