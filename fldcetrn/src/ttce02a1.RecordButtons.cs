/*
 * Implements the navigation buttons, after-record step, price recalculations, batch kit run and
 * product deletion for a product-editing form. Each handler sends form fields to another program
 * through ClassLoader.Execute or a direct execute call, copies results back into the A… and AV…
 * fields, and pushes them into the matching edit controls with setValue. Some state passes between
 * handlers: E410L2 saves cost, margin and final cost that E420L2 compares against, and E420L2 sets
 * AV82CEProPreGel, which E440L2 divides. S112 and S122 report through returnInSub; when it is set,
 * the calling handler cleans up and returns at once.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Metadata;
using GeneXus.Application;
using com.genexus;
namespace GeneXus.Programs {
	public partial class ttce02a1 : com.genexus.ui.GXTransaction
	{
      /// <summary>
      /// Runs after btn_first(). It sends company, branch, product code, the four stock figures,
      /// the literal "C" and AV47CPagar to pce16d. It then copies the in/out values back and shows
      /// them on the form.
      /// </summary>
      protected void E250L2( )
    {
      /* 'BtnPrimeiro' Routine */
      eventLevelContext();
      btn_first( ) ;
      // The array's positions are the callee's parameter order. Index 7 goes in as a literal and
      // is never read back, so it stays fixed.
      args = new object[] {(object)(A25CMEmpCod),(object)(AV34FilCod),(object)(A424CEProCod),(object)(AV45CEProEstMi),(object)(AV46CEProEstMa),(object)(AV27CEProFQtdA),(object)(AV65CEProQtdAtu),(object)("C"),(object)(AV47CPagar)} ;
      // ClassLoader.Execute loads pce16d from the fldcepro assembly by name and calls its execute
      // method with the form context. Outputs come back by overwriting elements of the same args
      // array.
      ClassLoader.Execute("fldcepro","GeneXus.Programs.pce16d", new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(this.context )}, "execute", args);
      if ( args.Length == 9 )
      {
         // These are unboxing casts, so pce16d must write back exactly a short, long, decimal or
         // string at each position. A different boxed type throws InvalidCastException.
         A25CMEmpCod = (short)(args[0]);
         AV34FilCod = (short)(args[1]);
         A424CEProCod = (long)(args[2]);
         AV45CEProEstMi = (decimal)(args[3]);
         AV46CEProEstMa = (decimal)(args[4]);
         AV27CEProFQtdA = (decimal)(args[5]);
         AV65CEProQtdAtu = (decimal)(args[6]);
         AV47CPagar = (string)(args[8]);
      }
      // The fields are only copied into the edit controls here. Without these calls the form would
      // keep showing the figures from before navigation.
      edtavFilcod.setValue( (long)(AV34FilCod) );
      edtCEProCod.setValue( A424CEProCod );
      // Clearing n424CEProCod marks the product code as holding a value rather than null, once it
      // has been written to the control.
      n424CEProCod = false ;
      edtavCeproestmi.setValue( AV45CEProEstMi );
      edtavCeproestma.setValue( AV46CEProEstMa );
      edtavCeprofqtda.setValue( AV27CEProFQtdA );
      edtavCeproqtdatu.setValue( AV65CEProQtdAtu );
      eventLevelResetContext();
    }

    /// <summary>
    /// Same refresh as E250L2, run after btn_previous(). A change to the pce16d parameter list must
    /// be made in all four navigation handlers.
    /// </summary>
    protected void E260L2( )
    {
      /* 'BtnAnterior' Routine */
      eventLevelContext();
      btn_previous( ) ;
      args = new object[] {(object)(A25CMEmpCod),(object)(AV34FilCod),(object)(A424CEProCod),(object)(AV45CEProEstMi),(object)(AV46CEProEstMa),(object)(AV27CEProFQtdA),(object)(AV65CEProQtdAtu),(object)("C"),(object)(AV47CPagar)} ;
      ClassLoader.Execute("fldcepro","GeneXus.Programs.pce16d", new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(this.context )}, "execute", args);
      if ( args.Length == 9 )
      {
         A25CMEmpCod = (short)(args[0]);
         AV34FilCod = (short)(args[1]);
         A424CEProCod = (long)(args[2]);
         AV45CEProEstMi = (decimal)(args[3]);
         AV46CEProEstMa = (decimal)(args[4]);
         AV27CEProFQtdA = (decimal)(args[5]);
         AV65CEProQtdAtu = (decimal)(args[6]);
         AV47CPagar = (string)(args[8]);
      }
      edtavFilcod.setValue( (long)(AV34FilCod) );
      edtCEProCod.setValue( A424CEProCod );
      n424CEProCod = false ;
      edtavCeproestmi.setValue( AV45CEProEstMi );
      edtavCeproestma.setValue( AV46CEProEstMa );
      edtavCeprofqtda.setValue( AV27CEProFQtdA );
      edtavCeproqtdatu.setValue( AV65CEProQtdAtu );
      eventLevelResetContext();
    }

    /// <summary>
    /// Same refresh as E250L2, run after btn_next().
    /// </summary>
    protected void E270L2( )
    {
      /* 'BtnProximo' Routine */
      eventLevelContext();
      btn_next( ) ;
      args = new object[] {(object)(A25CMEmpCod),(object)(AV34FilCod),(object)(A424CEProCod),(object)(AV45CEProEstMi),(object)(AV46CEProEstMa),(object)(AV27CEProFQtdA),(object)(AV65CEProQtdAtu),(object)("C"),(object)(AV47CPagar)} ;
      ClassLoader.Execute("fldcepro","GeneXus.Programs.pce16d", new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(this.context )}, "execute", args);
      if ( args.Length == 9 )
      {
         A25CMEmpCod = (short)(args[0]);
         AV34FilCod = (short)(args[1]);
         A424CEProCod = (long)(args[2]);
         AV45CEProEstMi = (decimal)(args[3]);
         AV46CEProEstMa = (decimal)(args[4]);
         AV27CEProFQtdA = (decimal)(args[5]);
         AV65CEProQtdAtu = (decimal)(args[6]);
         AV47CPagar = (string)(args[8]);
      }
      edtavFilcod.setValue( (long)(AV34FilCod) );
      edtCEProCod.setValue( A424CEProCod );
      n424CEProCod = false ;
      edtavCeproestmi.setValue( AV45CEProEstMi );
      edtavCeproestma.setValue( AV46CEProEstMa );
      edtavCeprofqtda.setValue( AV27CEProFQtdA );
      edtavCeproqtdatu.setValue( AV65CEProQtdAtu );
      eventLevelResetContext();
    }

    /// <summary>
    /// Same refresh as E250L2, run after btn_last().
    /// </summary>
    protected void E280L2( )
    {
      /* 'BtnUltimo' Routine */
      eventLevelContext();
      btn_last( ) ;
      args = new object[] {(object)(A25CMEmpCod),(object)(AV34FilCod),(object)(A424CEProCod),(object)(AV45CEProEstMi),(object)(AV46CEProEstMa),(object)(AV27CEProFQtdA),(object)(AV65CEProQtdAtu),(object)("C"),(object)(AV47CPagar)} ;
      ClassLoader.Execute("fldcepro","GeneXus.Programs.pce16d", new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(this.context )}, "execute", args);
      if ( args.Length == 9 )
      {
         A25CMEmpCod = (short)(args[0]);
         AV34FilCod = (short)(args[1]);
         A424CEProCod = (long)(args[2]);
         AV45CEProEstMi = (decimal)(args[3]);
         AV46CEProEstMa = (decimal)(args[4]);
         AV27CEProFQtdA = (decimal)(args[5]);
         AV65CEProQtdAtu = (decimal)(args[6]);
         AV47CPagar = (string)(args[8]);
      }
      edtavFilcod.setValue( (long)(AV34FilCod) );
      edtCEProCod.setValue( A424CEProCod );
      n424CEProCod = false ;
      edtavCeproestmi.setValue( AV45CEProEstMi );
      edtavCeproestma.setValue( AV46CEProEstMa );
      edtavCeprofqtda.setValue( AV27CEProFQtdA );
      edtavCeproqtdatu.setValue( AV65CEProQtdAtu );
      eventLevelResetContext();
    }

    protected void E410L2( )
    {
      /* After Trn Routine */
      eventLevelContext();
      // The NCM token is read from element 38 of AV79Vetor, the 39th entry, which is the parameter
      // number the message below refers to.
      AV175TokenNcm = AV79Vetor[38] ;
      // Applies only when the product code prints as exactly 13 characters and the NCM is zero.
      // For example, 7891234567890 trimmed is 13 characters and qualifies, while 123456 does not.
      if ( (StringUtil.Len( StringUtil.Trim( StringUtil.Str( A424CEProCod, 18, 0))) == 13) && ((A821CEProNCM==0) || (A821CEProNCM==0)) )
      {
         // With a blank token, no lookup is attempted. The user gets a message asking for
         // parameter 39, and focus moves to the description.
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV175TokenNcm), "") == 0 )
         {
            GXutil.msg( me(), "Cadastre o Cliente no Site Cosmos BlueSoft e Preencha o parametro 39 dessa Tela com o TOKEN!");
            setFocus(edtCEProDes);
         }
         else
         {
            // pce02n receives the code, NCM, NCM description, CCES value, an empty string, the
            // error holder and the token. It can overwrite every position except the empty string,
            // which is not read back.
            args = new object[] {(object)(A424CEProCod),(object)(A821CEProNCM),(object)(A799CEProNCMDe),(object)(A8519CEProCCES),(object)(""),(object)(AV174ErroApiNcm),(object)(AV175TokenNcm)} ;
            ClassLoader.Execute("fldcepro","GeneXus.Programs.pce02n", new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(this.context )}, "execute", args);
            if ( args.Length == 7 )
            {
               A424CEProCod = (long)(args[0]);
               A821CEProNCM = (int)(args[1]);
               A799CEProNCMDe = (string)(args[2]);
               A8519CEProCCES = (long)(args[3]);
               AV174ErroApiNcm = (string)(args[5]);
               AV175TokenNcm = (string)(args[6]);
            }
            edtCEProCod.setValue( A424CEProCod );
            n424CEProCod = false ;
            edtCEProNCM.setValue( (long)(A821CEProNCM) );
            edtCEProNCMDe.setValue( A799CEProNCMDe );
            n799CEProNCMDe = false ;
         }
      }
      // Only when inserting, with AV36UsaCorNro set to "S" and a blank AV74CMEmpGrd, does focus
      // jump to the quantity field.
      if ( ( StringUtil.StrCmp(AV36UsaCorNro, "S") == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( AV74CMEmpGrd), "") == 0 ) )
      {
         setFocus(edtavCeprofqtda);
      }
      // These three saved values are the baseline E420L2 compares against to decide whether cost,
      // margin or final cost changed and prices need recalculating.
      AV69OldCEPro1Cus = A538CEPro1Cus ;
      AV70OldCEProMrgLuc = A536CEProMrgLu ;
      AV91Old_CEProCusFin = A600CEProCusFi ;
      /* Execute user subroutine: 'ITEM_CONFERE_BAR' */
      S112 ();
      // When S112 signals returnInSub, the handler cleans up if allowed and leaves before the
      // code-numbering and budget steps below.
      if ( returnInSub )
      {
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
         if (true) return;
      }
      // A code of zero or below goes to pce04a with the company, and the code it returns is
      // written into the field.
      if ( ! ( A424CEProCod > 0 ) )
      {
         args = new object[] {(object)(A25CMEmpCod),(object)(A424CEProCod)} ;
         ClassLoader.Execute("fldcepro","GeneXus.Programs.pce04a", new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(this.context )}, "execute", args);
         if ( args.Length == 2 )
         {
            A25CMEmpCod = (short)(args[0]);
            A424CEProCod = (long)(args[1]);
         }
         edtCEProCod.setValue( A424CEProCod );
         n424CEProCod = false ;
         // Focus is set to the code and then to the description, so the description is the last
         // field asked for.
         setFocus(edtCEProCod);
         setFocus(edtCEProDes);
      }
      else
      {
         // The budget quantity is refreshed only when element 32 of AV143CMPrgCmp is blank.
         if ( StringUtil.StrCmp(AV143CMPrgCmp[32], "") == 0 )
         {
            // GXt_decimal2 carries AV165CEProFQtdOrc through the boxed array. The result is copied
            // back to AV165 only after pce04f returns.
            GXt_decimal2 = AV165CEProFQtdOrc;
            args = new object[] {(short)(A25CMEmpCod),(short)(AV34FilCod),(long)(A424CEProCod),(decimal)(GXt_decimal2)} ;
            ClassLoader.Execute("fldcepro","GeneXus.Programs.pce04f", new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(this.context )}, "execute", args);
            if ( args.Length == 4 )
            {
               A25CMEmpCod = (short)(args[0]);
               AV34FilCod = (short)(args[1]);
               A424CEProCod = (long)(args[2]);
               GXt_decimal2 = (decimal)(args[3]);
            }
            edtavFilcod.setValue( (long)(AV34FilCod) );
            edtCEProCod.setValue( A424CEProCod );
            n424CEProCod = false ;
            AV165CEProFQtdOrc = GXt_decimal2;
            edtavCeprofqtdorc.setValue( AV165CEProFQtdOrc );
         }
      }
   }

    /// <summary>
    /// Recalculates margin and prices after a change, then blocks margin edits by users other than
    /// SUPERVISOR when element 26 of AV143CMPrgCmp is set.
    /// </summary>
    protected void E420L2( )
    {
      /* E2 Routine */
      eventLevelContext();
      if ( StringUtil.StrCmp(AV123Debug, "S") == 0 )
      {
         GXutil.msg( me(), AV180Pgmname+" linha 493");
      }
      // && binds tighter than ||, so this reads as (insert mode and retail price zero) or (cost,
      // margin or final cost changed since E410L2 and A674CMEmpAltPr is "S"). For example, when
      // editing with a changed cost and A674CMEmpAltPr "N", nothing is recalculated.
      if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A554CEProPre1T == (System.Convert.ToDecimal( 0)) ) || ( ( A538CEPro1Cus != AV69OldCEPro1Cus ) || ( A536CEProMrgLu != AV70OldCEProMrgLuc ) || ( A600CEProCusFi != AV91Old_CEProCusFin ) ) && ( StringUtil.StrCmp(A674CMEmpAltPr, "S") == 0 ) )
      {
         /* Execute user subroutine: 'CALCULO_PRECO_E_LUCROS' */
         S122 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
         // pce10g receives AV90CEProCusUti and the margin, and can rewrite both along with the
         // retail price A554CEProPre1T. All three are shown after return.
         args = new object[] {(object)AV90CEProCusUti, (object)A536CEProMrgLu, (object)A554CEProPre1T} ;
         ClassLoader.Execute("fldcepro","GeneXus.Programs.pce10g", new Object[] {(Object)context,(Object)remoteHandle,(Object)this.context}, "execute", args);
         if ( args.Length == 3 )
         {
            AV90CEProCusUti = (decimal)(args[0]);
            A536CEProMrgLu = (decimal)(args[1]);
            A554CEProPre1T = (decimal)(args[2]);
         }
         edtCEProMrgLu.setValue( A536CEProMrgLu );
         edtCEProPre1T.setValue( A554CEProPre1T );
         if ( StringUtil.StrCmp(AV123Debug, "S") == 0 )
         {
            GXutil.msg( me(), AV180Pgmname+" linha 497"+AV117CalAutGel);
         }
         // With automatic instalment pricing set to "S", evlavo08d3 derives the instalment price
         // straight from the retail price. Otherwise the instalment price comes from the term
         // markup below.
         if ( StringUtil.StrCmp(AV117CalAutGel, "S") == 0 )
         {
            args = new object[] {(object)A554CEProPre1T, (object)A585CEProPreGe} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo08d3", new Object[] {(Object)context,(Object)remoteHandle,(Object)this.context}, "execute", args);
            if ( args.Length == 2 )
            {
               A554CEProPre1T = (decimal)(args[0]);
               A585CEProPreGe = (decimal)(args[1]);
            }
            edtCEProPre1T.setValue( A554CEProPre1T );
            edtCEProPreGe.setValue( A585CEProPreGe );
            if ( StringUtil.StrCmp(AV123Debug, "G") == 0 )
            {
               GXutil.msg( me(), AV180Pgmname+" linha 571"+AV117CalAutGel+StringUtil.Str( A585CEProPreGe, 12, 4));
            }
         }
         else
         {
            // With a zero markup and automatic instalment pricing off, the instalment price is
            // left as it was, and AV82CEProPreGel is not set here.
            if ( AV113PrcAcrPrz != (System.Convert.ToDecimal( 0)) )
            {
               // Term price = retail × (1 + markup / 100). For example, 50.00 with a 10 markup
               // gives 55.00 before evlavo08d3 sets the instalment price from it.
               AV82CEProPreGel = (decimal)(A554CEProPre1T*(AV113PrcAcrPrz/ (decimal)(100)+1));
               args = new object[] {(object)AV82CEProPreGel, (object)A585CEProPreGe} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo08d3", new Object[] {(Object)context,(Object)remoteHandle,(Object)this.context}, "execute", args);
               if ( args.Length == 2 )
               {
                  AV82CEProPreGel = (decimal)(args[0]);
                  A585CEProPreGe = (decimal)(args[1]);
               }
               edtCEProPreGe.setValue( A585CEProPreGe );
               if ( StringUtil.StrCmp(AV123Debug, "G") == 0 )
               {
                  GXutil.msg( me(), AV180Pgmname+" linha 508"+AV117CalAutGel+StringUtil.Str( A585CEProPreGe, 12, 4));
               }
               if ( StringUtil.StrCmp(AV123Debug, "S") == 0 )
               {
                  GXutil.msg( me(), AV180Pgmname+" linha x508" + StringUtil.Str( AV90CEProCusUti, 12, 3)+StringUtil.Str( A536CEProMrgLu, 7, 2)+StringUtil.Str( A585CEProPreGe, 12, 4)+StringUtil.Str( AV113PrcAcrPrz, 10, 4));
               }
            }
         }
      }
      // This only warns and moves focus to the cost field. The changed margin in A536CEProMrgLu is
      // not reverted by this handler.
      if ( ( StringUtil.StrCmp(AV143CMPrgCmp[26], "") != 0 ) && ( StringUtil.StrCmp(AV18UsuNom, "SUPERVISOR") != 0 ) && ( A536CEProMrgLu != O536CEProMrgLu ) )
      {
         GXutil.msg( me(), "* E R R O * Somente Supervisor Pode Alterar a Margem do Produto !!! ALT+9 CAMPO 27 = NÃO");
         setFocus(edtCEPro1Cus);
      }
   }

    /// <summary>
    /// Fills in a missing instalment price and, when enabled, the per-instalment value.
    /// </summary>
    protected void E430L2( )
    {
      /* E3 Routine */
      eventLevelContext();
      // Runs only when the instalment price is still zero and automatic instalment pricing is "S".
      if ( ( A585CEProPreGe == (System.Convert.ToDecimal( 0)) ) && ( StringUtil.StrCmp(AV117CalAutGel, "S") == 0 ) )
      {
         /* Execute user subroutine: 'CALCULO_PRECO_E_LUCROS' */
         S122 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
         // Unlike E420L2, the third argument to pce10g is the instalment price A585CEProPreGe, not
         // the retail price, so pce10g's result lands in the instalment field.
         args = new object[] {(object)AV90CEProCusUti, (object)A536CEProMrgLu, (object)A585CEProPreGe} ;
         ClassLoader.Execute("fldcepro","GeneXus.Programs.pce10g", new Object[] {(Object)context,(Object)remoteHandle,(Object)this.context}, "execute", args);
         if ( args.Length == 3 )
         {
            AV90CEProCusUti = (decimal)(args[0]);
            A536CEProMrgLu = (decimal)(args[1]);
            A585CEProPreGe = (decimal)(args[2]);
         }
         edtCEProMrgLu.setValue( A536CEProMrgLu );
         edtCEProPreGe.setValue( A585CEProPreGe );
         if ( StringUtil.StrCmp(AV123Debug, "G") == 0 )
         {
            GXutil.msg( me(), AV180Pgmname+" linha 587"+AV117CalAutGel+StringUtil.Str( A585CEProPreGe, 12, 4));
         }
      }
      if ( StringUtil.StrCmp(AV177PrcPrzVlrPar, "S") == 0 )
      {
         // Requiring a positive instalment count avoids a DivideByZeroException in the division
         // below. A zero instalment price is skipped as well.
         if ( ( A537CEProQtdPa > 0 ) && ( A585CEProPreGe > (System.Convert.ToDecimal( 0)) ) )
         {
            // Per-instalment value = instalment price ÷ count. For example, 120.00 over 3 gives
            // 40.00 before evlavo08d3 stores it in the instalment value field.
            AV124CEProVlrPar = (decimal)(A585CEProPreGe/ (decimal)(A537CEProQtdPa));
            args = new object[] {(object)AV124CEProVlrPar, (object)A559CEProVlrPa} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo08d3", new Object[] {(Object)context,(Object)remoteHandle,(Object)this.context}, "execute", args);
            if ( args.Length == 2 )
            {
               AV124CEProVlrPar = (decimal)(args[0]);
               A559CEProVlrPa = (decimal)(args[1]);
            }
            edtCEProVlrPa.setValue( A559CEProVlrPa );
         }
      }
   }

    /// <summary>
    /// Recomputes the per-instalment value from the term price when a markup exists and
    /// AV114CalAutPrz is "S".
    /// </summary>
    protected void E440L2( )
    {
      /* E4 Routine */
      eventLevelContext();
      if ( ( AV113PrcAcrPrz != (System.Convert.ToDecimal( 0)) ) && ( StringUtil.StrCmp(AV114CalAutPrz, "S") == 0 ) )
      {
         if ( A537CEProQtdPa > 0 )
         {
            // Divides AV82CEProPreGel as last set, which in these handlers only E420L2's markup
            // branch does. For example, 55.00 over 5 instalments gives 11.00.
            AV124CEProVlrPar = (decimal)(AV82CEProPreGel/ (decimal)(A537CEProQtdPa));
            args = new object[] {(object)AV124CEProVlrPar, (object)A559CEProVlrPa} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo08d3", new Object[] {(Object)context,(Object)remoteHandle,(Object)this.context}, "execute", args);
            if ( args.Length == 2 )
            {
               AV124CEProVlrPar = (decimal)(args[0]);
               A559CEProVlrPa = (decimal)(args[1]);
            }
            edtCEProVlrPa.setValue( A559CEProVlrPa );
         }
      }
   }

    /// <summary>
    /// Runs the batch kit loop and then asks the user to confirm starting the kit processing.
    /// </summary>
    protected void E760L1( )
    {
      /* 'EXECUTAR' Routine */
      eventLevelContext();
      // Nothing happens unless AV49CPMovSeq is zero and AV56ProPAg is not already "X".
      if ( AV49CPMovSeq == 0 )
      {
         if ( StringUtil.StrCmp(AV56ProPAg, "X") != 0 )
         {
            // The loop works on a copy of the product code, so ttce02h can move AV55CEProCodAux
            // without changing the code shown in A424CEProCod.
            AV55CEProCodAux = A424CEProCod;
            AV83Retornar = "S";
            // AV83Retornar starts as "S" so the loop body runs at least once. The loop repeats for
            // as long as ttce02h leaves it "S" through its ref parameter.
            while ( StringUtil.StrCmp(AV83Retornar, "S") == 0 )
            {
               args = new object[] {(object)(A25CMEmpCod),(object)(AV34FilCod),(object)(AV55CEProCodAux),(object)(AV18UsuNom)} ;
               ClassLoader.Execute("fldcepro","GeneXus.Programs.pce41c", new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(this.context )}, "execute", args);
               if ( args.Length == 4 )
               {
                  A25CMEmpCod = (short)(args[0]);
                  AV34FilCod = (short)(args[1]);
                  AV55CEProCodAux = (long)(args[2]);
                  AV18UsuNom = (string)(args[3]);
               }
               edtavFilcod.setValue( (long)(AV34FilCod) );
               edtavUsunom.setValue( AV18UsuNom );
               // ttce02h receives ten fields by ref and may change description, cost, retail
               // price, company name, V1 and user. Each of these is pushed back to its control
               // right after.
               new ttce02h(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  AV34FilCod, ref  AV55CEProCodAux, ref  A514CEProDes, ref  A538CEPro1Cus, ref  A554CEProPre1T, ref  AV32CMEmpNomFa, ref  AV83Retornar, ref  AV35V1, ref  AV18UsuNom) ;
               edtavFilcod.setValue( (long)(AV34FilCod) );
               edtCEProDes.setValue( A514CEProDes );
               edtCEPro1Cus.setValue( A538CEPro1Cus );
               edtCEProPre1T.setValue( A554CEProPre1T );
               edtavCmempnomfa.setValue( AV32CMEmpNomFa );
               edtavV1.setValue( (long)(AV35V1) );
               edtavUsunom.setValue( AV18UsuNom );
            }
            // The final argument true is passed to confirm here, while the deletion prompt in
            // E780L1 passes false.
            GXutil.confirm( me(), "* A T E N Ç Ã O * Iniciar o Processamento dos Kit dos Produtos ( Isto Pode Demorar Alguns Minutos )", true);
            if ( GXutil.Confirmed )
            {
               // On confirmation, AV56ProPAg becomes "S" and the handler cleans up and returns
               // without a further message.
               AV56ProPAg = "S";
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
            else
            {
               GXutil.msg( me(), "* A T E N Ç Ã O * Não foi Confirmado o Processamento !!!");
            }
         }
      }
      eventLevelResetContext();
   }

    /// <summary>
    /// Calls ttce02d with company, branch, company name, product code and user, then refreshes the
    /// stock figures through pce16d.
    /// </summary>
    protected void E770L1( )
    {
      /* 'CEPRO_LOTE_LIMPAR_PRECO' Routine */
      eventLevelContext();
      new ttce02d(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  AV34FilCod, ref  AV32CMEmpNomFa, ref  A424CEProCod, ref  AV18UsuNom) ;
      edtavFilcod.setValue( (long)(AV34FilCod) );
      edtavCmempnomfa.setValue( AV32CMEmpNomFa );
      edtCEProCod.setValue( A424CEProCod );
      n424CEProCod = false ;
      edtavUsunom.setValue( AV18UsuNom );
      // Zeros go in place of the two minimum/maximum figures, and positions 3 and 4 are not read
      // back. AV45CEProEstMi and AV46CEProEstMa therefore keep their earlier values.
      args = new object[] {(object)(A25CMEmpCod),(object)(AV34FilCod),(object)(A424CEProCod),(object)(0.00m),(object)(0.00m),(object)(AV27CEProFQtdA),(object)(AV65CEProQtdAtu),(object)("C"),(object)(AV47CPagar)} ;
      ClassLoader.Execute("fldcepro","GeneXus.Programs.pce16d", new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(this.context )}, "execute", args);
      if ( args.Length == 9 )
      {
         A25CMEmpCod = (short)(args[0]);
         AV34FilCod = (short)(args[1]);
         A424CEProCod = (long)(args[2]);
         AV27CEProFQtdA = (decimal)(args[5]);
         AV65CEProQtdAtu = (decimal)(args[6]);
         AV47CPagar = (string)(args[8]);
      }
      edtavFilcod.setValue( (long)(AV34FilCod) );
      edtCEProCod.setValue( A424CEProCod );
      n424CEProCod = false ;
      edtavCeprofqtda.setValue( AV27CEProFQtdA );
      edtavCeproqtdatu.setValue( AV65CEProQtdAtu );
      eventLevelResetContext();
   }

    /// <summary>
    /// Looks up the current user through wcm0b. Non-supervisors get message code 13 from wcm08h1. A
    /// supervisor can delete the product, but only when its quantity is zero and its flag is "X".
    /// </summary>
    protected void E780L1( )
    {
      /* 'Logout' Routine */
      eventLevelContext();
      // wcm0b is given "N" plus the user name and message holders. Only positions 1 and 2 are read
      // back.
      args = new object[] {(object)("N"),(object)(AV84UsrNomAux),(object)(Gx_msg)} ;
      ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0b", new Object[] {(Object)context,(Object)remoteHandle,(Object)this.context}, "execute", args);
      if ( args.Length == 3 )
      {
         AV84UsrNomAux = (string)(args[1]);
         Gx_msg = (string)(args[2]);
      }
      // Any user other than SUPERVISOR takes this branch, and no deletion occurs.
      if ( StringUtil.StrCmp(AV84UsrNomAux, "SUPERVISOR") != 0 )
      {
         args = new object[] {(object)((short)(13)),(object)(""),(object)(""),(object)(""),(object)(""),(object)(""),(object)(""),(object)(AV180Pgmname)} ;
         ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(this.context )}, "execute", args);
         if ( args.Length == 8 )
         {
            AV180Pgmname = (string)(args[7]);
         }
         edtavPgmname.setValue( AV180Pgmname );
      }
      else
      {
         // A nonzero quantity A521CEProQtdAt blocks deletion with an error, before the flag is
         // checked.
         if ( A521CEProQtdAt != (System.Convert.ToDecimal( 0)) )
         {
            GXutil.msg( me(), "* E R R O * Produto com Quantidade <> 0 !!!");
         }
         else
         {
            // The product must be flagged "X" in A518CEProFlg. Any other flag value blocks
            // deletion with an error.
            if ( StringUtil.StrCmp(A518CEProFlg, "X") != 0 )
            {
               GXutil.msg( me(), "* E R R O * Produto Não Desativado !!!");
            }
            else
            {
               Gx_msg = "* A T E N Ç Ã O * Se Eliminar o Produto , Nunca Mais Será Possível Acessar Informações Sobre ele, Continuar ?" + StringUtil.NewLine( ) + "Somente Vai Eliminar os Produtos Selecionados !!!";
               // The prompt text is built into Gx_msg first, so the same field later holds the
               // confirmation wording.
               GXutil.confirm( me(), Gx_msg, false);
               if ( GXutil.Confirmed )
               {
                  // pce10c receives AV31Ec, branch, product code and "N". It may write back the
                  // first three, which are then shown on the form.
                  args = new object[] {(object)(AV31Ec),(object)(AV34FilCod),(object)(A424CEProCod),(object)("N")} ;
                  ClassLoader.Execute("fldcepro","GeneXus.Programs.pce10c", new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(this.context )}, "execute", args);
                  if ( args.Length == 4 )
                  {
                     AV31Ec = (short)(args[0]);
                     AV34FilCod = (short)(args[1]);
                     A424CEProCod = (long)(args[2]);
                  }
                  edtavEc.setValue( (long)(AV31Ec) );
                  edtavFilcod.setValue( (long)(AV34FilCod) );
                  edtCEProCod.setValue( A424CEProCod );
                  n424CEProCod = false ;
                  // After deletion, wcm08h1 is called with code 98 and a success text in the
                  // fourth position. Its last position can update AV180Pgmname.
                  args = new object[] {(object)((short)(98)),(object)(""),(object)(""),(object)("PRODUTO EXCLUIDO COM SUCESSO !!!"),(object)(""),(object)(""),(object)(""),(object)(AV180Pgmname)} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(this.context )}, "execute", args);
                  if ( args.Length == 8 )
                  {
                     AV180Pgmname = (string)(args[7]);
                  }
                  edtavPgmname.setValue( AV180Pgmname );
                  // After a confirmed deletion the handler cleans up and returns. A refused
                  // confirmation falls through to the context reset below.
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  if (true) return;
               }
            }
         }
      }
      eventLevelResetContext();
   }

}
}
