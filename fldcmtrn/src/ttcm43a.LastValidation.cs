/*
 * Validates the product codes for letters T, U, V, X, Y and Z and runs the start routine that
 * places the form and fills its header. Each code validator runs its own cursor with the entered
 * code, copies the returned description and its null flag into the matching description field,
 * shows it in the edit control, then raises an error for a negative code or for a positive code
 * with a blank description. The description validators have empty bodies. The start routine calls
 * evlavo68a and then evlavo57a through ClassLoader and reads values back from each argument array.
 * It may close the form depending on the OK value that comes back.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs
{
   public partial class ttcm43a : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Looks up the description for the letter T product code through cursor 27. Field changes go
      /// to A8125CMPMTDProT, n8125CMPMTDProT and edtCMPMTDProT. Errors set AnyError to 1 and move
      /// focus back to the code field.
      /// </summary>
      protected void Valid_Cmpmtcprot( )
      {
         /* Using cursor T00EC29 */
         pr_default.execute(27, new Object[] {A8124CMPMTCProT});
         // A status other than 101 is treated as a row found, so the description and its null flag
         // come from the first slot of the cursor's output arrays.
         if ( (pr_default.getStatus(27) != 101) )
         {
            A8125CMPMTDProT = T00EC29_A8125CMPMTDProT[0];
            n8125CMPMTDProT = T00EC29_n8125CMPMTDProT[0];
         }
         else
         {
            // When no row is found, the description is blanked so a stale value from an earlier
            // code is not kept for the emptiness test below.
            A8125CMPMTDProT = "";
            edtCMPMTDProT.setValue( A8125CMPMTDProT );
            n8125CMPMTDProT = false;
         }
         pr_default.close(27);
         edtCMPMTDProT.setValue( A8125CMPMTDProT );
         // The two checks are independent, so a negative code never also triggers the second
         // message, because that one needs a code above zero.
         if ( ( A8124CMPMTCProT < 0 ) )
         {
            GXutil.msg( me(), "Código de Produto Inválido para a Letra T !" );
            AnyError = 1;
            setNextFocus( edtCMPMTCProT );
            setFocusNext();
         }
         // Code zero passes with no message even when no description exists. For example, code 5
         // with no row gives an empty description and "Produto Não Cadastrado". Code 5 whose
         // stored description is only spaces also fails, because RTrim leaves it empty.
         if ( ( A8124CMPMTCProT > 0 ) && ( String.IsNullOrEmpty(StringUtil.RTrim( A8125CMPMTDProT)) ) )
         {
            GXutil.msg( me(), "Produto Não Cadastrado para a Letra T !" );
            AnyError = 1;
            setNextFocus( edtCMPMTCProT );
            setFocusNext();
         }
         pr_default.close(27);
      }

      /// <summary>
      /// The description field has no validation of its own; its value is set only by
      /// Valid_Cmpmtcprot's sibling for U.
      /// </summary>
      protected void Valid_Cmpmtdprou( )
      {
      }

      /// <summary>
      /// Same lookup and checks as the letter T validator, using cursor 28, the U fields and the
      /// edtCMPMTCProU focus target.
      /// </summary>
      protected void Valid_Cmpmtcprou( )
      {
         /* Using cursor T00EC30 */
         pr_default.execute(28, new Object[] {A8126CMPMTCProU});
         if ( (pr_default.getStatus(28) != 101) )
         {
            A8127CMPMTDProU = T00EC30_A8127CMPMTDProU[0];
            n8127CMPMTDProU = T00EC30_n8127CMPMTDProU[0];
         }
         else
         {
            A8127CMPMTDProU = "";
            edtCMPMTDProU.setValue( A8127CMPMTDProU );
            n8127CMPMTDProU = false;
         }
         pr_default.close(28);
         edtCMPMTDProU.setValue( A8127CMPMTDProU );
         if ( ( A8126CMPMTCProU < 0 ) )
         {
            GXutil.msg( me(), "Código de Produto Inválido para a Letra U !" );
            AnyError = 1;
            setNextFocus( edtCMPMTCProU );
            setFocusNext();
         }
         if ( ( A8126CMPMTCProU > 0 ) && ( String.IsNullOrEmpty(StringUtil.RTrim( A8127CMPMTDProU)) ) )
         {
            GXutil.msg( me(), "Produto Não Cadastrado para a Letra U !" );
            AnyError = 1;
            setNextFocus( edtCMPMTCProU );
            setFocusNext();
         }
         pr_default.close(28);
      }

      protected void Valid_Cmpmtdprov( )
      {
      }

      /// <summary>
      /// Same lookup and checks as the letter T validator, using cursor 29 and the V fields.
      /// </summary>
      protected void Valid_Cmpmtcprov( )
      {
         /* Using cursor T00EC31 */
         pr_default.execute(29, new Object[] {A8128CMPMTCProV});
         if ( (pr_default.getStatus(29) != 101) )
         {
            A8129CMPMTDProV = T00EC31_A8129CMPMTDProV[0];
            n8129CMPMTDProV = T00EC31_n8129CMPMTDProV[0];
         }
         else
         {
            A8129CMPMTDProV = "";
            edtCMPMTDProV.setValue( A8129CMPMTDProV );
            n8129CMPMTDProV = false;
         }
         pr_default.close(29);
         edtCMPMTDProV.setValue( A8129CMPMTDProV );
         if ( ( A8128CMPMTCProV < 0 ) )
         {
            GXutil.msg( me(), "Código de Produto Inválido para a Letra V !" );
            AnyError = 1;
            setNextFocus( edtCMPMTCProV );
            setFocusNext();
         }
         if ( ( A8128CMPMTCProV > 0 ) && ( String.IsNullOrEmpty(StringUtil.RTrim( A8129CMPMTDProV)) ) )
         {
            GXutil.msg( me(), "Produto Não Cadastrado para a Letra V !" );
            AnyError = 1;
            setNextFocus( edtCMPMTCProV );
            setFocusNext();
         }
         pr_default.close(29);
      }

      /// <summary>
      /// Same lookup and checks as the letter T validator, using cursor 30 and the X fields.
      /// </summary>
      protected void Valid_Cmpmtcprox( )
      {
         /* Using cursor T00EC32 */
         pr_default.execute(30, new Object[] {A8130CMPMTCProX});
         if ( (pr_default.getStatus(30) != 101) )
         {
            A8131CMPMTDProX = T00EC32_A8131CMPMTDProX[0];
            n8131CMPMTDProX = T00EC32_n8131CMPMTDProX[0];
         }
         else
         {
            A8131CMPMTDProX = "";
            edtCMPMTDProX.setValue( A8131CMPMTDProX );
            n8131CMPMTDProX = false;
         }
         pr_default.close(30);
         edtCMPMTDProX.setValue( A8131CMPMTDProX );
         if ( ( A8130CMPMTCProX < 0 ) )
         {
            GXutil.msg( me(), "Código de Produto Inválido para a Letra X !" );
            AnyError = 1;
            setNextFocus( edtCMPMTCProX );
            setFocusNext();
         }
         if ( ( A8130CMPMTCProX > 0 ) && ( String.IsNullOrEmpty(StringUtil.RTrim( A8131CMPMTDProX)) ) )
         {
            GXutil.msg( me(), "Produto Não Cadastrado para a Letra X !" );
            AnyError = 1;
            setNextFocus( edtCMPMTCProX );
            setFocusNext();
         }
         pr_default.close(30);
      }

      protected void Valid_Cmpmtdprox( )
      {
      }

      protected void Valid_Cmpmtdproy( )
      {
      }

      /// <summary>
      /// Same lookup and checks as the letter T validator, using cursor 31 and the Y fields.
      /// </summary>
      protected void Valid_Cmpmtcproy( )
      {
         /* Using cursor T00EC33 */
         pr_default.execute(31, new Object[] {A8132CMPMTCProY});
         if ( (pr_default.getStatus(31) != 101) )
         {
            A8133CMPMTDProY = T00EC33_A8133CMPMTDProY[0];
            n8133CMPMTDProY = T00EC33_n8133CMPMTDProY[0];
         }
         else
         {
            A8133CMPMTDProY = "";
            edtCMPMTDProY.setValue( A8133CMPMTDProY );
            n8133CMPMTDProY = false;
         }
         pr_default.close(31);
         edtCMPMTDProY.setValue( A8133CMPMTDProY );
         if ( ( A8132CMPMTCProY < 0 ) )
         {
            GXutil.msg( me(), "Código de Produto Inválido para a Letra Y !" );
            AnyError = 1;
            setNextFocus( edtCMPMTCProY );
            setFocusNext();
         }
         if ( ( A8132CMPMTCProY > 0 ) && ( String.IsNullOrEmpty(StringUtil.RTrim( A8133CMPMTDProY)) ) )
         {
            GXutil.msg( me(), "Produto Não Cadastrado para a Letra Y !" );
            AnyError = 1;
            setNextFocus( edtCMPMTCProY );
            setFocusNext();
         }
         pr_default.close(31);
      }

      /// <summary>
      /// Same lookup and checks as the letter T validator, using cursor 32 and the Z fields.
      /// </summary>
      protected void Valid_Cmpmtcproz( )
      {
         /* Using cursor T00EC34 */
         pr_default.execute(32, new Object[] {A8134CMPMTCProZ});
         if ( (pr_default.getStatus(32) != 101) )
         {
            A8135CMPMTDProZ = T00EC34_A8135CMPMTDProZ[0];
            n8135CMPMTDProZ = T00EC34_n8135CMPMTDProZ[0];
         }
         else
         {
            A8135CMPMTDProZ = "";
            edtCMPMTDProZ.setValue( A8135CMPMTDProZ );
            n8135CMPMTDProZ = false;
         }
         pr_default.close(32);
         edtCMPMTDProZ.setValue( A8135CMPMTDProZ );
         if ( ( A8134CMPMTCProZ < 0 ) )
         {
            GXutil.msg( me(), "Código de Produto Inválido para a Letra Z !" );
            AnyError = 1;
            setNextFocus( edtCMPMTCProZ );
            setFocusNext();
         }
         if ( ( A8134CMPMTCProZ > 0 ) && ( String.IsNullOrEmpty(StringUtil.RTrim( A8135CMPMTDProZ)) ) )
         {
            GXutil.msg( me(), "Produto Não Cadastrado para a Letra Z !" );
            AnyError = 1;
            setNextFocus( edtCMPMTCProZ );
            setFocusNext();
         }
         pr_default.close(32);
      }

      protected void Valid_Cmpmtdproz( )
      {
      }

      /// <summary>
      /// Start routine. It places the window, fills the header fields, and closes the form when
      /// evlavo57a returns "N" in the OK slot.
      /// </summary>
      protected void E11EC2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // The form's current size is sent as the default, so if evlavo68a leaves the slots alone,
         // the values read back are unchanged.
         AV21ALTURA = getHeight( );
         AV22LARGURA = getWidth( );
         // The current height and width go in slots 1 and 2, and evlavo68a may replace them in the
         // same array.
         args = new Object[] {"C",AV21ALTURA,AV22LARGURA} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context,remoteHandle,base.context}, "execute", args);
         // Values are read back only when the array still has exactly three slots. Otherwise the
         // current height and width are kept.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV21ALTURA = (long)(args[1]) ;
            AV22LARGURA = (long)(args[2]) ;
         }
         // The window is moved only for a positive first value. That value is used as the top
         // position and the second as the left, even though they were read as height and width.
         if ( ( AV21ALTURA > 0 ) )
         {
            setTop((int)(AV21ALTURA));
            setLeft((int)(AV22LARGURA));
         }
         // OK is preset to "X" so the form carries on unless evlavo57a sets it to "N".
         AV14OK = "X";
         args = new Object[] {AV9Ec,AV10FilCod,AV8CMEmpNomFa,"",AV26Pgmname,AV27Pgmdesc,"","","","","",AV14OK,AV12V1,AV7UsuNom} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context,remoteHandle,base.context}, "execute", args);
         // Only slots 0, 1, 2, 4, 5, 11, 12 and 13 are copied back. Slot 3 and slots 6 to 10 are
         // sent as empty strings and their returned values are ignored.
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV9Ec = (short)(args[0]) ;
            AV10FilCod = (short)(args[1]) ;
            AV8CMEmpNomFa = (string)(args[2]) ;
            AV26Pgmname = (string)(args[4]) ;
            AV27Pgmdesc = (string)(args[5]) ;
            AV14OK = (string)(args[11]) ;
            AV12V1 = (short)(args[12]) ;
            AV7UsuNom = (string)(args[13]) ;
         }
         // The header edit controls are filled whether or not the array came back with 14 slots,
         // so they may show the values held before the call.
         edtavEc.setValue( (long)(AV9Ec) );
         edtavFilcod.setValue( (long)(AV10FilCod) );
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         edtavPgmname.setValue( AV26Pgmname );
         edtavV1.setValue( (long)(AV12V1) );
         edtavUsunom.setValue( AV7UsuNom );
         Gx_msg = "";
         // An exact "N" ends the start routine by cleaning up the form. Any other value, including
         // the preset "X", goes to the logo branch.
         if ( ( StringUtil.StrCmp(AV14OK, "N") == 0 ) )
         {
            if ( canCleanup() )
            {
               // returnInSub is set before cleanup only when canCleanup allows it. If it does not,
               // the routine just ends without the logo being set.
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            imgavLogotipo.setBitmap( Gx_msg );
            AV29Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
         }
      }

   }

}
