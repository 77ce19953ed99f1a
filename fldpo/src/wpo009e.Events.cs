/*
 * Event handlers for the wpo009e work panel. E11VSN2 runs once per row of grid Grd_1 and adds that
 * row's A-prefixed values into scalar AV totals, into AV26V_Valores and into the row counter
 * AV33TotCxa. E12VSN2 zeroes those same totals and their edit controls. The other handlers pass
 * the panel's AV fields and the current row's fields by ref to other programs, or call them by
 * name through ClassLoader.Execute with an object array. Afterwards they copy any returned values
 * into edit controls and, through the shared subGrd_1_mustRepaint flag, into the current grid
 * element.
 */
using System;
using GeneXus.Application;
using GeneXus.XML;
using GeneXus.Metadata;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
public partial class wpo009e : GXWorkpanel
{
   /// <summary>
   /// Adds the current row's values to running sums. Some fields feed both a scalar total and an
   /// AV26V_Valores slot, for example A6972POCF2VlrFi feeds AV27POCF2VlrFin and slot 0. Others feed
   /// only one: A7410POCF2LucCo goes only to AV24POCF2LucCom, and A7505POCF2Vlr1C goes only to slot
   /// 6. Nothing here resets the sums, so they start from whatever E12VSN2 or an earlier load left.
   /// For example, rows with A7322POCF2DifCo of 5.00 and -2.50, starting from zero, leave
   /// AV21POCF2DifCof and AV26V_Valores[3] both at 2.50.
   /// </summary>
   private void E11VSN2( )
{
      /* Grd_1_Load Routine */
      AV15POCF2CofVlrRea += A7313POCF2CofVl;
      AV16POCF2VlrCof += A7298POCF2VlrCo;
      AV20POCF2VlrRec += A6954POCF2VlrRe;
      AV19POCF2VlrDes += A7305POCF2VlrDe;
      AV18POCF2VlrBrtRec += A7320POCF2VlrBr;
      AV21POCF2DifCof += A7322POCF2DifCo;
      AV24POCF2LucCom += A7410POCF2LucCo;
      AV25POCF2VlrDsp += A7507POCF2VlrDs;
      AV27POCF2VlrFin += A6972POCF2VlrFi;
      AV26V_Valores[0] = AV26V_Valores[0] + A6972POCF2VlrFi;
      AV26V_Valores[1] = AV26V_Valores[1] + A7298POCF2VlrCo;
      AV26V_Valores[2] = AV26V_Valores[2] + A7313POCF2CofVl;
      AV26V_Valores[3] = AV26V_Valores[3] + A7322POCF2DifCo;
      AV26V_Valores[4] = AV26V_Valores[4] + A6954POCF2VlrRe;
      AV26V_Valores[5] = AV26V_Valores[5] + A7305POCF2VlrDe;
      AV26V_Valores[6] = AV26V_Valores[6] + A7505POCF2Vlr1C;
      AV26V_Valores[7] = AV26V_Valores[7] + A7507POCF2VlrDs;
      AV26V_Valores[8] = AV26V_Valores[8] + A7320POCF2VlrBr;
      AV26V_Valores[9] = AV26V_Valores[9] + A9720POCF2VlrPi;
      AV26V_Valores[10] = AV26V_Valores[10] + A7352POCF2RecCa;
      AV26V_Valores[11] = AV26V_Valores[11] + A9721POCF2VlrCL;
      AV26V_Valores[12] = AV26V_Valores[12] + A9718POCF2VlrCD;
      AV26V_Valores[13] = AV26V_Valores[13] + A9717POCF2VlrCC;
      // Counts rows loaded. Two rows from a zeroed state leave AV33TotCxa at 2.
      AV33TotCxa = (long)(AV33TotCxa+1);
      // Called last, after every sum has taken this row's values.
      subGrd_1.loadCommand() ;
   }

   /// <summary>
   /// Closes cursor 0 of pr_default, the only cursor this file closes.
   /// </summary>
   protected void closeCursors50( )
   {
      pr_default.close(0);
   }

   /// <summary>
   /// Sets each scalar total that E11VSN2 adds to back to zero. It writes each zero into its edit
   /// control straight away so the screen matches the variable.
   /// </summary>
   protected void E12VSN2( )
{
      AV15POCF2CofVlrRea = (decimal)(0);
      edtavPocf2cofvlrrea.setValue( AV15POCF2CofVlrRea );
      AV16POCF2VlrCof = (decimal)(0);
      edtavPocf2vlrcof.setValue( AV16POCF2VlrCof );
      AV20POCF2VlrRec = (decimal)(0);
      edtavPocf2vlrrec.setValue( AV20POCF2VlrRec );
      AV19POCF2VlrDes = (decimal)(0);
      edtavPocf2vlrdes.setValue( AV19POCF2VlrDes );
      AV18POCF2VlrBrtRec = (decimal)(0);
      edtavPocf2vlrbrtrec.setValue( AV18POCF2VlrBrtRec );
      AV21POCF2DifCof = (decimal)(0);
      edtavPocf2difcof.setValue( AV21POCF2DifCof );
      AV24POCF2LucCom = (decimal)(0);
      edtavPocf2luccom.setValue( AV24POCF2LucCom );
      AV25POCF2VlrDsp = (decimal)(0);
      edtavPocf2vlrdsp.setValue( AV25POCF2VlrDsp );
      AV27POCF2VlrFin = (decimal)(0);
      edtavPocf2vlrfin.setValue( AV27POCF2VlrFin );
      AV33TotCxa = 0;
      ((GUIObject)edtavTotcxa).setValue( AV33TotCxa );
      // GX_I runs from 1 to 50 and indexes GX_I-1, so slots 0 to 49 are cleared. The array must
      // hold at least 50 entries, although E11VSN2 fills only slots 0 to 13.
      GX_I = 1;
      while ( GX_I <= 50 )
      {
         AV26V_Valores[GX_I-1] = 0;
         refreshArray("V_valores");
         GX_I = (int)(GX_I+1);
      }
   }

   protected void E14VSN2( )
{
      eventLevelContext();
      // StringUtil.Str(A7322POCF2DifCo, 12, 2) formats the value to length 12 with two decimals,
      // so 15.5 shows as 15.50 padded to 12 characters. Each of the five message fields then
      // follows on its own line after a NewLine.
      Gx_msg = "<> COFRE :" + StringUtil.Str( A7322POCF2DifCo, 12, 2) + StringUtil.NewLine() + A7314POCF2Msg1 + StringUtil.NewLine() + A7315POCF2Msg2 + StringUtil.NewLine() + A7316POCF2Msg3 + StringUtil.NewLine() + A7317POCF2Msg4 + StringUtil.NewLine() + A7318POCF2Msg5;
      GXutil.msg( me( ), Gx_msg );
      eventLevelResetContext();
   }

   /// <summary>
   /// Builds a yes/no prompt in AV13Mensagens and shows it through the program wcm08h2, loaded by
   /// name. It reads the answer back from slot 19 and chooses one of two programs depending on that
   /// answer.
   /// </summary>
   protected void E15VSN2( )
{
      eventLevelContext();
      // Clears all 20 slots first, so any slot not set below is blank rather than left over from
      // an earlier prompt.
      GX_I = 1;
      while ( GX_I <= 20 )
      {
         AV13Mensagens[GX_I-1] = "";
         refreshArray("Mensagens");
         GX_I = (int)(GX_I+1);
      }
      AV13Mensagens[0] = "SIM = APENAS DO FRENTISTA: " + A6957POCF2Usu;
      refreshArray("Mensagens");
      AV13Mensagens[1] = "NÃO = TODOS FRENTISTAS";
      refreshArray("Mensagens");
      AV13Mensagens[2] = "";
      refreshArray("Mensagens");
      AV13Mensagens[3] = "[SIM] - " + A6957POCF2Usu + "          [NÃO] - TODOS";
      refreshArray("Mensagens");
      // Slots 15 to 19 carry settings rather than text lines: the program name in 15, "AZUL" in
      // 18, and in 19 the preset answer that the called program may overwrite.
      AV13Mensagens[15] = AV37Pgmname;
      refreshArray("Mensagens");
      AV13Mensagens[16] = "";
      refreshArray("Mensagens");
      AV13Mensagens[17] = "";
      refreshArray("Mensagens");
      AV13Mensagens[18] = "AZUL";
      refreshArray("Mensagens");
      // Preset to "S". If wcm08h2 leaves slot 19 unchanged, the wpo009c branch below is taken.
      AV13Mensagens[19] = "S";
      refreshArray("Mensagens");
      args = new object[] {AV13Mensagens} ;
      ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new object[] {context, remoteHandle, base.context}, "execute", args);
      // The callee's changes come back through the args array. The copy is made only when exactly
      // one element is present.
      if ( args != null && args.Length == 1 )
      {
         AV13Mensagens = (string[])(args[0]) ;
      }
      // The value is trimmed before the compare, so a padded "S " still selects the wpo009c
      // branch.
      if ( StringUtil.StrCmp(StringUtil.Trim( AV13Mensagens[19]), "S") == 0 )
      {
         // Every argument is passed by ref, so AV7Ec, AV8FilCod, AV5CMEmpNomFa, the row fields and
         // AV6UsuNom may all change. The lines below copy them back to the screen.
         new GeneXus.Programs.wpo009c(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV5CMEmpNomFa, ref  A6957POCF2Usu, ref  A6958POCF2Tst, ref  AV6UsuNom) ;
         ((GUIObject)edtavEc).setValue( (long)AV7Ec );
         ((GUIObject)edtavFilcod).setValue( (long)AV8FilCod );
         ((GUIObject)edtavCmempnomfa).setValue( AV5CMEmpNomFa );
         // While the grid is loading, the current element is left alone. Otherwise the possibly
         // changed value is written into the current element and the selected line is redrawn.
         if ( ! ( ((GXSubfileBase)subGrd_1).isLoading() ) )
         {
            ((subwpo009e__grd_1)((GXSubfileBase)subGrd_1).getCurrentElement()).setPOCF2Usu( A6957POCF2Usu );
            subGrd_1.refreshLineValue(((GXSubfileBase)subGrd_1).getSelectedElement());
            subGrd_1_mustRepaint = true;
         }
         if ( ! ( ((GXSubfileBase)subGrd_1).isLoading() ) )
         {
            ((subwpo009e__grd_1)((GXSubfileBase)subGrd_1).getCurrentElement()).setPOCF2Tst( A6958POCF2Tst );
            subGrd_1.refreshLineValue(((GXSubfileBase)subGrd_1).getSelectedElement());
            subGrd_1_mustRepaint = true;
         }
         ((GUIObject)edtavUsunom).setValue( AV6UsuNom );
         // The repaint happens once after both field updates, and the flag is cleared so the next
         // handler starts from false.
         if ( subGrd_1_mustRepaint )
         {
            ((GXSubfileBase)subGrd_1).repaint();
            subGrd_1_mustRepaint = false;
         }
      }
      else
      {
         // In this branch only A7319POCF2DCx is passed from the row, and only that row field is
         // written back to the grid.
         new GeneXus.Programs.wpo009g(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV5CMEmpNomFa, ref  A7319POCF2DCx, ref  AV6UsuNom) ;
         ((GUIObject)edtavEc).setValue( (long)AV7Ec );
         ((GUIObject)edtavFilcod).setValue( (long)AV8FilCod );
         ((GUIObject)edtavCmempnomfa).setValue( AV5CMEmpNomFa );
         if ( ! ( ((GXSubfileBase)subGrd_1).isLoading() ) )
         {
            ((subwpo009e__grd_1)((GXSubfileBase)subGrd_1).getCurrentElement()).setPOCF2DCx( A7319POCF2DCx );
            subGrd_1.refreshLineValue(((GXSubfileBase)subGrd_1).getSelectedElement());
            subGrd_1_mustRepaint = true;
         }
         // Cleared after wpo009g returns, in this branch only.
         n7319POCF2DCx = false;
         ((GUIObject)edtavUsunom).setValue( AV6UsuNom );
         if ( subGrd_1_mustRepaint )
         {
            ((GXSubfileBase)subGrd_1).repaint();
            subGrd_1_mustRepaint = false;
         }
      }
      eventLevelResetContext();
   }

   protected void E16VSN2( )
{
      eventLevelContext();
      // Uses the same ref call and write-back pattern as E15VSN2's wpo009c branch, calling
      // ttpo021a with the same arguments. It ends with GXRefresh instead of
      // eventLevelResetContext.
      new GeneXus.Programs.ttpo021a(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV5CMEmpNomFa, ref  A6957POCF2Usu, ref  A6958POCF2Tst, ref  AV6UsuNom) ;
      ((GUIObject)edtavEc).setValue( (long)AV7Ec );
      ((GUIObject)edtavFilcod).setValue( (long)AV8FilCod );
      ((GUIObject)edtavCmempnomfa).setValue( AV5CMEmpNomFa );
      if ( ! ( ((GXSubfileBase)subGrd_1).isLoading() ) )
      {
         ((subwpo009e__grd_1)((GXSubfileBase)subGrd_1).getCurrentElement()).setPOCF2Usu( A6957POCF2Usu );
         subGrd_1.refreshLineValue(((GXSubfileBase)subGrd_1).getSelectedElement());
         subGrd_1_mustRepaint = true;
      }
      if ( ! ( ((GXSubfileBase)subGrd_1).isLoading() ) )
      {
         ((subwpo009e__grd_1)((GXSubfileBase)subGrd_1).getCurrentElement()).setPOCF2Tst( A6958POCF2Tst );
         subGrd_1.refreshLineValue(((GXSubfileBase)subGrd_1).getSelectedElement());
         subGrd_1_mustRepaint = true;
      }
      ((GUIObject)edtavUsunom).setValue( AV6UsuNom );
      if ( subGrd_1_mustRepaint )
      {
         ((GXSubfileBase)subGrd_1).repaint();
         subGrd_1_mustRepaint = false;
      }
      GXRefresh();
   }

   protected void E17VSN2( )
{
      eventLevelContext();
      // The mode string goes in a temporary because it is passed by ref. It is set again on every
      // call, so a value changed by ppo025b does not carry over. E21VSN2 calls the same program
      // with "DSP".
      GXt_char2 = "PRN";
      new GeneXus.Programs.ppo025b(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV5CMEmpNomFa, ref  A6957POCF2Usu, ref  A6958POCF2Tst, ref  GXt_char2, ref  AV6UsuNom) ;
      ((GUIObject)edtavEc).setValue( (long)AV7Ec );
      ((GUIObject)edtavFilcod).setValue( (long)AV8FilCod );
      ((GUIObject)edtavCmempnomfa).setValue( AV5CMEmpNomFa );
      if ( ! ( ((GXSubfileBase)subGrd_1).isLoading() ) )
      {
         ((subwpo009e__grd_1)((GXSubfileBase)subGrd_1).getCurrentElement()).setPOCF2Usu( A6957POCF2Usu );
         subGrd_1.refreshLineValue(((GXSubfileBase)subGrd_1).getSelectedElement());
         subGrd_1_mustRepaint = true;
      }
      if ( ! ( ((GXSubfileBase)subGrd_1).isLoading() ) )
      {
         ((subwpo009e__grd_1)((GXSubfileBase)subGrd_1).getCurrentElement()).setPOCF2Tst( A6958POCF2Tst );
         subGrd_1.refreshLineValue(((GXSubfileBase)subGrd_1).getSelectedElement());
         subGrd_1_mustRepaint = true;
      }
      ((GUIObject)edtavUsunom).setValue( AV6UsuNom );
      if ( subGrd_1_mustRepaint )
      {
         ((GXSubfileBase)subGrd_1).repaint();
         subGrd_1_mustRepaint = false;
      }
      eventLevelResetContext();
   }

   protected void E18VSN2( )
{
      eventLevelContext();
      // The temporary is zeroed before each call because wpo009i receives it by ref.
      GXt_int3 = 0;
      // Only panel variables are passed here, including AV17POCF2DCx rather than the row's
      // A7319POCF2DCx. For that reason no grid element is updated afterwards.
      new GeneXus.Programs.wpo009i(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV5CMEmpNomFa, ref  AV17POCF2DCx, ref  GXt_int3, ref  AV6UsuNom) ;
      ((GUIObject)edtavEc).setValue( (long)AV7Ec );
      ((GUIObject)edtavFilcod).setValue( (long)AV8FilCod );
      ((GUIObject)edtavCmempnomfa).setValue( AV5CMEmpNomFa );
      edtavPocf2dcx.setValue( AV17POCF2DCx );
      ((GUIObject)edtavUsunom).setValue( AV6UsuNom );
      eventLevelResetContext();
   }

   protected void E19VSN2( )
{
      eventLevelContext();
      // Maps the row status to AV22POCF1Sts: "C" gives "F", "F" gives "F" and "A" gives "C". For
      // any other status AV22POCF1Sts keeps its previous value, so a row with status "X" passes on
      // whatever the last mapped row left.
      if ( StringUtil.StrCmp(A6956POCF2Sts, "C") == 0 )
      {
         AV22POCF1Sts = "F";
      }
      else if ( StringUtil.StrCmp(A6956POCF2Sts, "F") == 0 )
      {
         AV22POCF1Sts = "F";
      }
      else if ( StringUtil.StrCmp(A6956POCF2Sts, "A") == 0 )
      {
         AV22POCF1Sts = "C";
      }
      // Two constant arguments, empty and "C", are staged in temporaries because wpo009b takes
      // every argument by ref.
      GXt_char2 = "";
      GXt_char4 = "C";
      new GeneXus.Programs.wpo009b(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV5CMEmpNomFa, ref  A6957POCF2Usu, ref  AV22POCF1Sts, ref  A6958POCF2Tst, ref  GXt_char2, ref  GXt_char4, ref  AV6UsuNom) ;
      ((GUIObject)edtavEc).setValue( (long)AV7Ec );
      ((GUIObject)edtavFilcod).setValue( (long)AV8FilCod );
      ((GUIObject)edtavCmempnomfa).setValue( AV5CMEmpNomFa );
      if ( ! ( ((GXSubfileBase)subGrd_1).isLoading() ) )
      {
         ((subwpo009e__grd_1)((GXSubfileBase)subGrd_1).getCurrentElement()).setPOCF2Usu( A6957POCF2Usu );
         subGrd_1.refreshLineValue(((GXSubfileBase)subGrd_1).getSelectedElement());
         subGrd_1_mustRepaint = true;
      }
      if ( ! ( ((GXSubfileBase)subGrd_1).isLoading() ) )
      {
         ((subwpo009e__grd_1)((GXSubfileBase)subGrd_1).getCurrentElement()).setPOCF2Tst( A6958POCF2Tst );
         subGrd_1.refreshLineValue(((GXSubfileBase)subGrd_1).getSelectedElement());
         subGrd_1_mustRepaint = true;
      }
      ((GUIObject)edtavUsunom).setValue( AV6UsuNom );
      if ( subGrd_1_mustRepaint )
      {
         ((GXSubfileBase)subGrd_1).repaint();
         subGrd_1_mustRepaint = false;
      }
      eventLevelResetContext();
   }

   protected void E20VSN2( )
{
      eventLevelContext();
      // Only reruns the panel refresh, with no other work.
      GXRefresh();
   }

   protected void E21VSN2( )
{
      eventLevelContext();
      // Same as E17VSN2, but the mode string is "DSP" instead of "PRN".
      GXt_char5 = "DSP";
      new GeneXus.Programs.ppo025b(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV5CMEmpNomFa, ref  A6957POCF2Usu, ref  A6958POCF2Tst, ref  GXt_char5, ref  AV6UsuNom) ;
      ((GUIObject)edtavEc).setValue( (long)AV7Ec );
      ((GUIObject)edtavFilcod).setValue( (long)AV8FilCod );
      ((GUIObject)edtavCmempnomfa).setValue( AV5CMEmpNomFa );
      if ( ! ( ((GXSubfileBase)subGrd_1).isLoading() ) )
      {
         ((subwpo009e__grd_1)((GXSubfileBase)subGrd_1).getCurrentElement()).setPOCF2Usu( A6957POCF2Usu );
         subGrd_1.refreshLineValue(((GXSubfileBase)subGrd_1).getSelectedElement());
         subGrd_1_mustRepaint = true;
      }
      if ( ! ( ((GXSubfileBase)subGrd_1).isLoading() ) )
      {
         ((subwpo009e__grd_1)((GXSubfileBase)subGrd_1).getCurrentElement()).setPOCF2Tst( A6958POCF2Tst );
         subGrd_1.refreshLineValue(((GXSubfileBase)subGrd_1).getSelectedElement());
         subGrd_1_mustRepaint = true;
      }
      ((GUIObject)edtavUsunom).setValue( AV6UsuNom );
      if ( subGrd_1_mustRepaint )
      {
         ((GXSubfileBase)subGrd_1).repaint();
         subGrd_1_mustRepaint = false;
      }
      eventLevelResetContext();
   }

   protected void E22VSN2( )
{
      eventLevelContext();
      // Same ref call and grid write-back pattern as E16VSN2, calling ttpo021b, but it ends with
      // eventLevelResetContext instead of GXRefresh.
      new GeneXus.Programs.ttpo021b(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV5CMEmpNomFa, ref  A6957POCF2Usu, ref  A6958POCF2Tst, ref  AV6UsuNom) ;
      ((GUIObject)edtavEc).setValue( (long)AV7Ec );
      ((GUIObject)edtavFilcod).setValue( (long)AV8FilCod );
      ((GUIObject)edtavCmempnomfa).setValue( AV5CMEmpNomFa );
      if ( ! ( ((GXSubfileBase)subGrd_1).isLoading() ) )
      {
         ((subwpo009e__grd_1)((GXSubfileBase)subGrd_1).getCurrentElement()).setPOCF2Usu( A6957POCF2Usu );
         subGrd_1.refreshLineValue(((GXSubfileBase)subGrd_1).getSelectedElement());
         subGrd_1_mustRepaint = true;
      }
      if ( ! ( ((GXSubfileBase)subGrd_1).isLoading() ) )
      {
         ((subwpo009e__grd_1)((GXSubfileBase)subGrd_1).getCurrentElement()).setPOCF2Tst( A6958POCF2Tst );
         subGrd_1.refreshLineValue(((GXSubfileBase)subGrd_1).getSelectedElement());
         subGrd_1_mustRepaint = true;
      }
      ((GUIObject)edtavUsunom).setValue( AV6UsuNom );
      if ( subGrd_1_mustRepaint )
      {
         ((GXSubfileBase)subGrd_1).repaint();
         subGrd_1_mustRepaint = false;
      }
      eventLevelResetContext();
   }

   protected void E23VSN2( )
{
      eventLevelContext();
      // wcm0b is called by name with "N", the current AV34UsrNomAux and Gx_msg. The user name and
      // message are read back only if all three elements are present.
      args = new object[] {"N", AV34UsrNomAux, Gx_msg} ;
      ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0b", new object[] {context, remoteHandle, base.context}, "execute", args);
      if ( args != null && args.Length == 3 )
      {
         AV34UsrNomAux = (string)(args[1]) ;
         Gx_msg = (string)(args[2]) ;
      }
      // Any name other than exactly "SUPERVISOR" just shows the returned Gx_msg and ends the
      // event. Only "SUPERVISOR" reaches the confirmation prompt.
      if ( StringUtil.StrCmp(AV34UsrNomAux, "SUPERVISOR") != 0 )
      {
         GXutil.msg( me( ), Gx_msg );
      }
      else
      {
         // Clears the 20 message slots before building the prompt, as E15VSN2 does.
         GX_I = 1;
         while ( GX_I <= 20 )
         {
            AV13Mensagens[GX_I-1] = "";
            refreshArray("Mensagens");
            GX_I = (int)(GX_I+1);
         }
         AV13Mensagens[0] = "ABRIR O  CAIXA";
         refreshArray("Mensagens");
         // The amount uses the same Str(value, 12, 2) formatting as E14VSN2.
         AV13Mensagens[1] = "FRENTISTA: " + A6957POCF2Usu + " VALOR: " + StringUtil.Str( A6972POCF2VlrFi, 12, 2);
         refreshArray("Mensagens");
         AV13Mensagens[2] = "";
         refreshArray("Mensagens");
         AV13Mensagens[3] = "[SIM] - ABRIR             [NÃO] - CANCELAR";
         refreshArray("Mensagens");
         AV13Mensagens[15] = AV37Pgmname;
         refreshArray("Mensagens");
         AV13Mensagens[16] = "";
         refreshArray("Mensagens");
         AV13Mensagens[17] = "";
         refreshArray("Mensagens");
         AV13Mensagens[18] = "";
         refreshArray("Mensagens");
         // Preset to "N" here, unlike E15VSN2. If wcm08h2 leaves slot 19 unchanged, the else
         // branch below is taken.
         AV13Mensagens[19] = "N";
         refreshArray("Mensagens");
         args = new object[] {AV13Mensagens} ;
         ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new object[] {context, remoteHandle, base.context}, "execute", args);
         if ( args != null && args.Length == 1 )
         {
            AV13Mensagens = (string[])(args[0]) ;
         }
         if ( StringUtil.StrCmp(StringUtil.Trim( AV13Mensagens[19]), "S") == 0 )
         {
            GXt_char5 = "SUPERVISOR";
            GXt_char4 = "C";
            // Runs only after an "S" answer. It passes the row's A5018POEmpCod, A6957POCF2Usu and
            // A6958POCF2Tst, with "SUPERVISOR" and "C", all by ref. Any change to the two row
            // fields is then written back to the current grid element.
            new GeneXus.Programs.ppo023k(context, remoteHandle, base.context ).execute( ref  A5018POEmpCod, ref  A6957POCF2Usu, ref  A6958POCF2Tst, ref  GXt_char5, ref  GXt_char4) ;
            if ( ! ( ((GXSubfileBase)subGrd_1).isLoading() ) )
            {
               ((subwpo009e__grd_1)((GXSubfileBase)subGrd_1).getCurrentElement()).setPOCF2Usu( A6957POCF2Usu );
               subGrd_1.refreshLineValue(((GXSubfileBase)subGrd_1).getSelectedElement());
               subGrd_1_mustRepaint = true;
            }
            if ( ! ( ((GXSubfileBase)subGrd_1).isLoading() ) )
            {
               ((subwpo009e__grd_1)((GXSubfileBase)subGrd_1).getCurrentElement()).setPOCF2Tst( A6958POCF2Tst );
               subGrd_1.refreshLineValue(((GXSubfileBase)subGrd_1).getSelectedElement());
               subGrd_1_mustRepaint = true;
            }
            if ( subGrd_1_mustRepaint )
            {
               ((GXSubfileBase)subGrd_1).repaint();
               subGrd_1_mustRepaint = false;
            }
            // wcm08h1 receives 10 on this path and 2 on the cancel path, with six empty strings
            // and the program name. Only the name in args[7] is read back, and only when all eight
            // elements are present.
            args = new object[] {(short)(10), "", "", "", "", "", "", AV37Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", args);
            if ( args != null && args.Length == 8 )
            {
               AV37Pgmname = (string)(args[7]) ;
            }
            ((GUIObject)edtavPgmname).setValue( AV37Pgmname );
            // Only the confirmed path refreshes the panel. The cancel path just updates the
            // program-name control.
            GXRefresh();
         }
         else
         {
            args = new object[] {(short)(2), "", "", "", "", "", "", AV37Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", args);
            if ( args != null && args.Length == 8 )
            {
               AV37Pgmname = (string)(args[7]) ;
            }
            ((GUIObject)edtavPgmname).setValue( AV37Pgmname );
         }
      }
   }

   protected void E24VSN2( )
{
      eventLevelContext();
      // Clears 100 slots of each of the two string arrays, so both must hold at least 100 entries.
      GX_I = 1;
      while ( GX_I <= 100 )
      {
         AV29Programa_Autoridade[GX_I-1] = "";
         refreshArray("Programa_autoridade");
         GX_I = (int)(GX_I+1);
      }
      GX_I = 1;
      while ( GX_I <= 100 )
      {
         AV30V_Eventos[GX_I-1] = "";
         refreshArray("V_eventos");
         GX_I = (int)(GX_I+1);
      }
      // Slots 0 to 21 of AV30V_Eventos are set to empty again, one by one, with refreshArray after
      // each. These writes repeat what the loop above already stored.
      AV30V_Eventos[0] = "";
      refreshArray("V_eventos");
      AV30V_Eventos[1] = "";
      refreshArray("V_eventos");
      AV30V_Eventos[2] = "";
      refreshArray("V_eventos");
      AV30V_Eventos[3] = "";
      refreshArray("V_eventos");
      AV30V_Eventos[4] = "";
      refreshArray("V_eventos");
      AV30V_Eventos[5] = "";
      refreshArray("V_eventos");
      AV30V_Eventos[6] = "";
      refreshArray("V_eventos");
      AV30V_Eventos[7] = "";
      refreshArray("V_eventos");
      AV30V_Eventos[8] = "";
      refreshArray("V_eventos");
      AV30V_Eventos[9] = "";
      refreshArray("V_eventos");
      AV30V_Eventos[10] = "";
      refreshArray("V_eventos");
      AV30V_Eventos[11] = "";
      refreshArray("V_eventos");
      AV30V_Eventos[12] = "";
      refreshArray("V_eventos");
      AV30V_Eventos[13] = "";
      refreshArray("V_eventos");
      AV30V_Eventos[14] = "";
      refreshArray("V_eventos");
      AV30V_Eventos[15] = "";
      refreshArray("V_eventos");
      AV30V_Eventos[16] = "";
      refreshArray("V_eventos");
      AV30V_Eventos[17] = "";
      refreshArray("V_eventos");
      AV30V_Eventos[18] = "";
      refreshArray("V_eventos");
      AV30V_Eventos[19] = "";
      refreshArray("V_eventos");
      AV30V_Eventos[20] = "";
      refreshArray("V_eventos");
      AV30V_Eventos[21] = "";
      refreshArray("V_eventos");
      // The positions in this array must match the indexes read back below. wmodelo4 is loaded
      // from "fldout4" by name, and all nine values, including the two arrays, come back through
      // these slots.
      args = new object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV30V_Eventos, AV29Programa_Autoridade, AV37Pgmname, AV28Evento_Retorno, AV9V1, AV6UsuNom} ;
      ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new object[] {context, remoteHandle, base.context}, "execute", args);
      // The values are copied back only when all nine elements are present. Each one is cast to
      // the type its AV field holds.
      if ( args != null && args.Length == 9 )
      {
         AV7Ec = (short)(args[0]) ;
         AV8FilCod = (short)(args[1]) ;
         AV5CMEmpNomFa = (string)(args[2]) ;
         AV30V_Eventos = (string[])(args[3]) ;
         AV29Programa_Autoridade = (string[])(args[4]) ;
         AV37Pgmname = (string)(args[5]) ;
         AV28Evento_Retorno = (short)(args[6]) ;
         AV9V1 = (short)(args[7]) ;
         AV6UsuNom = (string)(args[8]) ;
      }
      ((GUIObject)edtavEc).setValue( (long)AV7Ec );
      ((GUIObject)edtavFilcod).setValue( (long)AV8FilCod );
      ((GUIObject)edtavCmempnomfa).setValue( AV5CMEmpNomFa );
      ((GUIObject)edtavPgmname).setValue( AV37Pgmname );
      ((GUIObject)edtavV1).setValue( (long)AV9V1 );
      ((GUIObject)edtavUsunom).setValue( AV6UsuNom );
      eventLevelResetContext();
   }

}
}
