/*
 * Event handlers of the partial transaction class ttcr13a1, run from screen events. Each external
 * call follows one pattern: fill the shared args array by position, run a program through
 * ClassLoader.Execute, and copy the slots back only if the array keeps its length. E22GN2 reloads
 * the header through evlavo80e and, for a line with a positive product code, the current item
 * through evlavo80f, then counts the run and may stop after S112. E14GN2 reloads only the header
 * and then cleans up. GXExit runs E33GN2, and E13GN2 deletes the current grid item through pcr21r
 * after the user confirms. The handlers share the returnInSub and subSf1_mustRepaint flags.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Metadata;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class ttcr13a1 : GXTransaction
   {
      /// <summary>
      /// Runs the header reload first, so evlavo80f receives the key fields (A25CMEmpCod,
      /// A26CMFilCod, A3513CRTrc1Dta, A3514CRTrc1Hor) as evlavo80e returned them. It then updates
      /// the grid row, counts the run in AV50Cnt and may run S112 as a stock check.
      /// </summary>
      protected void E22GN2( )
      {
         // On the normal path this is paired with eventLevelResetContext as the last step of the
         // handler.
         eventLevelContext();
         // The slot order must match the parameter order of evlavo80e exactly, because the values are
         // read back by position into the same fields with hard casts. A type mismatch in any slot
         // throws InvalidCastException.
         args = new object[20] ;
         // args is a class field used by every handler here, and each call replaces it with a
         // fresh array before filling it.
         args[0] = (object)A25CMEmpCod ;
         args[1] = (object)A26CMFilCod ;
         args[2] = (object)A3513CRTrc1Dta ;
         args[3] = (object)A3514CRTrc1Hor ;
         args[4] = (object)A3710CRTrc1CheO ;
         args[5] = (object)A3702CRTrc1MovD ;
         args[6] = (object)A3703CRTrc1MovS ;
         args[7] = (object)A3701CRTrc1EftL ;
         args[8] = (object)A3707CRTrc1PerA ;
         args[9] = (object)A3711CRTrc1Ven ;
         args[10] = (object)A8441CRTrc1CliA ;
         args[11] = (object)A3704CRTrc1CliC ;
         args[12] = (object)A3705CRTrc1CliD ;
         args[13] = (object)A6368CRTrc1CdxC ;
         args[14] = (object)A6369CRTrc1CdxD ;
         args[15] = (object)A3697CRTrc1Obs ;
         args[16] = (object)A6775CRTrc1ProK ;
         args[17] = (object)A3713CRTrc1VdaV ;
         args[18] = (object)A3696CRTrc1CUsu ;
         args[19] = (object)A3692CRTrc1Usu ;
         // Resolves evlavo80e in fldcmpro at run time and invokes its execute method with the
         // array, so the called program can write new values into the slots.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo80e", new Object[] {context ,remoteHandle,base.context}, "execute", args);
         // When the array comes back null or resized, the fields keep their earlier values, and
         // the controls below are still refreshed from them.
         if ( ( args != null ) && ( args.Length == 20 ) )
         {
            A25CMEmpCod = (short)(args[0]);
            A26CMFilCod = (short)(args[1]);
            A3513CRTrc1Dta = (DateTime)(args[2]);
            A3514CRTrc1Hor = (string)(args[3]);
            A3710CRTrc1CheO = (short)(args[4]);
            A3702CRTrc1MovD = (DateTime)(args[5]);
            A3703CRTrc1MovS = (int)(args[6]);
            A3701CRTrc1EftL = (string)(args[7]);
            A3707CRTrc1PerA = (decimal)(args[8]);
            A3711CRTrc1Ven = (string)(args[9]);
            A8441CRTrc1CliA = (long)(args[10]);
            A3704CRTrc1CliC = (long)(args[11]);
            A3705CRTrc1CliD = (string)(args[12]);
            A6368CRTrc1CdxC = (long)(args[13]);
            A6369CRTrc1CdxD = (string)(args[14]);
            A3697CRTrc1Obs = (string)(args[15]);
            A6775CRTrc1ProK = (long)(args[16]);
            A3713CRTrc1VdaV = (string)(args[17]);
            A3696CRTrc1CUsu = (string)(args[18]);
            A3692CRTrc1Usu = (string)(args[19]);
         }
         // Screen controls are refreshed from the fields whether or not the copy-back ran. Short
         // and int fields are widened to long for the GUIObject setters.
         edtCRTrc1Dta.setValue( A3513CRTrc1Dta );
         ((GUIObject) edtCRTrc1Hor).setValue( A3514CRTrc1Hor );
         ((GUIObject) edtCRTrc1CheO).setValue( (long)( A3710CRTrc1CheO ) );
         edtCRTrc1MovD.setValue( A3702CRTrc1MovD );
         ((GUIObject) edtCRTrc1MovS).setValue( (long)( A3703CRTrc1MovS ) );
         ((GUIObject) cmbCRTrc1EftL).setValue( A3701CRTrc1EftL );
         edtCRTrc1PerA.setValue( A3707CRTrc1PerA );
         ((GUIObject) edtCRTrc1Ven).setValue( A3711CRTrc1Ven );
         ((GUIObject) edtCRTrc1CliA).setValue( A8441CRTrc1CliA );
         ((GUIObject) edtCRTrc1CliC).setValue( A3704CRTrc1CliC );
         ((GUIObject) edtCRTrc1CliD).setValue( A3705CRTrc1CliD );
         ((GUIObject) edtCRTrc1CdxC).setValue( A6368CRTrc1CdxC );
         ((GUIObject) edtCRTrc1CdxD).setValue( A6369CRTrc1CdxD );
         // Among the header fields, only CdxD has its null indicator cleared here, which marks the
         // displayed value as present.
         n6369CRTrc1CdxD = false ;
         ((GUIObject) edtCRTrc1Obs).setValue( A3697CRTrc1Obs );
         ((GUIObject) edtCRTrc1ProK).setValue( A6775CRTrc1ProK );
         ((GUIObject) cmbCRTrc1VdaV).setValue( A3713CRTrc1VdaV );
         // Item details are reloaded only when a product code is positive, so a blank grid line
         // (code 0) is not sent to evlavo80f.
         if ( A424CEProCod > 0 )
         {
            // Slots 0 to 3 repeat the header key fields, and slots 4 to 18 carry the fields of the
            // current grid line.
            args = new object[19] ;
            args[0] = (object)A25CMEmpCod ;
            args[1] = (object)A26CMFilCod ;
            args[2] = (object)A3513CRTrc1Dta ;
            args[3] = (object)A3514CRTrc1Hor ;
            args[4] = (object)A3736CRTrc2Item ;
            args[5] = (object)A8440CRTrc2CodC ;
            args[6] = (object)A424CEProCod ;
            args[7] = (object)A3720CRTrc2ProD ;
            args[8] = (object)A3719CRTrc2EntS ;
            args[9] = (object)A3721CRTrc2PreT ;
            args[10] = (object)A3722CRTrc2QtdO ;
            args[11] = (object)A3723CRTrc2Qtd ;
            args[12] = (object)A9169CRTrc2Ent ;
            args[13] = (object)A3731CRTrc2Lot ;
            args[14] = (object)A3730CRTrc2FilS ;
            args[15] = (object)A3733CRTrc2Cor ;
            args[16] = (object)A3734CRTrc2Nro ;
            args[17] = (object)A3735CRTrc2IDEP ;
            args[18] = (object)A3725CRTrc2OrgP ;
            // Same contract as before: the 19 slots are read back with exact casts only if the
            // length is still 19.
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo80f", new Object[] {context ,remoteHandle,base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 19 ) )
            {
               A25CMEmpCod = (short)(args[0]);
               A26CMFilCod = (short)(args[1]);
               A3513CRTrc1Dta = (DateTime)(args[2]);
               A3514CRTrc1Hor = (string)(args[3]);
               A3736CRTrc2Item = (int)(args[4]);
               A8440CRTrc2CodC = (string)(args[5]);
               A424CEProCod = (long)(args[6]);
               A3720CRTrc2ProD = (string)(args[7]);
               A3719CRTrc2EntS = (string)(args[8]);
               A3721CRTrc2PreT = (decimal)(args[9]);
               A3722CRTrc2QtdO = (decimal)(args[10]);
               A3723CRTrc2Qtd = (decimal)(args[11]);
               A9169CRTrc2Ent = (string)(args[12]);
               A3731CRTrc2Lot = (string)(args[13]);
               A3730CRTrc2FilS = (short)(args[14]);
               A3733CRTrc2Cor = (string)(args[15]);
               A3734CRTrc2Nro = (string)(args[16]);
               A3735CRTrc2IDEP = (short)(args[17]);
               A3725CRTrc2OrgP = (decimal)(args[18]);
            }
            // Date and hour are shown again because evlavo80f can return changed values for them.
            edtCRTrc1Dta.setValue( A3513CRTrc1Dta );
            ((GUIObject) edtCRTrc1Hor).setValue( A3514CRTrc1Hor );
            // Each row write is skipped while subSf1 is loading. It sets the value on the current
            // element, refreshes the selected element and raises subSf1_mustRepaint, so a single
            // repaint at the end covers every field.
            if ( ! subSf1.isLoading( ) )
            {
               ((subttcr13a1__sf1)subSf1.getCurrentElement()).setCRTrc2Item( A3736CRTrc2Item );
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading( ) )
            {
               ((subttcr13a1__sf1)subSf1.getCurrentElement()).setCRTrc2CodC( A8440CRTrc2CodC );
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading( ) )
            {
               ((subttcr13a1__sf1)subSf1.getCurrentElement()).setCEProCod( A424CEProCod );
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            // The product code now comes from evlavo80f, so its null indicator is cleared.
            n424CEProCod = false ;
            if ( ! subSf1.isLoading( ) )
            {
               ((subttcr13a1__sf1)subSf1.getCurrentElement()).setCRTrc2ProD( A3720CRTrc2ProD );
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading( ) )
            {
               ((subttcr13a1__sf1)subSf1.getCurrentElement()).setCRTrc2EntS( A3719CRTrc2EntS );
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading( ) )
            {
               ((subttcr13a1__sf1)subSf1.getCurrentElement()).setCRTrc2PreT( A3721CRTrc2PreT );
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading( ) )
            {
               ((subttcr13a1__sf1)subSf1.getCurrentElement()).setCRTrc2QtdO( A3722CRTrc2QtdO );
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading( ) )
            {
               ((subttcr13a1__sf1)subSf1.getCurrentElement()).setCRTrc2Qtd( A3723CRTrc2Qtd );
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading( ) )
            {
               ((subttcr13a1__sf1)subSf1.getCurrentElement()).setCRTrc2Ent( A9169CRTrc2Ent );
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading( ) )
            {
               ((subttcr13a1__sf1)subSf1.getCurrentElement()).setCRTrc2Lot( A3731CRTrc2Lot );
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading( ) )
            {
               ((subttcr13a1__sf1)subSf1.getCurrentElement()).setCRTrc2FilS( A3730CRTrc2FilS );
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading( ) )
            {
               ((subttcr13a1__sf1)subSf1.getCurrentElement()).setCRTrc2Cor( A3733CRTrc2Cor );
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading( ) )
            {
               ((subttcr13a1__sf1)subSf1.getCurrentElement()).setCRTrc2Nro( A3734CRTrc2Nro );
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading( ) )
            {
               ((subttcr13a1__sf1)subSf1.getCurrentElement()).setCRTrc2IDEP( A3735CRTrc2IDEP );
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading( ) )
            {
               ((subttcr13a1__sf1)subSf1.getCurrentElement()).setCRTrc2OrgP( A3725CRTrc2OrgP );
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            // One repaint covers all the writes above. The flag is cleared so that the next
            // handler starts from false.
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint();
               subSf1_mustRepaint = false ;
            }
         }
         // The debug message appears only when AV89Debug is exactly "1", and it shows AV151Pgmname
         // followed by a fixed marker text.
         if ( StringUtil.StrCmp(AV89Debug, "1") == 0 )
         {
            GXutil.msg( this.me(), AV151Pgmname + " LINHA 402 " );
         }
         // Counts each run of this handler that reaches this point, including runs where no item
         // was reloaded.
         AV50Cnt = (long)(AV50Cnt+1);
         // The stock check applies only to items whose EntS flag is "S". Example: with
         // AV30CEProFQtdAtu 5 and A3723CRTrc2Qtd 8, 5 − 8 = −3 < 0, so S112 runs if
         // A1886CMFilVdaEs is not a single blank. With a quantity of 5 or less it does not run.
         if ( StringUtil.StrCmp(A3719CRTrc2EntS, "S") == 0 )
         {
            if ( AV30CEProFQtdAtu-A3723CRTrc2Qtd < Convert.ToDecimal(0) && StringUtil.StrCmp(A1886CMFilVdaEs, " ") != 0 )
            {
               S112 ();
               // S112 reports a stop through returnInSub. The handler then cleans up if canCleanup
               // allows and returns before AV146F4 is set and before the context reset.
               if ( returnInSub )
               {
                  if ( canCleanup( ) )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return;
               }
            }
         }
         // Set on every run that gets past the stock check.
         AV146F4 = "N";
         eventLevelResetContext();
      }

      /// <summary>
      /// Refreshes only the header: it reloads the header fields through evlavo80e and redisplays
      /// them. Unlike E22GN2, it does not touch the item grid or check stock, and it always ends
      /// with cleanup when cleanup is allowed.
      /// </summary>
      protected void E14GN2( )
      {
         eventLevelContext();
         args = new object[20] ;
         args[0] = (object)A25CMEmpCod ;
         args[1] = (object)A26CMFilCod ;
         args[2] = (object)A3513CRTrc1Dta ;
         args[3] = (object)A3514CRTrc1Hor ;
         args[4] = (object)A3710CRTrc1CheO ;
         args[5] = (object)A3702CRTrc1MovD ;
         args[6] = (object)A3703CRTrc1MovS ;
         args[7] = (object)A3701CRTrc1EftL ;
         args[8] = (object)A3707CRTrc1PerA ;
         args[9] = (object)A3711CRTrc1Ven ;
         args[10] = (object)A8441CRTrc1CliA ;
         args[11] = (object)A3704CRTrc1CliC ;
         args[12] = (object)A3705CRTrc1CliD ;
         args[13] = (object)A6368CRTrc1CdxC ;
         args[14] = (object)A6369CRTrc1CdxD ;
         args[15] = (object)A3697CRTrc1Obs ;
         args[16] = (object)A6775CRTrc1ProK ;
         args[17] = (object)A3713CRTrc1VdaV ;
         args[18] = (object)A3696CRTrc1CUsu ;
         args[19] = (object)A3692CRTrc1Usu ;
         // Same positional contract with evlavo80e as in E22GN2: there are 20 slots, and the values
         // are copied back only if the array length is unchanged.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo80e", new Object[] {context ,remoteHandle,base.context}, "execute", args);
         // With a null or resized array, the header fields keep their previous values.
         if ( ( args != null ) && ( args.Length == 20 ) )
         {
            A25CMEmpCod = (short)(args[0]);
            A26CMFilCod = (short)(args[1]);
            A3513CRTrc1Dta = (DateTime)(args[2]);
            A3514CRTrc1Hor = (string)(args[3]);
            A3710CRTrc1CheO = (short)(args[4]);
            A3702CRTrc1MovD = (DateTime)(args[5]);
            A3703CRTrc1MovS = (int)(args[6]);
            A3701CRTrc1EftL = (string)(args[7]);
            A3707CRTrc1PerA = (decimal)(args[8]);
            A3711CRTrc1Ven = (string)(args[9]);
            A8441CRTrc1CliA = (long)(args[10]);
            A3704CRTrc1CliC = (long)(args[11]);
            A3705CRTrc1CliD = (string)(args[12]);
            A6368CRTrc1CdxC = (long)(args[13]);
            A6369CRTrc1CdxD = (string)(args[14]);
            A3697CRTrc1Obs = (string)(args[15]);
            A6775CRTrc1ProK = (long)(args[16]);
            A3713CRTrc1VdaV = (string)(args[17]);
            A3696CRTrc1CUsu = (string)(args[18]);
            A3692CRTrc1Usu = (string)(args[19]);
         }
         // Same header display as in E22GN2, with no grid row writes and no repaint.
         edtCRTrc1Dta.setValue( A3513CRTrc1Dta );
         ((GUIObject) edtCRTrc1Hor).setValue( A3514CRTrc1Hor );
         ((GUIObject) edtCRTrc1CheO).setValue( (long)( A3710CRTrc1CheO ) );
         edtCRTrc1MovD.setValue( A3702CRTrc1MovD );
         ((GUIObject) edtCRTrc1MovS).setValue( (long)( A3703CRTrc1MovS ) );
         ((GUIObject) cmbCRTrc1EftL).setValue( A3701CRTrc1EftL );
         edtCRTrc1PerA.setValue( A3707CRTrc1PerA );
         ((GUIObject) edtCRTrc1Ven).setValue( A3711CRTrc1Ven );
         ((GUIObject) edtCRTrc1CliA).setValue( A8441CRTrc1CliA );
         ((GUIObject) edtCRTrc1CliC).setValue( A3704CRTrc1CliC );
         ((GUIObject) edtCRTrc1CliD).setValue( A3705CRTrc1CliD );
         ((GUIObject) edtCRTrc1CdxC).setValue( A6368CRTrc1CdxC );
         ((GUIObject) edtCRTrc1CdxD).setValue( A6369CRTrc1CdxD );
         n6369CRTrc1CdxD = false ;
         ((GUIObject) edtCRTrc1Obs).setValue( A3697CRTrc1Obs );
         ((GUIObject) edtCRTrc1ProK).setValue( A6775CRTrc1ProK );
         ((GUIObject) cmbCRTrc1VdaV).setValue( A3713CRTrc1VdaV );
         // returnInSub is raised before cleanup, and GXExit checks the same flag after E33GN2.
         if ( canCleanup( ) )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// The base class exit hook, which only delegates to E33GN2.
      /// </summary>
      public override void GXExit( )
      {
         E33GN2 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Runs on exit. A warning appears only when AV93EftLct is neither "S" nor "E". Example: "S"
      /// or "E" gives no message, while "" or "N" calls wcm08h1.
      /// </summary>
      protected void E33GN2( )
      {
         /* Exit Routine */
         eventLevelContext();
         if ( ( StringUtil.StrCmp(AV93EftLct, "S") != 0 ) && ( StringUtil.StrCmp(AV93EftLct, "E") != 0 ) )
         {
            // Slot 0 holds the short code 98, slots 2 and 3 hold the message texts, and slot 7
            // holds the program name. The other slots are empty strings.
            args = new object[8] ;
            args[0] = (object)(short)(98) ;
            args[1] = (object)"" ;
            args[2] = (object)"Não foi Efetivado o Processo de Troca !!!" ;
            args[3] = (object)"(Não Pressionou F2)" ;
            args[4] = (object)"" ;
            args[5] = (object)"" ;
            args[6] = (object)"" ;
            args[7] = (object)AV151Pgmname ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle,base.context}, "execute", args);
            // Only slot 7 maps to a field, so it is the only slot read back.
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV151Pgmname = (string)(args[7]);
            }
            ((GUIObject) edtavPgmname).setValue( AV151Pgmname );
         }
      }

      /// <summary>
      /// Deletes the current grid item after confirmation. A non-empty A8440CRTrc2CodC marks a
      /// usable line, and an empty one shows the message in slot 0 through wcm08h1h instead.
      /// </summary>
      protected void E13GN2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(A8440CRTrc2CodC, "") != 0 )
         {
            // Example: code " 123 " and description "Pen " give a prompt that ends with "123 - Pen
            // ?", because both values are trimmed.
            Gx_msg = "Excluir Produto: " + StringUtil.Trim( A8440CRTrc2CodC) + " - " + StringUtil.Trim( A3720CRTrc2ProD) + " ?" ;
            // Nothing changes unless GXutil.Confirmed is true after the prompt.
            GXutil.confirm( this.me(), Gx_msg, true) ;
            if ( GXutil.Confirmed )
            {
               // Slot 9 passes the literal "E" to pcr21r, and slots 3, 6 and 10 are literal 0 or
               // "". Gx_date travels in slot 2 alongside the header key and the item's product
               // code and item number.
               args = new object[13] ;
               args[0] = (object)A25CMEmpCod ;
               args[1] = (object)A26CMFilCod ;
               args[2] = (object)Gx_date ;
               args[3] = (object)0 ;
               args[4] = (object)A3513CRTrc1Dta ;
               args[5] = (object)A3514CRTrc1Hor ;
               args[6] = (object)"" ;
               args[7] = (object)A424CEProCod ;
               args[8] = (object)A3736CRTrc2Item ;
               args[9] = (object)"E" ;
               args[10] = (object)"" ;
               args[11] = (object)AV140V1 ;
               args[12] = (object)AV137UsuNom ;
               ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr21r", new Object[] {context ,remoteHandle,base.context}, "execute", args);
               // Slots 3, 6, 9 and 10 hold literals, not fields, so they are not read back.
               if ( ( args != null ) && ( args.Length == 13 ) )
               {
                  A25CMEmpCod = (short)(args[0]);
                  A26CMFilCod = (short)(args[1]);
                  Gx_date = (DateTime)(args[2]);
                  A3513CRTrc1Dta = (DateTime)(args[4]);
                  A3514CRTrc1Hor = (string)(args[5]);
                  A424CEProCod = (long)(args[7]);
                  A3736CRTrc2Item = (int)(args[8]);
                  AV140V1 = (short)(args[11]);
                  AV137UsuNom = (string)(args[12]);
               }
               // The date, header and user fields are shown again because pcr21r can change them.
               edtavToday.setValue( Gx_date );
               edtCRTrc1Dta.setValue( A3513CRTrc1Dta );
               ((GUIObject) edtCRTrc1Hor).setValue( A3514CRTrc1Hor );
               // Same guarded row-write pattern as in E22GN2, limited to the product code and the
               // item number.
               if ( ! subSf1.isLoading( ) )
               {
                  ((subttcr13a1__sf1)subSf1.getCurrentElement()).setCEProCod( A424CEProCod );
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               // The product code now comes from pcr21r, so its null indicator is cleared.
               n424CEProCod = false ;
               if ( ! subSf1.isLoading( ) )
               {
                  ((subttcr13a1__sf1)subSf1.getCurrentElement()).setCRTrc2Item( A3736CRTrc2Item );
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               ((GUIObject) edtavV1).setValue( (long)( AV140V1 ) );
               ((GUIObject) edtavUsunom).setValue( AV137UsuNom );
               // A single repaint follows both row writes, and the flag is reset afterwards.
               if ( subSf1_mustRepaint )
               {
                  subSf1.repaint();
                  subSf1_mustRepaint = false ;
               }
               // Reached only on the confirmed path, after the grid and user fields have been
               // refreshed.
               getEqualNoModal( ) ;
            }
         }
         else
         {
            // Slot 5 carries the program name, which is the only slot read back after wcm08h1h
            // returns.
            args = new object[6] ;
            args[0] = (object)"PRODUTO INVÁLIDO !!!" ;
            args[1] = (object)"" ;
            args[2] = (object)"" ;
            args[3] = (object)"" ;
            args[4] = (object)"" ;
            args[5] = (object)AV151Pgmname ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context ,remoteHandle,base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV151Pgmname = (string)(args[5]);
            }
            ((GUIObject) edtavPgmname).setValue( AV151Pgmname );
         }
      }

   }

}
