/*
 * Field-level validation and recalculation for the line grid subSf1 of the ttcr13a transaction,
 * using both row fields and header fields held on the same object. A failed rule shows a message
 * through GXutil.msg, sets AnyError to 1 and calls subSf1.cancelSubfileMove. The handler then
 * keeps going, so one edit can raise several messages. Valid_Crtrc2qtd derives the row's values
 * from its quantity and prices, pushes them into the current grid element, and updates header
 * totals by delta against the O-prefixed fields that Valid_Crtrc2orgp snapshots. Other values come
 * from procedures started with ClassLoader.Execute, whose outputs return in the same args array.
 */
using System;
using System.Windows.Forms;
using com.genexus;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Windows;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class ttcr13a : GXTransaction
   {
      /// <summary>
      /// Checks the row's direction field A3719CRTrc2EntS against the header's A3713CRTrc1VdaV and
      /// the settings AV118EntPro and AV122Levar_Produto. The four checks are independent, so a row
      /// can fail more than one and each failure shows its own message.
      /// </summary>
      protected void Valid_Crtrc2ents( )
      {
         // With the header at "I", a row marked "E" is refused.
         if ( StringUtil.StrCmp(A3713CRTrc1VdaV, "I") == 0 )
         {
            if ( StringUtil.StrCmp(A3719CRTrc2EntS, "E") == 0 )
            {
               GXutil.msg( this.me(), "* E R R O * Somente Permitido dar Saida no Produto (Vai dar Entrada no KIT "+((char)33)+((char)33)+((char)33)+")" );
               AnyError = 1 ;
               subSf1.cancelSubfileMove();
            }
         }
         // Mirror of the check above: with the header at "D", a row marked "S" is refused.
         if ( StringUtil.StrCmp(A3713CRTrc1VdaV, "D") == 0 )
         {
            if ( StringUtil.StrCmp(A3719CRTrc2EntS, "S") == 0 )
            {
               GXutil.msg( this.me(), "* E R R O * Somente Permitido dar Entrada no Produto (Vai dar Saida no KIT "+((char)33)+((char)33)+((char)33)+")" );
               AnyError = 1 ;
               subSf1.cancelSubfileMove();
            }
         }
         // Any "S" row is refused when either setting is "N"; both must differ from "N" for it to
         // pass.
         if ( ( StringUtil.StrCmp(A3719CRTrc2EntS, "S") == 0 ) && ( ( StringUtil.StrCmp(AV118EntPro, "N") == 0 ) || ( StringUtil.StrCmp(AV122Levar_Produto, "N") == 0 ) ) )
         {
            GXutil.msg( this.me(), "* E R R O * Somente Permitido Devolver Produto "+((char)33)+((char)33)+((char)33)+" " );
            AnyError = 1 ;
            subSf1.cancelSubfileMove();
         }
         // Rejects an "E" row whose A3728CRTrc2ProV is a single space when the header has a
         // nonzero A3703CRTrc1MovS and is not "I". An A3728CRTrc2ProV of "S" passes here and is
         // checked against the quantity in Valid_Crtrc2qtd instead.
         if ( ( A3703CRTrc1MovS != 0 ) && ( StringUtil.StrCmp(A3719CRTrc2EntS, "E") == 0 ) && ( StringUtil.StrCmp(A3728CRTrc2ProV, " ") == 0 ) && ( StringUtil.StrCmp(A3713CRTrc1VdaV, "I") != 0 ) )
         {
            GXutil.msg( this.me(), "* E R R O * Não é permitido devolver produto que não seja da venda !!!" );
            AnyError = 1 ;
            subSf1.cancelSubfileMove();
         }
      }

      /// <summary>
      /// A negative A3721CRTrc2PreT is always refused; zero is refused unless A993CMFilCli equals
      /// 17, and any positive value passes.
      /// </summary>
      protected void Valid_Crtrc2pret( )
      {
         if ( A3721CRTrc2PreT < Convert.ToDecimal( 0) )
         {
            GXutil.msg( this.me(), "* E R R O * Somente Permitido Informar Valores Positivos" );
            AnyError = 1 ;
            subSf1.cancelSubfileMove();
         }
         if ( A3721CRTrc2PreT == Convert.ToDecimal( 0) )
         {
            if ( A993CMFilCli != 17 )
            {
               GXutil.msg( this.me(), "* E R R O * Informe um valor maior que zero !" );
               AnyError = 1 ;
               subSf1.cancelSubfileMove();
            }
         }
      }

      protected void Valid_Crtrc2qtdo( )
      {
      }

      /// <summary>
      /// Recomputes the derived values of the current row after its quantity changes, then
      /// refreshes the header totals, looks up product data and runs the remaining row rules. Order
      /// matters: the row values are set before the header totals that add them, and both totals
      /// are set before A3706CRTrc1Dif is derived from them.
      /// </summary>
      protected void Valid_Crtrc2qtd( )
      {
         // Line value at the A3725CRTrc2OrgP price, signed by direction: quantity 3 at 10 gives 30
         // for an "E" row and -30 for any other.
         if ( StringUtil.StrCmp(A3719CRTrc2EntS, "E") == 0 )
         {
            A3727CRTrc2VlrO = A3723CRTrc2Qtd * A3725CRTrc2OrgP ;
         }
         else
         {
            if ( StringUtil.StrCmp(A3719CRTrc2EntS, "E") != 0 )
            {
               A3727CRTrc2VlrO = A3723CRTrc2Qtd * A3725CRTrc2OrgP * -1 ;
            }
            else
            {
               A3727CRTrc2VlrO = 0 ;
            }
         }
         // Grid sync pattern used throughout: when the grid is not loading, the value is written
         // into the current element, its line is refreshed and a repaint is flagged; the flagged
         // repaint then runs once and clears the flag. While loading, only the A field is set.
         if ( ! subSf1.isLoading( ) )
         {
            ((subttcr13a__sf1)(subttcr13a__sf1)subSf1.getCurrentElement()).setCRTrc2VlrO(A3727CRTrc2VlrO) ;
            subSf1.refreshLineValue( subSf1.getSelectedElement()) ;
            subSf1_mustRepaint = true ;
         }
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false ;
         }
         // Header total kept by delta: the row's old value O3727CRTrc2VlrO is taken out and the
         // new one put in. With O3700CRTrc1VlrO 100 and new row value 30, an insert with old row
         // value 0 gives 130 and an update from 20 gives 110; a delete just removes the old value,
         // giving 80.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A3700CRTrc1VlrO = (decimal)(O3700CRTrc1VlrO+A3727CRTrc2VlrO-O3727CRTrc2VlrO) ;
            edtCRTrc1VlrO.setValue( A3700CRTrc1VlrO );
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A3700CRTrc1VlrO = (decimal)(O3700CRTrc1VlrO+A3727CRTrc2VlrO-O3727CRTrc2VlrO) ;
               edtCRTrc1VlrO.setValue( A3700CRTrc1VlrO );
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  A3700CRTrc1VlrO = (decimal)(O3700CRTrc1VlrO-O3727CRTrc2VlrO) ;
                  edtCRTrc1VlrO.setValue( A3700CRTrc1VlrO );
               }
            }
         }
         // Written again outside the mode branches, so the field also shows A3700CRTrc1VlrO when
         // Gx_mode is none of the three.
         edtCRTrc1VlrO.setValue( A3700CRTrc1VlrO );
         // Same signed calculation at the A3721CRTrc2PreT price, producing A3726CRTrc2VlrT.
         if ( StringUtil.StrCmp(A3719CRTrc2EntS, "E") == 0 )
         {
            A3726CRTrc2VlrT = A3723CRTrc2Qtd * A3721CRTrc2PreT ;
         }
         else
         {
            if ( StringUtil.StrCmp(A3719CRTrc2EntS, "E") != 0 )
            {
               A3726CRTrc2VlrT = A3723CRTrc2Qtd * A3721CRTrc2PreT * -1 ;
            }
            else
            {
               A3726CRTrc2VlrT = 0 ;
            }
         }
         if ( ! subSf1.isLoading( ) )
         {
            ((subttcr13a__sf1)(subttcr13a__sf1)subSf1.getCurrentElement()).setCRTrc2VlrT(A3726CRTrc2VlrT) ;
            subSf1.refreshLineValue( subSf1.getSelectedElement()) ;
            subSf1_mustRepaint = true ;
         }
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false ;
         }
         // A3699CRTrc1VlrF follows the same delta rule as A3700CRTrc1VlrO, using O3699CRTrc1VlrF
         // and O3726CRTrc2VlrT.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A3699CRTrc1VlrF = (decimal)(O3699CRTrc1VlrF+A3726CRTrc2VlrT-O3726CRTrc2VlrT) ;
            edtCRTrc1VlrF.setValue( A3699CRTrc1VlrF );
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A3699CRTrc1VlrF = (decimal)(O3699CRTrc1VlrF+A3726CRTrc2VlrT-O3726CRTrc2VlrT) ;
               edtCRTrc1VlrF.setValue( A3699CRTrc1VlrF );
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  A3699CRTrc1VlrF = (decimal)(O3699CRTrc1VlrF-O3726CRTrc2VlrT) ;
                  edtCRTrc1VlrF.setValue( A3699CRTrc1VlrF );
               }
            }
         }
         edtCRTrc1VlrF.setValue( A3699CRTrc1VlrF );
         // A3706CRTrc1Dif by sign of the two totals: VlrO 50 and VlrF 80 give 30; VlrO -50 and
         // VlrF 80 give 30; -50 and -80 give -30; 50 and -80 give -30. Pairs that fit no branch,
         // such as VlrO 0 with a negative VlrF or a negative VlrO with VlrF 0, give 0.
         if ( ( A3700CRTrc1VlrO >= Convert.ToDecimal( 0) ) && ( A3699CRTrc1VlrF >= Convert.ToDecimal( 0) ) )
         {
            A3706CRTrc1Dif = (decimal)(A3699CRTrc1VlrF-A3700CRTrc1VlrO) ;
         }
         else
         {
            if ( ( A3700CRTrc1VlrO < Convert.ToDecimal( 0) ) && ( A3699CRTrc1VlrF > Convert.ToDecimal( 0) ) )
            {
               A3706CRTrc1Dif = (decimal)(A3699CRTrc1VlrF+A3700CRTrc1VlrO) ;
            }
            else
            {
               if ( ( A3700CRTrc1VlrO < Convert.ToDecimal( 0) ) && ( A3699CRTrc1VlrF < Convert.ToDecimal( 0) ) )
               {
                  A3706CRTrc1Dif = (decimal)(A3699CRTrc1VlrF-A3700CRTrc1VlrO) ;
               }
               else
               {
                  if ( ( A3700CRTrc1VlrO > Convert.ToDecimal( 0) ) && ( A3699CRTrc1VlrF < Convert.ToDecimal( 0) ) )
                  {
                     A3706CRTrc1Dif = (decimal)(A3699CRTrc1VlrF+A3700CRTrc1VlrO) ;
                  }
                  else
                  {
                     A3706CRTrc1Dif = 0 ;
                  }
               }
            }
         }
         // Remaining quantity of the row: A3722CRTrc2QtdO 5 with quantity 3 gives 2, and a
         // quantity above A3722CRTrc2QtdO makes it negative.
         A7966CRTrc2QtdS = (decimal)(A3722CRTrc2QtdO-A3723CRTrc2Qtd) ;
         if ( ! subSf1.isLoading( ) )
         {
            ((subttcr13a__sf1)(subttcr13a__sf1)subSf1.getCurrentElement()).setCRTrc2QtdS(A7966CRTrc2QtdS) ;
            subSf1.refreshLineValue( subSf1.getSelectedElement()) ;
            subSf1_mustRepaint = true ;
         }
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false ;
         }
         // The row takes AV31CXCxaCheOu again on every quantity change.
         A3729CRTrc2CheO = AV31CXCxaCheOu ;
         if ( ! subSf1.isLoading( ) )
         {
            ((subttcr13a__sf1)(subttcr13a__sf1)subSf1.getCurrentElement()).setCRTrc2CheO(A3729CRTrc2CheO) ;
            subSf1.refreshLineValue( subSf1.getSelectedElement()) ;
            subSf1_mustRepaint = true ;
         }
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false ;
         }
         // In insert mode a row whose A3730CRTrc2FilS is still 0 takes the header's A26CMFilCod; a
         // nonzero value, or any other mode, keeps what is there.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            if ( A3730CRTrc2FilS == 0 )
            {
               A3730CRTrc2FilS = A26CMFilCod ;
            }
         }
         if ( ! subSf1.isLoading( ) )
         {
            ((subttcr13a__sf1)(subttcr13a__sf1)subSf1.getCurrentElement()).setCRTrc2FilS(A3730CRTrc2FilS) ;
            subSf1.refreshLineValue( subSf1.getSelectedElement()) ;
            subSf1_mustRepaint = true ;
         }
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false ;
         }
         // Calls pcr13k from fldcrpro4 by name through ClassLoader.Execute; the procedure gets the
         // nine values in args and outputs are read back from the same positions, but only when
         // args is non-null with nine entries, otherwise every variable keeps its value. The casts
         // must match the order and types the array was built with.
         args = new object[] {A25CMEmpCod,AV10FilCod,AV12CEProCodB,AV75CEProCodBar,AV89CEProCod,A8440CRTrc2CodC,AV73CEPCNCor,AV74CEPCNNro,AV88CRTrc2IDEPCN} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr13k", new Object[] {(IGxContext)context,remoteHandle,base.context}, "execute", args);
         if ( args != null && args.Length == 9 )
         {
            A25CMEmpCod = (short)(args[0]);
            AV10FilCod = (short)(args[1]);
            AV12CEProCodB = (long)(args[2]);
            AV75CEProCodBar = (long)(args[3]);
            AV89CEProCod = (long)(args[4]);
            A8440CRTrc2CodC = (string)(args[5]);
            AV73CEPCNCor = (string)(args[6]);
            AV74CEPCNNro = (string)(args[7]);
            AV88CRTrc2IDEPCN = (short)(args[8]);
         }
         // AV10FilCod may have been replaced by pcr13k, so its field is refreshed.
         edtavFilcod.setValue( AV10FilCod );
         if ( ! subSf1.isLoading( ) )
         {
            ((subttcr13a__sf1)(subttcr13a__sf1)subSf1.getCurrentElement()).setCRTrc2CodC(A8440CRTrc2CodC) ;
            subSf1.refreshLineValue( subSf1.getSelectedElement()) ;
            subSf1_mustRepaint = true ;
         }
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false ;
         }
         // These six values are written in a row and only flagged for repaint; the single repaint
         // after the last one covers all of them.
         if ( ! subSf1.isLoading( ) )
         {
            ((subttcr13a__sf1)(subttcr13a__sf1)subSf1.getCurrentElement()).setVCRTrc2IDEPCN(AV88CRTrc2IDEPCN) ;
            subSf1.refreshLineValue( subSf1.getSelectedElement()) ;
            subSf1_mustRepaint = true ;
         }
         if ( ! subSf1.isLoading( ) )
         {
            ((subttcr13a__sf1)(subttcr13a__sf1)subSf1.getCurrentElement()).setVCEPCNNro(AV74CEPCNNro) ;
            subSf1.refreshLineValue( subSf1.getSelectedElement()) ;
            subSf1_mustRepaint = true ;
         }
         if ( ! subSf1.isLoading( ) )
         {
            ((subttcr13a__sf1)(subttcr13a__sf1)subSf1.getCurrentElement()).setVCEPCNCor(AV73CEPCNCor) ;
            subSf1.refreshLineValue( subSf1.getSelectedElement()) ;
            subSf1_mustRepaint = true ;
         }
         if ( ! subSf1.isLoading( ) )
         {
            ((subttcr13a__sf1)(subttcr13a__sf1)subSf1.getCurrentElement()).setVCEProCod(AV89CEProCod) ;
            subSf1.refreshLineValue( subSf1.getSelectedElement()) ;
            subSf1_mustRepaint = true ;
         }
         if ( ! subSf1.isLoading( ) )
         {
            ((subttcr13a__sf1)(subttcr13a__sf1)subSf1.getCurrentElement()).setVCEProCodBar(AV75CEProCodBar) ;
            subSf1.refreshLineValue( subSf1.getSelectedElement()) ;
            subSf1_mustRepaint = true ;
         }
         if ( ! subSf1.isLoading( ) )
         {
            ((subttcr13a__sf1)(subttcr13a__sf1)subSf1.getCurrentElement()).setVCEProCodB(AV12CEProCodB) ;
            subSf1.refreshLineValue( subSf1.getSelectedElement()) ;
            subSf1_mustRepaint = true ;
         }
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false ;
         }
         // AV118EntPro "N" blocks adding rows in insert mode but leaves edits to existing rows
         // alone.
         if ( ( StringUtil.StrCmp(AV118EntPro, "N") == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            GXutil.msg( this.me(), "* E R R O * Não é Permitido Incluir Produto "+((char)33)+((char)33)+((char)33) );
            AnyError = 1 ;
            subSf1.cancelSubfileMove();
         }
         // Quantity zero passes here; only negatives are refused.
         if ( A3723CRTrc2Qtd < Convert.ToDecimal( 0) )
         {
            GXutil.msg( this.me(), "* E R R O * Quantidade Inválida "+((char)33)+((char)33)+((char)33) );
            AnyError = 1 ;
            subSf1.cancelSubfileMove();
         }
         // For an "E" row with A3728CRTrc2ProV "S", quantity may not exceed A3722CRTrc2QtdO: with
         // QtdO 2, quantity 2 passes and 3 is refused.
         if ( ( A3723CRTrc2Qtd > A3722CRTrc2QtdO ) && ( StringUtil.StrCmp(A3728CRTrc2ProV, "S") == 0 ) && ( StringUtil.StrCmp(A3719CRTrc2EntS, "E") == 0 ) )
         {
            GXutil.msg( this.me(), "* E R R O * A venda não possui toda esta quantidade para ser devolvida "+((char)33)+((char)33)+((char)33) );
            AnyError = 1 ;
            subSf1.cancelSubfileMove();
         }
         // A row needs both a description and a nonzero product code A424CEProCod.
         if ( StringUtil.StrCmp(A3720CRTrc2ProD, "") == 0 )
         {
            GXutil.msg( this.me(), "* E R R O * Descrição do Produto Inválida "+((char)33)+((char)33)+((char)33) );
            AnyError = 1 ;
            subSf1.cancelSubfileMove();
         }
         if ( A424CEProCod == 0 )
         {
            GXutil.msg( this.me(), "* E R R O * Código do Produto Inválido "+((char)33)+((char)33)+((char)33) );
            AnyError = 1 ;
            subSf1.cancelSubfileMove();
         }
         // Only on insert, pcr21i is called with the header keys; its results replace
         // A3702CRTrc1MovD, A3703CRTrc1MovS and AV35CRMov2VdaC when the array comes back with five
         // entries, and the two header fields are then shown.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            args = new object[] {A25CMEmpCod,A26CMFilCod,A3702CRTrc1MovD,A3703CRTrc1MovS,AV35CRMov2VdaC} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr21i", new Object[] {(IGxContext)context,remoteHandle,base.context}, "execute", args);
            if ( args != null && args.Length == 5 )
            {
               A25CMEmpCod = (short)(args[0]);
               A26CMFilCod = (short)(args[1]);
               A3702CRTrc1MovD = (DateTime)(args[2]);
               A3703CRTrc1MovS = (int)(args[3]);
               AV35CRMov2VdaC = (string)(args[4]);
            }
            edtCRTrc1MovD.setValue( A3702CRTrc1MovD );
            edtCRTrc1MovS.setValue( A3703CRTrc1MovS );
         }
         if ( ! subSf1.isLoading( ) )
         {
            ((subttcr13a__sf1)(subttcr13a__sf1)subSf1.getCurrentElement()).setVCRMov2VdaC(AV35CRMov2VdaC) ;
            subSf1.refreshLineValue( subSf1.getSelectedElement()) ;
            subSf1_mustRepaint = true ;
         }
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false ;
         }
         // Uses AV35CRMov2VdaC as just returned by pcr21i, since both this rule and that call
         // apply only on insert.
         if ( ( StringUtil.StrCmp(AV35CRMov2VdaC, "S") == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            GXutil.msg( this.me(), "* E R R O * Não é Permitido Incluir Produto , Pois Esta Venda é Condicional "+((char)33)+((char)33)+((char)33) );
            AnyError = 1 ;
            subSf1.cancelSubfileMove();
         }
         // In insert mode a nonzero A6775CRTrc1ProK blocks new rows unless the header's
         // A3713CRTrc1VdaV is "I".
         if ( ( A6775CRTrc1ProK != 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(A3713CRTrc1VdaV, "I") != 0 ) )
         {
            GXutil.msg( this.me(), "* E R R O * Não é Permitido Incluir Produto , Pois Trocando Kit de Produto "+((char)33)+((char)33)+((char)33) );
            AnyError = 1 ;
            subSf1.cancelSubfileMove();
         }
      }

      protected void Valid_Crtrc2vlrt( )
      {
      }

      /// <summary>
      /// A3730CRTrc2FilS is restricted only when A1590CMEmpUsa_M is "S"; then it must be 999 or the
      /// header's A26CMFilCod, so with A26CMFilCod 3, values 3 and 999 pass and 5 is refused.
      /// </summary>
      protected void Valid_Crtrc2fils( )
      {
         if ( ( StringUtil.StrCmp(A1590CMEmpUsa_M, "S") == 0 ) && ( StringUtil.StrCmp(A1590CMEmpUsa_M, "S") == 0 ) && ( A3730CRTrc2FilS != 999 ) && ( A3730CRTrc2FilS != A26CMFilCod ) )
         {
            GXutil.msg( this.me(), "* E R R O * Somente Permitido Alterar para Filial do Depósito ou a Própria Filial Atual!!!" );
            AnyError = 1 ;
            subSf1.cancelSubfileMove();
         }
      }

      /// <summary>
      /// Fetches the row's A7965CRTrc2DesP through pce64e3 in fldcepro. GXt_char1 is seeded with
      /// the current A7965CRTrc2DesP, so if args does not come back with five entries the
      /// description stays unchanged.
      /// </summary>
      protected void Valid_Crtrc2idep( )
      {
         GXt_char1 = A7965CRTrc2DesP;
         args = new object[] {A25CMEmpCod,A424CEProCod,A26CMFilCod,A3735CRTrc2IDEP,GXt_char1} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcepro","GeneXus.Programs.pce64e3", new Object[] {(IGxContext)context,remoteHandle,base.context}, "execute", args);
         if ( args != null && args.Length == 5 )
         {
            A25CMEmpCod = (short)(args[0]);
            A424CEProCod = (long)(args[1]);
            A26CMFilCod = (short)(args[2]);
            A3735CRTrc2IDEP = (short)(args[3]);
            GXt_char1 = (string)(args[4]);
         }
         if ( ! subSf1.isLoading( ) )
         {
            ((subttcr13a__sf1)(subttcr13a__sf1)subSf1.getCurrentElement()).setCEProCod(A424CEProCod) ;
            subSf1.refreshLineValue( subSf1.getSelectedElement()) ;
            subSf1_mustRepaint = true ;
         }
         // A424CEProCod may have been replaced by the procedure's output; n424CEProCod is cleared
         // whether or not the grid element was updated.
         n424CEProCod = false ;
         if ( ! subSf1.isLoading( ) )
         {
            ((subttcr13a__sf1)(subttcr13a__sf1)subSf1.getCurrentElement()).setCRTrc2IDEP(A3735CRTrc2IDEP) ;
            subSf1.refreshLineValue( subSf1.getSelectedElement()) ;
            subSf1_mustRepaint = true ;
         }
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false ;
         }
         // Copied from GXt_char1 only after the other fields are synced, and pushed to the grid
         // with its own repaint.
         A7965CRTrc2DesP = GXt_char1;
         if ( ! subSf1.isLoading( ) )
         {
            ((subttcr13a__sf1)(subttcr13a__sf1)subSf1.getCurrentElement()).setCRTrc2DesP(A7965CRTrc2DesP) ;
            subSf1.refreshLineValue( subSf1.getSelectedElement()) ;
            subSf1_mustRepaint = true ;
         }
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false ;
         }
      }

      /// <summary>
      /// Snapshots row and header values into the O-prefixed fields after reloadGridRow runs.
      /// Valid_Crtrc2qtd subtracts these old values when it recomputes A3700CRTrc1VlrO and
      /// A3699CRTrc1VlrF, so the snapshot must hold the values from before the edit; a stale one
      /// would count the difference twice.
      /// </summary>
      protected void Valid_Crtrc2orgp( )
      {
         reloadGridRow( );
         O3709CRTrc1Item = A3709CRTrc1Item;
         // The three row-level old values are also stored on the current grid element through its
         // setO setters; the header ones stay only on this object.
         O6694CRTrc2ComV = A6694CRTrc2ComV;
         ((subttcr13a__sf1)(subttcr13a__sf1)subSf1.getCurrentElement()).setOCRTrc2ComV(O6694CRTrc2ComV);
         O6691CRTrc1ComV = A6691CRTrc1ComV;
         O3727CRTrc2VlrO = A3727CRTrc2VlrO;
         ((subttcr13a__sf1)(subttcr13a__sf1)subSf1.getCurrentElement()).setOCRTrc2VlrO(O3727CRTrc2VlrO);
         O3700CRTrc1VlrO = A3700CRTrc1VlrO;
         O3726CRTrc2VlrT = A3726CRTrc2VlrT;
         ((subttcr13a__sf1)(subttcr13a__sf1)subSf1.getCurrentElement()).setOCRTrc2VlrT(O3726CRTrc2VlrT);
         O3699CRTrc1VlrF = A3699CRTrc1VlrF;
         O3706CRTrc1Dif = A3706CRTrc1Dif;
      }

   }

}
