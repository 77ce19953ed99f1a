/*
 * Validates, totals and stores one line row of the ttcr13a transaction, keyed by company, branch,
 * date, time and item. CheckExtendedTable77204 runs the line's business rules and recomputes its
 * values, rolling them into the header totals VlrO, VlrF and Dif. GetKey77204 and
 * getByPrimaryKey77204 find or load the row through cursors, and CheckOptimisticConcurrency77204
 * compares the loaded Z values with a fresh read. Insert77204, Update77204 and Delete77204 chain
 * these steps with BeforeValidate, AfterConfirm and Before hooks, and each later step runs only
 * while AnyError is still 0. The steps share the A (current), Z (as loaded) and O (previous)
 * fields, Gx_mode and AnyError.
 */
using System;
using GeneXus.Utils;
using GeneXus.Metadata;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class ttcr13a : GXTransaction
   {
      /// <summary>
      /// A failing check pushes a message, sets AnyError to 1 and moves focus, but the method does
      /// not return. Later checks and formulas still run, so one pass can report several messages.
      /// </summary>
      protected void CheckExtendedTable77204( )
      {
         // Copies the X-prefixed values into the O-prefixed fields first, so the UPD and DLT
         // formulas below subtract the values the line held before editing.
         O6694CRTrc2ComV = X6694CRTrc2ComV;
         O3727CRTrc2VlrO = X3727CRTrc2VlrO;
         O3726CRTrc2VlrT = X3726CRTrc2VlrT;
         O424CEProCod = X424CEProCod;
         Gx_BScreen = 1;
         standaloneModal77204( ) ;
         // The header VdaV flag and the line EntS flag must agree. With VdaV "I" the line cannot
         // be an entry "E", and with VdaV "D" it cannot be an exit "S". Both errors send focus to
         // the header combo.
         if ( ( StringUtil.StrCmp(A3713CRTrc1VdaV, "I") == 0 ) && ( StringUtil.StrCmp(A3719CRTrc2EntS, "E") == 0 ) )
         {
            pushError("* E R R O * Somente Permitido dar Saida no Produto (Vai dar Entrada no KIT !!!)");
            AnyError = 1;
            setNextFocus( cmbCRTrc1VdaV) ;
         }
         if ( ( StringUtil.StrCmp(A3713CRTrc1VdaV, "D") == 0 ) && ( StringUtil.StrCmp(A3719CRTrc2EntS, "S") == 0 ) )
         {
            pushError("* E R R O * Somente Permitido dar Entrada no Produto (Vai dar Saida no KIT !!!)");
            AnyError = 1;
            setNextFocus( cmbCRTrc1VdaV) ;
         }
         // A zero PreT is rejected unless CMFilCli is 17. A negative PreT is caught by a separate
         // check further down.
         if ( ( A3721CRTrc2PreT == 0m ) && ( A993CMFilCli != 17 ) )
         {
            pushError("* E R R O * Informe um valor maior que zero !");
            AnyError = 1;
            // Focus goes to the current grid row, at index nGXsfl_32_idx-1, in column 5.
            setNextFocus( new GXSubfileCell( subSf1, nGXsfl_32_idx-1, 5)) ;
         }
         // An exit line is refused when either AV118EntPro or AV122Levar_Produto is "N".
         if ( ( StringUtil.StrCmp(A3719CRTrc2EntS, "S") == 0 ) && ( ( StringUtil.StrCmp(AV118EntPro, "N") == 0 ) || ( StringUtil.StrCmp(AV122Levar_Produto, "N") == 0 ) ) )
         {
            pushError("* E R R O * Somente Permitido Devolver Produto !!! ");
            AnyError = 1;
            setNextFocus( new GXSubfileCell( subSf1, nGXsfl_32_idx-1, 4)) ;
         }
         // A return entry whose ProV is a single space is rejected when the header has a nonzero
         // MovS and VdaV is not "I".
         if ( ( A3703CRTrc1MovS != 0 ) && ( StringUtil.StrCmp(A3719CRTrc2EntS, "E") == 0 ) && ( StringUtil.StrCmp(A3728CRTrc2ProV, " ") == 0 ) && ( StringUtil.StrCmp(A3713CRTrc1VdaV, "I") != 0 ) )
         {
            pushError("* E R R O * Não é permitido devolver produto que não seja da venda !!!");
            AnyError = 1;
            setNextFocus( edtCRTrc1MovS) ;
         }
         // Fetches the description DesP through pce64e3, passing args as an in/out array. The
         // results, including the key fields, are copied back only when exactly five entries
         // return. Otherwise GXt_char1 keeps the previous DesP.
         GXt_char1 = A7965CRTrc2DesP;
         args = new Object[] {A25CMEmpCod, A424CEProCod, A26CMFilCod, A3735CRTrc2IDEP, GXt_char1} ;
         ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce64e3", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            A25CMEmpCod = (short)(args[0]) ;
            A424CEProCod = (long)(args[1]) ;
            A26CMFilCod = (short)(args[2]) ;
            A3735CRTrc2IDEP = (short)(args[3]) ;
            GXt_char1 = (string)(args[4]) ;
         }
         A7965CRTrc2DesP = GXt_char1;
         // The line's original value VlrO is Qtd × OrgP, positive for entry "E" and negative for
         // any other EntS. Example: Qtd 2 and OrgP 10.50 give 21.00 for "E" and -21.00 for "S".
         if ( StringUtil.StrCmp(A3719CRTrc2EntS, "E") == 0 )
         {
            A3727CRTrc2VlrO = (decimal)(A3723CRTrc2Qtd*A3725CRTrc2OrgP);
         }
         else
         {
            if ( StringUtil.StrCmp(A3719CRTrc2EntS, "E") != 0 )
            {
               A3727CRTrc2VlrO = (decimal)(A3723CRTrc2Qtd*A3725CRTrc2OrgP*-1);
            }
            else
            {
               A3727CRTrc2VlrO = (decimal)(0);
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A3700CRTrc1VlrO = (decimal)(O3700CRTrc1VlrO+A3727CRTrc2VlrO);
            edtCRTrc1VlrO.setValue( A3700CRTrc1VlrO) ;
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A3700CRTrc1VlrO = (decimal)(O3700CRTrc1VlrO+A3727CRTrc2VlrO-O3727CRTrc2VlrO);
               edtCRTrc1VlrO.setValue( A3700CRTrc1VlrO) ;
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  A3700CRTrc1VlrO = (decimal)(O3700CRTrc1VlrO-O3727CRTrc2VlrO);
                  edtCRTrc1VlrO.setValue( A3700CRTrc1VlrO) ;
               }
            }
         }
         // The traded value VlrT uses the same sign rule, with PreT in place of OrgP.
         if ( StringUtil.StrCmp(A3719CRTrc2EntS, "E") == 0 )
         {
            A3726CRTrc2VlrT = (decimal)(A3723CRTrc2Qtd*A3721CRTrc2PreT);
         }
         else
         {
            if ( StringUtil.StrCmp(A3719CRTrc2EntS, "E") != 0 )
            {
               A3726CRTrc2VlrT = (decimal)(A3723CRTrc2Qtd*A3721CRTrc2PreT*-1);
            }
            else
            {
               A3726CRTrc2VlrT = (decimal)(0);
            }
         }
         // The header total VlrF follows the same INS/UPD/DLT delta rule, with O3726 as the line's
         // previous VlrT.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A3699CRTrc1VlrF = (decimal)(O3699CRTrc1VlrF+A3726CRTrc2VlrT);
            edtCRTrc1VlrF.setValue( A3699CRTrc1VlrF) ;
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A3699CRTrc1VlrF = (decimal)(O3699CRTrc1VlrF+A3726CRTrc2VlrT-O3726CRTrc2VlrT);
               edtCRTrc1VlrF.setValue( A3699CRTrc1VlrF) ;
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  A3699CRTrc1VlrF = (decimal)(O3699CRTrc1VlrF-O3726CRTrc2VlrT);
                  edtCRTrc1VlrF.setValue( A3699CRTrc1VlrF) ;
               }
            }
         }
         // Dif combines the two header totals by sign. When both are non-negative or both negative
         // it is VlrF - VlrO; when one is positive and the other negative it is VlrF + VlrO.
         // Example: VlrF 50 with VlrO -30 gives 20, and VlrF 50 with VlrO 30 also gives 20. When
         // one total is zero and the other negative, no branch matches and Dif is 0.
         if ( ( A3700CRTrc1VlrO >= 0 ) && ( A3699CRTrc1VlrF >= 0 ) )
         {
            A3706CRTrc1Dif = (decimal)(A3699CRTrc1VlrF-A3700CRTrc1VlrO);
         }
         else if ( ( A3700CRTrc1VlrO < 0 ) && ( A3699CRTrc1VlrF > 0 ) )
         {
            A3706CRTrc1Dif = (decimal)(A3699CRTrc1VlrF+A3700CRTrc1VlrO);
         }
         else if ( ( A3700CRTrc1VlrO < 0 ) && ( A3699CRTrc1VlrF < 0 ) )
         {
            A3706CRTrc1Dif = (decimal)(A3699CRTrc1VlrF-A3700CRTrc1VlrO);
         }
         else if ( ( A3700CRTrc1VlrO > 0 ) && ( A3699CRTrc1VlrF < 0 ) )
         {
            A3706CRTrc1Dif = (decimal)(A3699CRTrc1VlrF+A3700CRTrc1VlrO);
         }
         else
         {
            A3706CRTrc1Dif = (decimal)(0);
         }
         // For a sale return (ProV "S", EntS "E"), Qtd may not exceed QtdO. Since checks do not
         // stop execution, QtdS = QtdO - Qtd is still computed on failure. Example: 5 - 2 = 3, and
         // it goes negative when this check fails.
         if ( ( A3723CRTrc2Qtd > A3722CRTrc2QtdO ) && ( StringUtil.StrCmp(A3728CRTrc2ProV, "S") == 0 ) && ( StringUtil.StrCmp(A3719CRTrc2EntS, "E") == 0 ) )
         {
            pushError("* E R R O * A venda não possui toda esta quantidade para ser devolvida !!!");
            AnyError = 1;
            setNextFocus( new GXSubfileCell( subSf1, nGXsfl_32_idx-1, 4)) ;
         }
         if ( A3721CRTrc2PreT < 0 )
         {
            pushError("* E R R O * Somente Permitido Informar Valores Positivos");
            AnyError = 1;
            setNextFocus( new GXSubfileCell( subSf1, nGXsfl_32_idx-1, 5)) ;
         }
         A7966CRTrc2QtdS = (decimal)(A3722CRTrc2QtdO-A3723CRTrc2Qtd);
         A3729CRTrc2CheO = AV31CXCxaCheOu;
         // On insert, a zero FilS defaults to the current CMFilCod. A nonzero FilS is kept as
         // entered and is limited by the last check in this method.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A3730CRTrc2FilS == 0 ) )
         {
            A3730CRTrc2FilS = A26CMFilCod;
         }
         // pcr13k takes nine in/out arguments. CodC and the AV color, number and ID values are
         // updated only when nine entries come back.
         args = new Object[] {A25CMEmpCod, AV10FilCod, AV12CEProCodB, AV75CEProCodBar, AV89CEProCod, A8440CRTrc2CodC, AV73CEPCNCor, AV74CEPCNNro, AV88CRTrc2IDEPCN} ;
         ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr13k", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            A25CMEmpCod = (short)(args[0]) ;
            AV10FilCod = (short)(args[1]) ;
            AV12CEProCodB = (long)(args[2]) ;
            AV75CEProCodBar = (long)(args[3]) ;
            AV89CEProCod = (long)(args[4]) ;
            A8440CRTrc2CodC = (string)(args[5]) ;
            AV73CEPCNCor = (string)(args[6]) ;
            AV74CEPCNNro = (string)(args[7]) ;
            AV88CRTrc2IDEPCN = (short)(args[8]) ;
         }
         // Inserting is blocked when AV118EntPro is "N". The quantity, description and
         // product-code checks that follow apply in every mode. A negative Qtd fails, but zero
         // passes here.
         if ( ( StringUtil.StrCmp(AV118EntPro, "N") == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            pushError("* E R R O * Não é Permitido Incluir Produto !!!");
            AnyError = 1;
            setNextFocus( new GXSubfileCell( subSf1, nGXsfl_32_idx-1, 7)) ;
         }
         if ( A3723CRTrc2Qtd < 0 )
         {
            pushError("* E R R O * Quantidade Inválida !!!");
            AnyError = 1;
            setNextFocus( new GXSubfileCell( subSf1, nGXsfl_32_idx-1, 7)) ;
         }
         if ( StringUtil.StrCmp(A3720CRTrc2ProD, "") == 0 )
         {
            pushError("* E R R O * Descrição do Produto Inválida !!!");
            AnyError = 1;
            setNextFocus( new GXSubfileCell( subSf1, nGXsfl_32_idx-1, 7)) ;
         }
         // A424CEProCod may have been rewritten by the pce64e3 call above, so this check sees the
         // value returned by that lookup.
         if ( A424CEProCod == 0 )
         {
            pushError("* E R R O * Código do Produto Inválido !!!");
            AnyError = 1;
            setNextFocus( new GXSubfileCell( subSf1, nGXsfl_32_idx-1, 7)) ;
         }
         // pcr21i refreshes AV35CRMov2VdaC for the header's MovD/MovS only on insert. In other
         // modes the flag keeps its prior value, which is harmless because the next check also
         // requires INS.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            args = new Object[] {A25CMEmpCod, A26CMFilCod, A3702CRTrc1MovD, A3703CRTrc1MovS, AV35CRMov2VdaC} ;
            ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr21i", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A26CMFilCod = (short)(args[1]) ;
               A3702CRTrc1MovD = (DateTime)(args[2]) ;
               A3703CRTrc1MovS = (int)(args[3]) ;
               AV35CRMov2VdaC = (string)(args[4]) ;
            }
         }
         if ( ( StringUtil.StrCmp(AV35CRMov2VdaC, "S") == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            pushError("* E R R O * Não é Permitido Incluir Produto , Pois Esta Venda é Condicional !!!");
            AnyError = 1;
            setNextFocus( new GXSubfileCell( subSf1, nGXsfl_32_idx-1, 7)) ;
         }
         // Inserting is blocked when the header has a nonzero ProK, unless VdaV is "I".
         if ( ( A6775CRTrc1ProK != 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(A3713CRTrc1VdaV, "I") != 0 ) )
         {
            pushError("* E R R O * Não é Permitido Incluir Produto , Pois Trocando Kit de Produto !!!");
            AnyError = 1;
            setNextFocus( new GXSubfileCell( subSf1, nGXsfl_32_idx-1, 7)) ;
         }
         // When CMEmpUsa_M is "S", FilS must be 999 or the current CMFilCod.
         if ( ( StringUtil.StrCmp(A1590CMEmpUsa_M, "S") == 0 ) && ( A3730CRTrc2FilS != 999 ) && ( A3730CRTrc2FilS != A26CMFilCod ) )
         {
            pushError("* E R R O * Somente Permitido Alterar para Filial do Depósito ou a Própria Filial Atual!!!");
            AnyError = 1;
            setNextFocus( new GXSubfileCell( subSf1, nGXsfl_32_idx-1, 11)) ;
         }
      }

      /// <summary>
      /// Empty, but Insert77204 and Update77204 still call it as their last step.
      /// </summary>
      protected void CloseExtendedTableCursors77204( )
      {
      }

      protected void enableDisable77204( )
      {
      }

      /// <summary>
      /// Only tests whether a row with the five-part key exists, using cursor 23. Status 101 means
      /// no row, which sets RcdFound204 to 0. The cursor is closed in both cases.
      /// </summary>
      protected void GetKey77204( )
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
      /// Loads the row into the A fields through cursor 3. Besides the status, it checks that the
      /// returned EmpCod, FilCod, Dta and Hor equal the current key. The returned Item is not
      /// compared; it is copied into A3736CRTrc2Item.
      /// </summary>
      protected void getByPrimaryKey77204( )
      {
         /* Using cursor T00775 */
         pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A3513CRTrc1Dta, A3514CRTrc1Hor, A3736CRTrc2Item});
         if ( (pr_default.getStatus(3) != 101) && ( T00775_A26CMFilCod[0] == A26CMFilCod ) && ( T00775_A3513CRTrc1Dta[0] == A3513CRTrc1Dta ) && ( StringUtil.StrCmp(T00775_A3514CRTrc1Hor[0], A3514CRTrc1Hor) == 0 ) && ( T00775_A25CMEmpCod[0] == A25CMEmpCod ) )
         {
            ZM77204( 104) ;
            RcdFound204 = 1;
            InitializeNonKey77204( ) ;
            A3736CRTrc2Item = T00775_A3736CRTrc2Item[0];
            A3729CRTrc2CheO = T00775_A3729CRTrc2CheO[0];
            A3719CRTrc2EntS = T00775_A3719CRTrc2EntS[0];
            A3730CRTrc2FilS = T00775_A3730CRTrc2FilS[0];
            A3723CRTrc2Qtd = T00775_A3723CRTrc2Qtd[0];
            A8440CRTrc2CodC = T00775_A8440CRTrc2CodC[0];
            A3720CRTrc2ProD = T00775_A3720CRTrc2ProD[0];
            A3721CRTrc2PreT = T00775_A3721CRTrc2PreT[0];
            A3722CRTrc2QtdO = T00775_A3722CRTrc2QtdO[0];
            A3724CRTrc2CusP = T00775_A3724CRTrc2CusP[0];
            A3725CRTrc2OrgP = T00775_A3725CRTrc2OrgP[0];
            A3728CRTrc2ProV = T00775_A3728CRTrc2ProV[0];
            A3731CRTrc2Lot = T00775_A3731CRTrc2Lot[0];
            A3732CRTrc2PrcD = T00775_A3732CRTrc2PrcD[0];
            A3733CRTrc2Cor = T00775_A3733CRTrc2Cor[0];
            A3734CRTrc2Nro = T00775_A3734CRTrc2Nro[0];
            A3735CRTrc2IDEP = T00775_A3735CRTrc2IDEP[0];
            A6692CRTrc2TrcC = T00775_A6692CRTrc2TrcC[0];
            A6693CRTrc2TrcV = T00775_A6693CRTrc2TrcV[0];
            A6694CRTrc2ComV = T00775_A6694CRTrc2ComV[0];
            A6695CRTrc2ComP = T00775_A6695CRTrc2ComP[0];
            A6696CRTrc2ComO = T00775_A6696CRTrc2ComO[0];
            A6697CRTrc2ProP = T00775_A6697CRTrc2ProP[0];
            A9169CRTrc2Ent = T00775_A9169CRTrc2Ent[0];
            A424CEProCod = T00775_A424CEProCod[0];
            n424CEProCod = T00775_n424CEProCod[0];
            // The stored values also become the O values and the key's Z values, so later UPD/DLT
            // deltas and the concurrency check start from what is in the database.
            O6694CRTrc2ComV = A6694CRTrc2ComV;
            O424CEProCod = A424CEProCod;
            n424CEProCod = false;
            Z25CMEmpCod = A25CMEmpCod;
            Z26CMFilCod = A26CMFilCod;
            Z3513CRTrc1Dta = A3513CRTrc1Dta;
            Z3514CRTrc1Hor = A3514CRTrc1Hor;
            Z3736CRTrc2Item = A3736CRTrc2Item;
            // Gx_mode is switched to DSP only while standaloneModal77204 and Load77204 run, then
            // restored from sMode204. The caller therefore sees its own mode after the lookup.
            sMode204 = Gx_mode;
            Gx_mode = "DSP";
            edtavMode.setValue( Gx_mode) ;
            standaloneModal77204( ) ;
            Load77204( ) ;
            Gx_mode = sMode204;
            edtavMode.setValue( Gx_mode) ;
         }
         else
         {
            // When no row matches, the non-key fields are reset and the same DSP round-trip runs,
            // but without Load77204.
            RcdFound204 = 0;
            InitializeNonKey77204( ) ;
            sMode204 = Gx_mode;
            Gx_mode = "DSP";
            edtavMode.setValue( Gx_mode) ;
            standaloneModal77204( ) ;
            Gx_mode = sMode204;
            edtavMode.setValue( Gx_mode) ;
         }
         // K3736CRTrc2Item records the Item in effect after the lookup, whether or not a row was
         // found.
         K3736CRTrc2Item = A3736CRTrc2Item;
         pr_default.close(3);
      }

      /// <summary>
      /// Skipped in INS mode. Otherwise it re-reads the row through cursor 2 and compares each Z
      /// value with it. Status 103 gives the lock error. Status 101 (no row) or any differing
      /// column gives the changed-record error.
      /// </summary>
      protected void CheckOptimisticConcurrency77204( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T00774 */
            pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A3513CRTrc1Dta, A3514CRTrc1Hor, A3736CRTrc2Item});
            if ( (pr_default.getStatus(2) == 103) )
            {
               pushError( context.GetMessage( "GXM_lock", new Object[] {"CRTrc2"})) ;
               AnyError = 1;
               keepFocus( ) ;
            }
            else
            {
               // Gx_longc carries a mismatch through a chain of ifs, each testing a slice of the
               // columns. Once it is true, the later ifs short-circuit on it.
               Gx_longc = false;
               if ( (pr_default.getStatus(2) == 101) || ( Z3729CRTrc2CheO != T00774_A3729CRTrc2CheO[0] ) || ( StringUtil.StrCmp(Z3719CRTrc2EntS, T00774_A3719CRTrc2EntS[0]) != 0 ) || ( Z3730CRTrc2FilS != T00774_A3730CRTrc2FilS[0] ) || ( Z3723CRTrc2Qtd != T00774_A3723CRTrc2Qtd[0] ) || ( StringUtil.StrCmp(Z8440CRTrc2CodC, T00774_A8440CRTrc2CodC[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z3720CRTrc2ProD, T00774_A3720CRTrc2ProD[0]) != 0 ) || ( Z3721CRTrc2PreT != T00774_A3721CRTrc2PreT[0] ) || ( Z3722CRTrc2QtdO != T00774_A3722CRTrc2QtdO[0] ) || ( Z3724CRTrc2CusP != T00774_A3724CRTrc2CusP[0] ) || ( Z3725CRTrc2OrgP != T00774_A3725CRTrc2OrgP[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z3728CRTrc2ProV, T00774_A3728CRTrc2ProV[0]) != 0 ) || ( StringUtil.StrCmp(Z3731CRTrc2Lot, T00774_A3731CRTrc2Lot[0]) != 0 ) || ( Z3732CRTrc2PrcD != T00774_A3732CRTrc2PrcD[0] ) || ( StringUtil.StrCmp(Z3733CRTrc2Cor, T00774_A3733CRTrc2Cor[0]) != 0 ) || ( StringUtil.StrCmp(Z3734CRTrc2Nro, T00774_A3734CRTrc2Nro[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z3735CRTrc2IDEP != T00774_A3735CRTrc2IDEP[0] ) || ( Z6692CRTrc2TrcC != T00774_A6692CRTrc2TrcC[0] ) || ( Z6693CRTrc2TrcV != T00774_A6693CRTrc2TrcV[0] ) || ( Z6694CRTrc2ComV != T00774_A6694CRTrc2ComV[0] ) || ( Z6695CRTrc2ComP != T00774_A6695CRTrc2ComP[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z6696CRTrc2ComO, T00774_A6696CRTrc2ComO[0]) != 0 ) || ( StringUtil.StrCmp(Z6697CRTrc2ProP, T00774_A6697CRTrc2ProP[0]) != 0 ) || ( StringUtil.StrCmp(Z9169CRTrc2Ent, T00774_A9169CRTrc2Ent[0]) != 0 ) || ( Z424CEProCod != T00774_A424CEProCod[0] ) )
               {
                  pushError( context.GetMessage( "GXM_waschg", new Object[] {"CRTrc2"})) ;
                  AnyError = 1;
                  keepFocus( ) ;
               }
               else
               {
               }
            }
         }
      }

      /// <summary>
      /// Each step runs only while AnyError is 0. CheckOptimisticConcurrency77204 does nothing in
      /// INS mode. Cursor 24 writes every column of the new row, and a status of 1 afterwards is
      /// reported as a failed insert.
      /// </summary>
      protected void Insert77204( )
      {
         BeforeValidate77204( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable77204( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM77204( 0) ;
            CheckOptimisticConcurrency77204( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm77204( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert77204( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(24, new Object[] {A26CMFilCod, A3513CRTrc1Dta, A3514CRTrc1Hor, A3736CRTrc2Item, A3729CRTrc2CheO, A3719CRTrc2EntS, A3730CRTrc2FilS, A3723CRTrc2Qtd, A8440CRTrc2CodC, A3720CRTrc2ProD, A3721CRTrc2PreT, A3722CRTrc2QtdO, A3724CRTrc2CusP, A3725CRTrc2OrgP, A3728CRTrc2ProV, A3731CRTrc2Lot, A3732CRTrc2PrcD, A3733CRTrc2Cor, A3734CRTrc2Nro, A3735CRTrc2IDEP, A6692CRTrc2TrcC, A6693CRTrc2TrcV, A6694CRTrc2ComV, A6695CRTrc2ComP, A6696CRTrc2ComO, A6697CRTrc2ProP, A9169CRTrc2Ent, A25CMEmpCod, n424CEProCod, A424CEProCod});
                     pr_default.close(24);
                     // Marks the CRTrc2 table as updated in the smart cache provider.
                     dsDefault.SmartCacheProvider.SetUpdated("CRTrc2") ;
                     if ( (pr_default.getStatus(24) == 1) )
                     {
                        pushError( context.GetMessage( "GXM_noupdate", new Object[] {})) ;
                        AnyError = 1;
                        keepFocus( ) ;
                     }
                  }
                  else
                  {
                     pushError( context.GetMessage( "GXM_unexp", new Object[] {})) ;
                     AnyError = 1;
                     keepFocus( ) ;
                  }
               }
            }
            else
            {
               // When the concurrency step reports an error, Load77204 runs instead of the insert.
               Load77204( ) ;
            }
            // EndLevel77204 runs whenever the extended checks passed, whether or not the later
            // steps succeeded.
            EndLevel77204( ) ;
         }
         CloseExtendedTableCursors77204( ) ;
      }

      /// <summary>
      /// Follows the same chain as Insert77204, but without ZM77204(0). Cursor 25 receives every
      /// non-key column, then the five key fields last. Status 103 is reported as a lock.
      /// </summary>
      protected void Update77204( )
      {
         BeforeValidate77204( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable77204( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency77204( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm77204( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate77204( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(25, new Object[] {A3729CRTrc2CheO, A3719CRTrc2EntS, A3730CRTrc2FilS, A3723CRTrc2Qtd, A8440CRTrc2CodC, A3720CRTrc2ProD, A3721CRTrc2PreT, A3722CRTrc2QtdO, A3724CRTrc2CusP, A3725CRTrc2OrgP, A3728CRTrc2ProV, A3731CRTrc2Lot, A3732CRTrc2PrcD, A3733CRTrc2Cor, A3734CRTrc2Nro, A3735CRTrc2IDEP, A6692CRTrc2TrcC, A6693CRTrc2TrcV, A6694CRTrc2ComV, A6695CRTrc2ComP, A6696CRTrc2ComO, A6697CRTrc2ProP, A9169CRTrc2Ent, n424CEProCod, A424CEProCod, A25CMEmpCod, A26CMFilCod, A3513CRTrc1Dta, A3514CRTrc1Hor, A3736CRTrc2Item});
                     pr_default.close(25);
                     dsDefault.SmartCacheProvider.SetUpdated("CRTrc2") ;
                     if ( (pr_default.getStatus(25) == 103) )
                     {
                        pushError( context.GetMessage( "GXM_lock", new Object[] {"CRTrc2"})) ;
                        AnyError = 1;
                        keepFocus( ) ;
                     }
                     // On success, getByPrimaryKey77204 re-reads the row, so the A, Z and O fields
                     // match the stored data for the next edit.
                     DeferredUpdate77204( ) ;
                     if ( AnyError == 0 )
                     {
                        getByPrimaryKey77204( ) ;
                     }
                     else
                     {
                        pushError( context.GetMessage( "GXM_unexp", new Object[] {})) ;
                        AnyError = 1;
                        keepFocus( ) ;
                     }
                  }
               }
            }
            EndLevel77204( ) ;
         }
         CloseExtendedTableCursors77204( ) ;
      }

      protected void DeferredUpdate77204( )
      {
      }

      /// <summary>
      /// Forces DLT mode and skips CheckExtendedTable77204. It runs the concurrency check and
      /// OnDeleteControls77204, then deletes by the five-part key through cursor 26.
      /// </summary>
      protected void Delete77204( )
      {
         Gx_mode = "DLT";
         edtavMode.setValue( Gx_mode) ;
         BeforeValidate77204( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency77204( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls77204( ) ;
            AfterConfirm77204( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete77204( ) ;
               if ( AnyError == 0 )
               {
                  pr_default.execute(26, new Object[] {A25CMEmpCod, A26CMFilCod, A3513CRTrc1Dta, A3514CRTrc1Hor, A3736CRTrc2Item});
                  pr_default.close(26);
                  dsDefault.SmartCacheProvider.SetUpdated("CRTrc2") ;
                  if ( AnyError != 0 )
                  {
                     pushError( context.GetMessage( "GXM_unexp", new Object[] {})) ;
                     AnyError = 1;
                     keepFocus( ) ;
                  }
               }
            }
         }
         // EndLevel77204 always runs in DLT mode, even after a failed step. Gx_mode is then
         // restored to whatever the earlier steps left in sMode204.
         sMode204 = Gx_mode;
         Gx_mode = "DLT";
         edtavMode.setValue( Gx_mode) ;
         EndLevel77204( ) ;
         Gx_mode = sMode204;
         edtavMode.setValue( Gx_mode) ;
      }

   }
}
