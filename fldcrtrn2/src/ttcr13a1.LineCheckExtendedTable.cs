/*
 * Validates a line (the CRTrc2 fields) and derives its computed values, keeping the CRTrc1 totals
 * in step with it. A product description is fetched through an external procedure. The line's
 * quantity and two unit prices become signed line values, which are rolled into A3700CRTrc1VlrO
 * and A3699CRTrc1VlrF according to Gx_mode, and the difference A3706CRTrc1Dif is then derived from
 * them. OnLoadActionsGN204 does this when a line is loaded; CheckExtendedTableGN204 repeats it and
 * also raises errors through pushError and AnyError, putting focus on the field or grid cell at
 * fault. getByPrimaryKeyGN204 and GetKeyGN204 read a line by its five-part key and fill the A
 * fields and the Z snapshot, which CheckOptimisticConcurrencyGN204 later compares against the
 * stored row.
 */
using System;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs {
   public partial class ttcr13a1 : GXTransaction
   {
      /// <summary>
      /// Recomputes the derived values of the line just loaded and folds them into the CRTrc1
      /// totals, using the O fields as the line's previous contribution. It ends by copying the
      /// computed line values into those O fields.
      /// </summary>
      protected void OnLoadActionsGN204( )
      {
	      // The description goes through GXt_char1 because the external procedure reads and writes
	      // its arguments through the args array, not through the fields themselves.
	      GXt_char1 = A7965CRTrc2DesP;
         args = new Object[] {A25CMEmpCod, A424CEProCod, A26CMFilCod, A3735CRTrc2IDEP, GXt_char1} ;
         ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce64e3", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Results are copied back only when the array comes back non-null with all five entries;
         // otherwise the fields keep their values and the description stays as it was.
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            A25CMEmpCod = (short)(args[0]) ;
            A424CEProCod = (long)(args[1]) ;
            A26CMFilCod = (short)(args[2]) ;
            A3735CRTrc2IDEP = (short)(args[3]) ;
            GXt_char1 = (String)(args[4]) ;
         }
         A7965CRTrc2DesP = GXt_char1;
         // Line value from the second price: quantity times A3725CRTrc2OrgP, kept positive when
         // A3719CRTrc2EntS is "E" and negated for any other value. Example: quantity 2 at 10 gives
         // 20 for "E" and -20 otherwise.
         if ( StringUtil.StrCmp(A3719CRTrc2EntS, "E") == 0 )
         {
            A3727CRTrc2VlrO = (decimal)(A3723CRTrc2Qtd*A3725CRTrc2OrgP);
         }
         else
         {
            if ( StringUtil.StrCmp(A3719CRTrc2EntS, "E") != 0 )
            {
               A3727CRTrc2VlrO = (decimal)(A3723CRTrc2Qtd*A3725CRTrc2OrgP*(-1));
            }
            else
            {
               A3727CRTrc2VlrO = 0;
            }
         }
         // Recording the computed value as the old value here means that, in "UPD" mode, the
         // adjustment below adds and subtracts the same amount, so the total stays at
         // O3700CRTrc1VlrO.
         O3727CRTrc2VlrO = A3727CRTrc2VlrO;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A3700CRTrc1VlrO = (decimal)(O3700CRTrc1VlrO+A3727CRTrc2VlrO);
            edtCRTrc1VlrO.setValue( A3700CRTrc1VlrO );
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A3700CRTrc1VlrO = (decimal)(O3700CRTrc1VlrO+A3727CRTrc2VlrO-O3727CRTrc2VlrO);
               edtCRTrc1VlrO.setValue( A3700CRTrc1VlrO );
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  A3700CRTrc1VlrO = (decimal)(O3700CRTrc1VlrO-O3727CRTrc2VlrO);
                  edtCRTrc1VlrO.setValue( A3700CRTrc1VlrO );
               }
            }
         }
         // Same signed rule as above, applied to A3721CRTrc2PreT to produce the line value that
         // feeds A3699CRTrc1VlrF.
         if ( StringUtil.StrCmp(A3719CRTrc2EntS, "E") == 0 )
         {
            A3726CRTrc2VlrT = (decimal)(A3723CRTrc2Qtd*A3721CRTrc2PreT);
         }
         else
         {
            if ( StringUtil.StrCmp(A3719CRTrc2EntS, "E") != 0 )
            {
               A3726CRTrc2VlrT = (decimal)(A3723CRTrc2Qtd*A3721CRTrc2PreT*(-1));
            }
            else
            {
               A3726CRTrc2VlrT = 0;
            }
         }
         // As with the other value, the O copy is set before the total is adjusted, so in "UPD"
         // mode the line's own terms cancel.
         O3726CRTrc2VlrT = A3726CRTrc2VlrT;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A3699CRTrc1VlrF = (decimal)(O3699CRTrc1VlrF+A3726CRTrc2VlrT);
            edtCRTrc1VlrF.setValue( A3699CRTrc1VlrF );
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A3699CRTrc1VlrF = (decimal)(O3699CRTrc1VlrF+A3726CRTrc2VlrT-O3726CRTrc2VlrT);
               edtCRTrc1VlrF.setValue( A3699CRTrc1VlrF );
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  A3699CRTrc1VlrF = (decimal)(O3699CRTrc1VlrF-O3726CRTrc2VlrT);
                  edtCRTrc1VlrF.setValue( A3699CRTrc1VlrF );
               }
            }
         }
         // The difference depends on the signs of the two totals. With both non-negative, or both
         // negative, it is VlrF minus VlrO: 80 and 50 give 30, and -80 and -50 give -30. With
         // opposite signs the totals are added: 80 and -50 give 30, and -80 and 50 give -30.
         // Combinations not matched, such as VlrO negative with VlrF zero, or VlrO zero with VlrF
         // negative, give 0.
         if ( A3700CRTrc1VlrO >= Convert.ToDecimal( 0 ) && A3699CRTrc1VlrF >= Convert.ToDecimal( 0 ) )
         {
            A3706CRTrc1Dif = (decimal)(A3699CRTrc1VlrF-A3700CRTrc1VlrO);
         }
         else
         {
            if ( A3700CRTrc1VlrO < Convert.ToDecimal( 0 ) && A3699CRTrc1VlrF > Convert.ToDecimal( 0 ) )
            {
               A3706CRTrc1Dif = (decimal)(A3699CRTrc1VlrF+A3700CRTrc1VlrO);
            }
            else
            {
               if ( A3700CRTrc1VlrO < Convert.ToDecimal( 0 ) && A3699CRTrc1VlrF < Convert.ToDecimal( 0 ) )
               {
                  A3706CRTrc1Dif = (decimal)(A3699CRTrc1VlrF-A3700CRTrc1VlrO);
               }
               else
               {
                  if ( A3700CRTrc1VlrO > Convert.ToDecimal( 0 ) && A3699CRTrc1VlrF < Convert.ToDecimal( 0 ) )
                  {
                     A3706CRTrc1Dif = (decimal)(A3699CRTrc1VlrF+A3700CRTrc1VlrO);
                  }
                  else
                  {
                     A3706CRTrc1Dif = 0;
                  }
               }
            }
         }
         // Derived quantity: the quantity in A3722CRTrc2QtdO minus the quantity on this line.
         // Example: 5 and 2 give 3.
         A7966CRTrc2QtdS = (decimal)(A3722CRTrc2QtdO-A3723CRTrc2Qtd);
         A3729CRTrc2CheO = AV88CXCxaCheOu;
         // A filial is only filled in for new lines whose A3730CRTrc2FilS is still zero. An
         // existing or explicitly set value is kept.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && A3730CRTrc2FilS == 0 )
         {
            A3730CRTrc2FilS = A26CMFilCod;
         }
      }

      /// <summary>
      /// Runs the line validations and recomputes the same derived values as OnLoadActionsGN204.
      /// Each failed rule pushes a message, sets AnyError to 1 and moves focus, and checking
      /// continues afterwards, so several errors can be reported in one pass.
      /// </summary>
      protected void CheckExtendedTableGN204( )
      {
         // Resets the O copies from the X copies, so the "UPD" and "DLT" adjustments below start
         // from the X values rather than from whatever an earlier pass left in the O fields.
         O6694CRTrc2ComV = X6694CRTrc2ComV ;
         O3727CRTrc2VlrO = X3727CRTrc2VlrO ;
         O3726CRTrc2VlrT = X3726CRTrc2VlrT ;
         O424CEProCod = X424CEProCod ;
         Gx_BScreen = 1;
         standaloneModalGN204( ) ;
         // Rejects the combinations "I" with "E" and "D" with "S" of A3713CRTrc1VdaV and
         // A3719CRTrc2EntS, as the messages describe.
         if ( StringUtil.StrCmp(A3713CRTrc1VdaV, "I") == 0 && StringUtil.StrCmp(A3719CRTrc2EntS, "E") == 0 )
         {
            pushError( "* E R R O * Somente Permitido dar Saida no Produto (Vai dar Entrada no KIT !!!)");
            AnyError = 1;
            setNextFocus( cmbCRTrc1VdaV) ;
         }
         if ( StringUtil.StrCmp(A3713CRTrc1VdaV, "D") == 0 && StringUtil.StrCmp(A3719CRTrc2EntS, "S") == 0 )
         {
            pushError( "* E R R O * Somente Permitido dar Entrada no Produto (Vai dar Saida no KIT !!!)");
            AnyError = 1;
            setNextFocus( cmbCRTrc1VdaV) ;
         }
         // A zero price is an error except when A993CMFilCli is 17. Negative prices are rejected
         // further down.
         if ( A3721CRTrc2PreT == Convert.ToDecimal( 0 ) && A993CMFilCli != 17 )
         {
            pushError( "* E R R O * Informe um valor maior que zero !");
            AnyError = 1;
            setNextFocus( new GXSubfileCell( subSf1, nGXsfl_32_idx-1, 5)) ;
         }
         // An "S" line is refused when either AV94EntPro or AV105Levar_Produto is "N"; a single
         // "N" is enough.
         if ( StringUtil.StrCmp(A3719CRTrc2EntS, "S") == 0 && ( StringUtil.StrCmp(AV94EntPro, "N") == 0 || StringUtil.StrCmp(AV105Levar_Produto, "N") == 0 ) )
         {
            pushError( "* E R R O * Somente Permitido Devolver Produto !!! ");
            AnyError = 1;
            setNextFocus( new GXSubfileCell( subSf1, nGXsfl_32_idx-1, 4)) ;
         }
         // Applies only when A3703CRTrc1MovS is non-zero, the line is "E", A3728CRTrc2ProV is a
         // single blank and A3713CRTrc1VdaV is not "I".
         if ( A3703CRTrc1MovS != 0 && StringUtil.StrCmp(A3719CRTrc2EntS, "E") == 0 && StringUtil.StrCmp(A3728CRTrc2ProV, " ") == 0 && StringUtil.StrCmp(A3713CRTrc1VdaV, "I") != 0 )
         {
            pushError( "* E R R O * Não é permitido devolver produto que não seja da venda !!!");
            AnyError = 1;
            setNextFocus( edtCRTrc1MovS) ;
         }
         // Same description lookup as in OnLoadActionsGN204. It is repeated here so the derived
         // values are current before the checks that follow.
         GXt_char1 = A7965CRTrc2DesP;
         args = new Object[] {A25CMEmpCod, A424CEProCod, A26CMFilCod, A3735CRTrc2IDEP, GXt_char1} ;
         ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce64e3", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            A25CMEmpCod = (short)(args[0]) ;
            A424CEProCod = (long)(args[1]) ;
            A26CMFilCod = (short)(args[2]) ;
            A3735CRTrc2IDEP = (short)(args[3]) ;
            GXt_char1 = (String)(args[4]) ;
         }
         A7965CRTrc2DesP = GXt_char1;
         if ( StringUtil.StrCmp(A3719CRTrc2EntS, "E") == 0 )
         {
            A3727CRTrc2VlrO = (decimal)(A3723CRTrc2Qtd*A3725CRTrc2OrgP);
         }
         else
         {
            if ( StringUtil.StrCmp(A3719CRTrc2EntS, "E") != 0 )
            {
               A3727CRTrc2VlrO = (decimal)(A3723CRTrc2Qtd*A3725CRTrc2OrgP*(-1));
            }
            else
            {
               A3727CRTrc2VlrO = 0;
            }
         }
         // Unlike OnLoadActionsGN204, this pass does not overwrite the O copies with the new line
         // values. "UPD" therefore truly replaces the old contribution that came from the X
         // copies.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A3700CRTrc1VlrO = (decimal)(O3700CRTrc1VlrO+A3727CRTrc2VlrO);
            edtCRTrc1VlrO.setValue( A3700CRTrc1VlrO );
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A3700CRTrc1VlrO = (decimal)(O3700CRTrc1VlrO+A3727CRTrc2VlrO-O3727CRTrc2VlrO);
               edtCRTrc1VlrO.setValue( A3700CRTrc1VlrO );
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  A3700CRTrc1VlrO = (decimal)(O3700CRTrc1VlrO-O3727CRTrc2VlrO);
                  edtCRTrc1VlrO.setValue( A3700CRTrc1VlrO );
               }
            }
         }
         if ( StringUtil.StrCmp(A3719CRTrc2EntS, "E") == 0 )
         {
            A3726CRTrc2VlrT = (decimal)(A3723CRTrc2Qtd*A3721CRTrc2PreT);
         }
         else
         {
            if ( StringUtil.StrCmp(A3719CRTrc2EntS, "E") != 0 )
            {
               A3726CRTrc2VlrT = (decimal)(A3723CRTrc2Qtd*A3721CRTrc2PreT*(-1));
            }
            else
            {
               A3726CRTrc2VlrT = 0;
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A3699CRTrc1VlrF = (decimal)(O3699CRTrc1VlrF+A3726CRTrc2VlrT);
            edtCRTrc1VlrF.setValue( A3699CRTrc1VlrF );
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A3699CRTrc1VlrF = (decimal)(O3699CRTrc1VlrF+A3726CRTrc2VlrT-O3726CRTrc2VlrT);
               edtCRTrc1VlrF.setValue( A3699CRTrc1VlrF );
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  A3699CRTrc1VlrF = (decimal)(O3699CRTrc1VlrF-O3726CRTrc2VlrT);
                  edtCRTrc1VlrF.setValue( A3699CRTrc1VlrF );
               }
            }
         }
         if ( A3700CRTrc1VlrO >= Convert.ToDecimal( 0 ) && A3699CRTrc1VlrF >= Convert.ToDecimal( 0 ) )
         {
            A3706CRTrc1Dif = (decimal)(A3699CRTrc1VlrF-A3700CRTrc1VlrO);
         }
         else
         {
            if ( A3700CRTrc1VlrO < Convert.ToDecimal( 0 ) && A3699CRTrc1VlrF > Convert.ToDecimal( 0 ) )
            {
               A3706CRTrc1Dif = (decimal)(A3699CRTrc1VlrF+A3700CRTrc1VlrO);
            }
            else
            {
               if ( A3700CRTrc1VlrO < Convert.ToDecimal( 0 ) && A3699CRTrc1VlrF < Convert.ToDecimal( 0 ) )
               {
                  A3706CRTrc1Dif = (decimal)(A3699CRTrc1VlrF-A3700CRTrc1VlrO);
               }
               else
               {
                  if ( A3700CRTrc1VlrO > Convert.ToDecimal( 0 ) && A3699CRTrc1VlrF < Convert.ToDecimal( 0 ) )
                  {
                     A3706CRTrc1Dif = (decimal)(A3699CRTrc1VlrF+A3700CRTrc1VlrO);
                  }
                  else
                  {
                     A3706CRTrc1Dif = 0;
                  }
               }
            }
         }
         // A returned quantity may not exceed A3722CRTrc2QtdO, and only when A3728CRTrc2ProV is
         // "S" and the line is "E". Example: quantity 4 against 3 is rejected.
         if ( A3723CRTrc2Qtd > A3722CRTrc2QtdO && StringUtil.StrCmp(A3728CRTrc2ProV, "S") == 0 && StringUtil.StrCmp(A3719CRTrc2EntS, "E") == 0 )
         {
            pushError( "* E R R O * A venda não possui toda esta quantidade para ser devolvida !!!");
            AnyError = 1;
            setNextFocus( new GXSubfileCell( subSf1, nGXsfl_32_idx-1, 4)) ;
         }
         if ( A3721CRTrc2PreT < Convert.ToDecimal( 0 ) )
         {
            pushError( "* E R R O * Somente Permitido Informar Valores Positivos");
            AnyError = 1;
            setNextFocus( new GXSubfileCell( subSf1, nGXsfl_32_idx-1, 5)) ;
         }
         // Recomputed after the checks above with the same formula as in the load pass.
         A7966CRTrc2QtdS = (decimal)(A3722CRTrc2QtdO-A3723CRTrc2Qtd);
         A3729CRTrc2CheO = AV88CXCxaCheOu;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && A3730CRTrc2FilS == 0 )
         {
            A3730CRTrc2FilS = A26CMFilCod;
         }
         // Runs a second external procedure with nine arguments. When exactly nine come back, they
         // overwrite the company code, several AV values and A8440CRTrc2CodC.
         args = new Object[] {A25CMEmpCod, AV97FilCod, AV25CEProCodB, AV26CEProCodBar, AV20CEProCod, A8440CRTrc2CodC, AV13CEPCNCor, AV15CEPCNNro, AV80CRTrc2IDEPCN} ;
         ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr13k", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            A25CMEmpCod = (short)(args[0]) ;
            AV97FilCod = (short)(args[1]) ;
            AV25CEProCodB = (long)(args[2]) ;
            AV26CEProCodBar = (long)(args[3]) ;
            AV20CEProCod = (long)(args[4]) ;
            A8440CRTrc2CodC = (String)(args[5]) ;
            AV13CEPCNCor = (String)(args[6]) ;
            AV15CEPCNNro = (String)(args[7]) ;
            AV80CRTrc2IDEPCN = (short)(args[8]) ;
         }
         // From here on, every error moves focus to column 7 of the current grid row
         // (nGXsfl_32_idx-1), except the filial check, which uses column 11.
         if ( StringUtil.StrCmp(AV94EntPro, "N") == 0 && StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            pushError( "* E R R O * Não é Permitido Incluir Produto !!!");
            AnyError = 1;
            setNextFocus( new GXSubfileCell( subSf1, nGXsfl_32_idx-1, 7)) ;
         }
         // A zero quantity passes this check; only negative quantities are refused.
         if ( A3723CRTrc2Qtd < Convert.ToDecimal( 0 ) )
         {
            pushError( "* E R R O * Quantidade Inválida !!!");
            AnyError = 1;
            setNextFocus( new GXSubfileCell( subSf1, nGXsfl_32_idx-1, 7)) ;
         }
         // An empty description is rejected.
         if ( StringUtil.StrCmp(A3720CRTrc2ProD, "") == 0 )
         {
            pushError( "* E R R O * Descrição do Produto Inválida !!!");
            AnyError = 1;
            setNextFocus( new GXSubfileCell( subSf1, nGXsfl_32_idx-1, 7)) ;
         }
         // A product code of zero counts as no product.
         if ( A424CEProCod == 0 )
         {
            pushError( "* E R R O * Código do Produto Inválido !!!");
            AnyError = 1;
            setNextFocus( new GXSubfileCell( subSf1, nGXsfl_32_idx-1, 7)) ;
         }
         // The lookup that fills AV57CRMov2VdaC runs only in "INS" mode, which is also the only
         // mode the check after it applies to.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            args = new Object[] {A25CMEmpCod, A26CMFilCod, A3702CRTrc1MovD, A3703CRTrc1MovS, AV57CRMov2VdaC} ;
            ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr21i", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A26CMFilCod = (short)(args[1]) ;
               A3702CRTrc1MovD = (DateTime)(args[2]) ;
               A3703CRTrc1MovS = (int)(args[3]) ;
               AV57CRMov2VdaC = (String)(args[4]) ;
            }
         }
         // Depends on AV57CRMov2VdaC having been refreshed just above in "INS" mode.
         if ( StringUtil.StrCmp(AV57CRMov2VdaC, "S") == 0 && StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            pushError( "* E R R O * Não é Permitido Incluir Produto , Pois Esta Venda é Condicional !!!");
            AnyError = 1;
            setNextFocus( new GXSubfileCell( subSf1, nGXsfl_32_idx-1, 7)) ;
         }
         // Adding a line is refused when A6775CRTrc1ProK is non-zero, unless A3713CRTrc1VdaV is
         // "I".
         if ( A6775CRTrc1ProK != 0 && StringUtil.StrCmp(Gx_mode, "INS") == 0 && StringUtil.StrCmp(A3713CRTrc1VdaV, "I") != 0 )
         {
            pushError( "* E R R O * Não é Permitido Incluir Produto , Pois Trocando Kit de Produto !!!");
            AnyError = 1;
            setNextFocus( new GXSubfileCell( subSf1, nGXsfl_32_idx-1, 7)) ;
         }
         // When A1590CMEmpUsa_M is "S", A3730CRTrc2FilS must be either 999 or the current filial
         // A26CMFilCod.
         if ( StringUtil.StrCmp(A1590CMEmpUsa_M, "S") == 0 && A3730CRTrc2FilS != 999 && A3730CRTrc2FilS != A26CMFilCod )
         {
            pushError( "* E R R O * Somente Permitido Alterar para Filial do Depósito ou a Própria Filial Atual!!!");
            AnyError = 1;
            setNextFocus( new GXSubfileCell( subSf1, nGXsfl_32_idx-1, 11)) ;
         }
      }

      protected void CloseExtendedTableCursorsGN204( )
      {
      }

      protected void enableDisableGN204( )
      {
      }

      /// <summary>
      /// Existence probe by the full five-part key. It sets RcdFound204 to 1 for any status other
      /// than 101 and reads none of the columns.
      /// </summary>
      protected void GetKeyGN204( )
      {
         pr_default.execute(23, new Object[] {A25CMEmpCod, A26CMFilCod, A3513CRTrc1Dta, A3514CRTrc1Hor, A3736CRTrc2Item});
         if ( (pr_default.getStatus(23) != 101) )
         {
            RcdFound204 = 1;
         }
         else
         {
            RcdFound204 = 0;
         }
         pr_default.close(23);
      }

      /// <summary>
      /// Loads a line by key and, when it is found, refreshes its derived values. Both outcomes run
      /// standaloneModalGN204 in "DSP" mode and then restore the caller's mode.
      /// </summary>
      protected void getByPrimaryKeyGN204( )
      {
         /* Using cursor T00GN5 */
         pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A3513CRTrc1Dta, A3514CRTrc1Hor, A3736CRTrc2Item});
         // A row counts as found only if the cursor returns one and its filial, date, time and
         // company match the requested key.
         if ( (pr_default.getStatus(3) != 101) && ( T00GN5_A26CMFilCod[0] == A26CMFilCod ) && ( T00GN5_A3513CRTrc1Dta[0] == A3513CRTrc1Dta ) && ( StringUtil.StrCmp(T00GN5_A3514CRTrc1Hor[0], A3514CRTrc1Hor) == 0 ) && ( T00GN5_A25CMEmpCod[0] == A25CMEmpCod ) )
         {
            ZMGN204( 106) ;
            RcdFound204 = 1;
            InitializeNonKeyGN204( ) ;
            A3736CRTrc2Item = T00GN5_A3736CRTrc2Item[0];
            A3729CRTrc2CheO = T00GN5_A3729CRTrc2CheO[0];
            A3719CRTrc2EntS = T00GN5_A3719CRTrc2EntS[0];
            A3730CRTrc2FilS = T00GN5_A3730CRTrc2FilS[0];
            A3723CRTrc2Qtd = T00GN5_A3723CRTrc2Qtd[0];
            A8440CRTrc2CodC = T00GN5_A8440CRTrc2CodC[0];
            A3720CRTrc2ProD = T00GN5_A3720CRTrc2ProD[0];
            A3721CRTrc2PreT = T00GN5_A3721CRTrc2PreT[0];
            A3722CRTrc2QtdO = T00GN5_A3722CRTrc2QtdO[0];
            A3724CRTrc2CusP = T00GN5_A3724CRTrc2CusP[0];
            A3725CRTrc2OrgP = T00GN5_A3725CRTrc2OrgP[0];
            A3728CRTrc2ProV = T00GN5_A3728CRTrc2ProV[0];
            A3731CRTrc2Lot = T00GN5_A3731CRTrc2Lot[0];
            A3732CRTrc2PrcD = T00GN5_A3732CRTrc2PrcD[0];
            A3733CRTrc2Cor = T00GN5_A3733CRTrc2Cor[0];
            A3734CRTrc2Nro = T00GN5_A3734CRTrc2Nro[0];
            A3735CRTrc2IDEP = T00GN5_A3735CRTrc2IDEP[0];
            A6692CRTrc2TrcC = T00GN5_A6692CRTrc2TrcC[0];
            A6693CRTrc2TrcV = T00GN5_A6693CRTrc2TrcV[0];
            A6694CRTrc2ComV = T00GN5_A6694CRTrc2ComV[0];
            A6695CRTrc2ComP = T00GN5_A6695CRTrc2ComP[0];
            A6696CRTrc2ComO = T00GN5_A6696CRTrc2ComO[0];
            A6697CRTrc2ProP = T00GN5_A6697CRTrc2ProP[0];
            A9169CRTrc2Ent = T00GN5_A9169CRTrc2Ent[0];
            A424CEProCod = T00GN5_A424CEProCod[0];
            n424CEProCod = T00GN5_n424CEProCod[0];
            // Sets the old copies of the commission value and product code, so later adjustments
            // treat the stored values as the line's previous state.
            O6694CRTrc2ComV = A6694CRTrc2ComV;
            O424CEProCod = A424CEProCod;
            n424CEProCod = false;
            // The Z fields snapshot the key as read. The concurrency check compares the stored row
            // with its Z fields.
            Z25CMEmpCod = A25CMEmpCod;
            Z26CMFilCod = A26CMFilCod;
            Z3513CRTrc1Dta = A3513CRTrc1Dta;
            Z3514CRTrc1Hor = A3514CRTrc1Hor;
            Z3736CRTrc2Item = A3736CRTrc2Item;
            // The mode is switched to "DSP" only for the duration of standaloneModalGN204 and
            // LoadGN204, then put back, with the screen field kept in sync each time.
            sMode204 = Gx_mode;
            Gx_mode = "DSP";
            edtavMode.setValue( Gx_mode );
            standaloneModalGN204( ) ;
            LoadGN204( ) ;
            Gx_mode = sMode204;
            edtavMode.setValue( Gx_mode );
         }
         else
         {
            RcdFound204 = 0;
            InitializeNonKeyGN204( ) ;
            sMode204 = Gx_mode;
            Gx_mode = "DSP";
            edtavMode.setValue( Gx_mode );
            standaloneModalGN204( ) ;
            Gx_mode = sMode204;
            edtavMode.setValue( Gx_mode );
         }
         // K3736CRTrc2Item is set on both paths, so after a miss it holds whatever item number was
         // requested.
         K3736CRTrc2Item = A3736CRTrc2Item;
         pr_default.close(3);
      }

      /// <summary>
      /// Guards against the stored line having changed since it was read. This applies only outside
      /// "INS" mode, since a new line has no stored row to compare.
      /// </summary>
      protected void CheckOptimisticConcurrencyGN204( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T00GN4 */
            pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A3513CRTrc1Dta, A3514CRTrc1Hor, A3736CRTrc2Item});
            // Status 103 from the cursor is reported with the lock message, and no comparison is
            // made.
            if ( (pr_default.getStatus(2) == 103) )
            {
               pushError( context.GetMessage("GXM_lock", new   object[]  {"CRTrc2"}));
               AnyError = 1;
               keepFocus();
            }
            else
            {
               Gx_longc = false;
               // A missing row (status 101) counts as changed. The checks are split into five
               // conditions joined through Gx_longc, so once it is true, every later condition
               // short-circuits to true.
               if ( (pr_default.getStatus(2) == 101) || ( Z3729CRTrc2CheO != T00GN4_A3729CRTrc2CheO[0] ) || ( StringUtil.StrCmp(Z3719CRTrc2EntS, T00GN4_A3719CRTrc2EntS[0]) != 0 ) || ( Z3730CRTrc2FilS != T00GN4_A3730CRTrc2FilS[0] ) || ( Z3723CRTrc2Qtd != T00GN4_A3723CRTrc2Qtd[0] ) || ( StringUtil.StrCmp(Z8440CRTrc2CodC, T00GN4_A8440CRTrc2CodC[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z3720CRTrc2ProD, T00GN4_A3720CRTrc2ProD[0]) != 0 ) || ( Z3721CRTrc2PreT != T00GN4_A3721CRTrc2PreT[0] ) || ( Z3722CRTrc2QtdO != T00GN4_A3722CRTrc2QtdO[0] ) || ( Z3724CRTrc2CusP != T00GN4_A3724CRTrc2CusP[0] ) || ( Z3725CRTrc2OrgP != T00GN4_A3725CRTrc2OrgP[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z3728CRTrc2ProV, T00GN4_A3728CRTrc2ProV[0]) != 0 ) || ( StringUtil.StrCmp(Z3731CRTrc2Lot, T00GN4_A3731CRTrc2Lot[0]) != 0 ) || ( Z3732CRTrc2PrcD != T00GN4_A3732CRTrc2PrcD[0] ) || ( StringUtil.StrCmp(Z3733CRTrc2Cor, T00GN4_A3733CRTrc2Cor[0]) != 0 ) || ( StringUtil.StrCmp(Z3734CRTrc2Nro, T00GN4_A3734CRTrc2Nro[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z3735CRTrc2IDEP != T00GN4_A3735CRTrc2IDEP[0] ) || ( Z6692CRTrc2TrcC != T00GN4_A6692CRTrc2TrcC[0] ) || ( Z6693CRTrc2TrcV != T00GN4_A6693CRTrc2TrcV[0] ) || ( Z6694CRTrc2ComV != T00GN4_A6694CRTrc2ComV[0] ) || ( Z6695CRTrc2ComP != T00GN4_A6695CRTrc2ComP[0] ) )
               {
                  Gx_longc = true;
               }
               // One mismatch in any compared column is enough to raise the changed-record
               // message; a full match leaves the line unmarked.
               if ( Gx_longc || ( StringUtil.StrCmp(Z6696CRTrc2ComO, T00GN4_A6696CRTrc2ComO[0]) != 0 ) || ( StringUtil.StrCmp(Z6697CRTrc2ProP, T00GN4_A6697CRTrc2ProP[0]) != 0 ) || ( StringUtil.StrCmp(Z9169CRTrc2Ent, T00GN4_A9169CRTrc2Ent[0]) != 0 ) || ( Z424CEProCod != T00GN4_A424CEProCod[0] ) )
               {
                  pushError( context.GetMessage("GXM_waschg", new   object[]  {"CRTrc2"}));
                  AnyError = 1;
                  keepFocus();
               }
               else
               {
               }
            }
         }
      }

   }

}
