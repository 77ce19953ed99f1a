/*
 * Event handlers for a transaction screen whose item lines live in the grid subSf1. They react to
 * changes in dimensions, price, discount and the A3785CROrc1CliC code, and to remove, save and
 * exit actions on the current line. Most work is handed to other programs through
 * ClassLoader.Execute, which takes the shared args array and writes results back into it. Each
 * handler therefore rebuilds args before a call and copies values out only when the array still
 * has the expected length. A changed row value is pushed into the grid with a setter plus
 * refreshLineValue, and the subSf1_mustRepaint flag makes the grid repaint once before the flag is
 * cleared.
 */
using System;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.Web;
using com.genexus;
using GeneXus.Utils;
namespace GeneXus.Programs {
    public partial class ttcr19g : com.genexus.ui.GXTransaction
    {
      /// <summary>
      /// Recalculates the current line's quantity from the piece count A7585CROrc2QtdP and the
      /// dimensions A7582CROrc2Alt, A7583CRorc2Lar and A9155CROrc2Esp, but only when
      /// AV54Usar_Altura is "X" or "Y"; any other value leaves the line untouched. Under "X" the
      /// three dimensions are multiplied together and by 8, multiplied by the piece count, then
      /// divided by 1,000,000. For example, 5 pieces of 100 × 50 × 10 give 5 × 400000 / 1000000 =
      /// 2.
      /// </summary>
      protected void E267X2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV54Usar_Altura, "X") == 0 )
         {
            AV64VlrAux = A7585CROrc2QtdP*(A7582CROrc2Alt*A7583CRorc2Lar*A9155CROrc2Esp*8)/ (decimal)(1000000) ;
            // A zero result skips evlavo08d8, so the existing quantity is kept when any dimension or
            // the piece count is zero.
            if ( AV64VlrAux != Convert.ToDecimal( 0 )) {
               // evlavo08d8 receives the computed value and the current quantity. A3810CROrc2Qtd
               // takes the returned quantity only when the array comes back with exactly two
               // elements.
               args = new object[] {(decimal)(AV64VlrAux),A3810CROrc2Qtd} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo08d8",new Object[] {context,(object)remoteHandle,base.context},"execute",args);
               if ( args != null ) { if (args.Length == 2 ) {  AV64VlrAux = (decimal )args[0];A3810CROrc2Qtd = (decimal )args[1];}};
               // While subSf1 is loading, the grid row is not written, and only the field
               // A3810CROrc2Qtd holds the new quantity.
               if ( ! subSf1.isLoading( ) )
               {
                  ((subttcr19g__sf1)subSf1.getCurrentElement()).setCROrc2Qtd(A3810CROrc2Qtd)
;
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               // The repaint happens once here after a row change, and the flag is cleared so
               // later handlers start with it false.
               if ( subSf1_mustRepaint )
               {
                  subSf1.repaint();
                  subSf1_mustRepaint =  false;
               }
            }
            // The line total and the description text are rebuilt from the quantity after evlavo08d8.
            // That quantity may be one it left unchanged.
            AV64VlrAux = A3810CROrc2Qtd*A3814CROrc2Pre1 ;
            // This builds a readable trace of the calculation, such as "C: 100.00 * L: 50.00 * E:
            // 10.00 * 8  = 0.80 * 5.00 = 4.00". It is handed to evlavo08d2 together with the product
            // description.
            AV66Char60 = "C: " + StringUtil.Trim( StringUtil.Str( A7582CROrc2Alt, 10, 2)) + " * L: " + StringUtil.Trim( StringUtil.Str( A7583CRorc2Lar, 10, 2)) + " * E: " + StringUtil.Trim( StringUtil.Str( A9155CROrc2Esp, 10, 2)) + " * 8  = " + StringUtil.Trim( StringUtil.Str( A3810CROrc2Qtd, 9, 2)) + " * " + StringUtil.Trim( StringUtil.Str( A3814CROrc2Pre1, 12, 2)) + " = " + StringUtil.Trim( StringUtil.Str( AV64VlrAux, 10, 2)) ;
            // evlavo08d2 gets the description and the trace text and may return new values for
            // both. A7323CROrc2DesC is replaced only when two elements come back.
            args = new object[] {(string)A7323CROrc2DesC,(string)AV66Char60} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo08d2",new Object[] {context,(object)remoteHandle,base.context},"execute",args);
            if ( args != null ) { if (args.Length == 2 ) {  A7323CROrc2DesC = (string)args[0];AV66Char60 = (string)args[1];}};
         }
         else
         {
            if ( StringUtil.StrCmp(AV54Usar_Altura, "Y") == 0 )
            {
               // Under "Y" the four values are multiplied with no factor or scaling, so 2 × 3 × 4
               // × 5 gives 120. Unlike the "X" branch, the line total and the description are not
               // rebuilt afterward.
               AV64VlrAux = A7585CROrc2QtdP*A7583CRorc2Lar*A9155CROrc2Esp*A7582CROrc2Alt ;
               // Same zero guard as the "X" branch: a zero product keeps the existing quantity.
               if ( AV64VlrAux != Convert.ToDecimal( 0 )) {
                  args = new object[] {(decimal)(AV64VlrAux),A3810CROrc2Qtd} ;
                  GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo08d8",new Object[] {context,(object)remoteHandle,base.context},"execute",args);
                  if ( args != null ) { if (args.Length == 2 ) {  AV64VlrAux = (decimal )args[0];A3810CROrc2Qtd = (decimal )args[1];}};
                  if ( ! subSf1.isLoading( ) )
                  {
                     ((subttcr19g__sf1)subSf1.getCurrentElement()).setCROrc2Qtd(A3810CROrc2Qtd)
;
                     subSf1.refreshLineValue(subSf1.getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  if ( subSf1_mustRepaint )
                  {
                     subSf1.repaint();
                     subSf1_mustRepaint =  false;
                  }
               }
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Copies the line's description A7323CROrc2DesC and the fields A3844CROrc2Obs1 and
      /// A6525CROrc2Obs2 into screen variables and their edit controls, so the controls show the
      /// current row's text.
      /// </summary>
      protected void E337X2( )
      {
         eventLevelContext();
         AV65CROrc2DesComPro = A7323CROrc2DesC ;
         edtavCrorc2descompro.setValue( AV65CROrc2DesComPro );
         AV101CROrc2Obs1 = A3844CROrc2Obs1 ;
         edtavCrorc2obs1.setValue( AV101CROrc2Obs1 );
         AV102CROrc2Obs2 = A6525CROrc2Obs2 ;
         edtavCrorc2obs2.setValue( AV102CROrc2Obs2 );
      }

      /// <summary>
      /// Runs only when A3785CROrc1CliC is nonzero; with zero, nothing is looked up and no control
      /// changes. pce02a6 receives AV9Ec, the code, the fixed literal "VDA" and A3783CROrc1Cli. The
      /// code and the name come back from the second and fourth elements, and the literal is not
      /// read back.
      /// </summary>
      protected void E277X2( )
      {
         eventLevelContext();
         if ( A3785CROrc1CliC != 0 )
         {
            args = new object[] {(short)AV9Ec,(long)A3785CROrc1CliC,(string)"VDA",(string)A3783CROrc1Cli} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcepro","GeneXus.Programs.pce02a6",new Object[] {context,(object)remoteHandle,base.context},"execute",args);
            if ( args != null ) { if (args.Length == 4 ) {  AV9Ec = (short )args[0];A3785CROrc1CliC = (long )args[1];A3783CROrc1Cli = (string)args[3];}};
            edtavEc.setValue( AV9Ec );
            edtCROrc1CliC.setValue( A3785CROrc1CliC );
            edtCROrc1Cli.setValue( A3783CROrc1Cli );
            // The check through pcr45g1 runs only when AV57Cliente_Ja_Orcamento is "S", and it
            // sets AV58Existe_Orcamento. A returned "S" shows a warning through wcm08h1 with code
            // 98, but it does not stop the handler; the lookup of A3975CROrc1Tel below still runs.
            if ( StringUtil.StrCmp(AV57Cliente_Ja_Orcamento, "S") == 0 )
            {
               args = new object[] {(short)AV9Ec,(short)AV10FilCod,(long)A3785CROrc1CliC,(string)AV58Existe_Orcamento} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr45g1",new Object[] {context,(object)remoteHandle,base.context},"execute",args);
               if ( args != null ) { if (args.Length == 4 ) {  AV9Ec = (short )args[0];AV10FilCod = (short )args[1];A3785CROrc1CliC = (long )args[2];AV58Existe_Orcamento = (string)args[3];}};
               edtavEc.setValue( AV9Ec );
               edtavFilcod.setValue( AV10FilCod );
               edtCROrc1CliC.setValue( A3785CROrc1CliC );
               if ( StringUtil.StrCmp(AV58Existe_Orcamento, "S") == 0 )
               {
                  args = new object[] {(short)98,(string)"JÁ EXISTE ORÇAMENTO ABERTO PARA ",(string)"ESSE CLIENTE !!!",(string)"",(string)"",(string)"",(string)"",(string)AV107Pgmname} ;
                  GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1",new Object[] {context,(object)remoteHandle,base.context},"execute",args);
                  if ( args != null ) { if (args.Length == 8 ) {  AV107Pgmname = (string)args[7];}};
                  edtavPgmname.setValue( AV107Pgmname );
               }
            }
            // pcr48b fills A3975CROrc1Tel only when the field is empty, so a value already present
            // is kept.
            if ( StringUtil.StrCmp(A3975CROrc1Tel, "") == 0 )
            {
               args = new object[] {(short)AV9Ec,(long)A3785CROrc1CliC,(string)"",(string)A3975CROrc1Tel} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr48b",new Object[] {context,(object)remoteHandle,base.context},"execute",args);
               if ( args != null ) { if (args.Length == 4 ) {  AV9Ec = (short )args[0];A3785CROrc1CliC = (long )args[1];A3975CROrc1Tel = (string)args[3];}};
               edtavEc.setValue( AV9Ec );
               edtCROrc1CliC.setValue( A3785CROrc1CliC );
               edtCROrc1Tel.setValue( A3975CROrc1Tel );
            }
         }
      }

      /// <summary>
      /// Delegates to S122. If that routine sets returnInSub, the form is cleaned up when
      /// canCleanup allows, and the handler returns.
      /// </summary>
      protected void E287X2( )
      {
         eventLevelContext();
         S122 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
      }

      /// <summary>
      /// Sets AV95Salvar to "S" so that E357X2, when it runs, saves without asking. It then cleans
      /// up the form when canCleanup allows.
      /// </summary>
      protected void E147X2( )
      {
         eventLevelContext();
         AV95Salvar = "S" ;
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
         return  ;
      }

      /// <summary>
      /// Sets AV95Salvar to "N", which makes E357X2 ask for confirmation before saving. It then
      /// cleans up the form the same way E147X2 does.
      /// </summary>
      protected void E157X2( )
      {
         eventLevelContext();
         AV95Salvar = "N" ;
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
         return  ;
      }

      /// <summary>
      /// Runs E357X2 on exit. When returnInSub is set, it returns early without calling cleanup
      /// itself.
      /// </summary>
      public override void GXExit( )
      {
         E357X2();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
            }
            return  ;
         }
      }

      /// <summary>
      /// Copies AV44TotOrc_TotPro and A3790CROrc1TotP into AV94PrmTotOrc_TotPro and
      /// AV91CROrc1TotProDol before any save, so those variables hold the values at exit. With
      /// AV95Salvar "N" the user is asked to confirm, and a yes turns it into "S". Only "S" reaches
      /// btn_enter; any other value skips the save.
      /// </summary>
      protected void E357X2( )
      {
         eventLevelContext();
         AV94PrmTotOrc_TotPro = AV44TotOrc_TotPro ;
         AV91CROrc1TotProDol = A3790CROrc1TotP ;
         if ( StringUtil.StrCmp(AV95Salvar, "N") == 0 )
         {
            GXutil.confirm(me(), "Salvar Lançamento ?", true);
            if ( GXutil.Confirmed )
            {
               AV95Salvar = "S" ;
            }
         }
         if ( StringUtil.StrCmp(AV95Salvar, "S") == 0 )
         {
            btn_enter();
         }
      }

      /// <summary>
      /// Handles removal of the current line. A zero A3828CROrc2ProC only shows a message through
      /// wcm08h1h and changes nothing else. For a nonzero code the user must confirm a message
      /// naming the product. In "INS" mode the handler stores the keys and enters the form; in any
      /// other mode it calls pcr06l and updates the grid row.
      /// </summary>
      protected void E137X2( )
      {
         eventLevelContext();
         if ( A3828CROrc2ProC == 0 )
         {
            args = new object[] {(string)"PRODUTO SELECIONADO INVÁLIDO !!!",(string)"",(string)"",(string)"",(string)"",(string)AV107Pgmname} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h",new Object[] {context,(object)remoteHandle,base.context},"execute",args);
            if ( args != null ) { if (args.Length == 6 ) {  AV107Pgmname = (string)args[5];}};
            edtavPgmname.setValue( AV107Pgmname );
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               // The code is formatted with 18 digits and no decimals, then trimmed. Code 1234
               // with description " ABC " gives "Excluir Produto: 1234 - ABC".
               Gx_msg = "Excluir Produto: " + StringUtil.Trim( StringUtil.Str( (decimal)(A3828CROrc2ProC), 18, 0)) + " - " + StringUtil.Trim( A3809CROrc2ProD) ;
               GXutil.confirm(me(), Gx_msg, true);
               if ( GXutil.Confirmed )
               {
                  // AV92CROrc2IteAux, AV93CROrc2ProCodAux and AV46Retornar "E" are set before
                  // getEqualNoModal and btn_enter run, so those calls see the line's item and
                  // product codes.
                  AV92CROrc2IteAux = A3827CROrc2Ite ;
                  AV93CROrc2ProCodAux = A3828CROrc2ProC ;
                  AV46Retornar = "E" ;
                  getEqualNoModal( ) ;
                  btn_enter();
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  // After a confirmed removal in "INS" mode the handler returns here. A refusal
                  // falls through and leaves the line as it is.
                  return  ;
               }
            }
            else
            {
               Gx_msg = "Excluir Produto: " + StringUtil.Trim( StringUtil.Str( (decimal)(A3828CROrc2ProC), 18, 0)) + " - " + StringUtil.Trim( A3809CROrc2ProD) ;
               GXutil.confirm(me(), Gx_msg, true);
               if ( GXutil.Confirmed )
               {
                  // pcr06l gets the row's full key: A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo,
                  // A3827CROrc2Ite and A3828CROrc2ProC. Any of them may come back changed, and
                  // they are copied back only when five elements return.
                  args = new object[] {(short)A25CMEmpCod,(short)A26CMFilCod,(DateTime)A3566CROrcDtaHo,(short)A3827CROrc2Ite,(long)A3828CROrc2ProC} ;
                  GeneXus.Metadata.ClassLoader.Execute("fldcrpro","GeneXus.Programs.pcr06l",new Object[] {context,(object)remoteHandle,base.context},"execute",args);
                  if ( args != null ) { if (args.Length == 5 ) {  A25CMEmpCod = (short )args[0];A26CMFilCod = (short )args[1];A3566CROrcDtaHo = (DateTime )args[2];A3827CROrc2Ite = (short )args[3];A3828CROrc2ProC = (long )args[4];}};
                  edtCROrcDtaHo.setValue( A3566CROrcDtaHo );
                  // The item and product setters each raise the repaint flag, but the grid is
                  // repainted only once, after both setters have run.
                  if ( ! subSf1.isLoading( ) )
                  {
                     ((subttcr19g__sf1)subSf1.getCurrentElement()).setCROrc2Ite(A3827CROrc2Ite)
;
                     subSf1.refreshLineValue(subSf1.getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  if ( ! subSf1.isLoading( ) )
                  {
                     ((subttcr19g__sf1)subSf1.getCurrentElement()).setCROrc2ProC(A3828CROrc2ProC)
;
                     subSf1.refreshLineValue(subSf1.getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  if ( subSf1_mustRepaint )
                  {
                     subSf1.repaint();
                     subSf1_mustRepaint =  false;
                  }
                  getEqualNoModal( ) ;
               }
            }
         }
      }

      /// <summary>
      /// Calls ttcm03a with AV9Ec, AV10FilCod, AV8CMEmpNomFa, the literal "TCR19G" and AV7UsuNom.
      /// The four returned variables are shown in their edit controls; the literal is not read
      /// back.
      /// </summary>
      protected void E237X2( )
      {
         eventLevelContext();
         args = new object[] {(short)AV9Ec,(short)AV10FilCod,(string)AV8CMEmpNomFa,(string)"TCR19G",(string)AV7UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmtrn","GeneXus.Programs.ttcm03a",new Object[] {context,(object)remoteHandle,base.context},"execute",args);
         if ( args != null ) { if (args.Length == 5 ) {  AV9Ec = (short )args[0];AV10FilCod = (short )args[1];AV8CMEmpNomFa = (string)args[2];AV7UsuNom = (string)args[4];}};
         edtavEc.setValue( AV9Ec );
         edtavFilcod.setValue( AV10FilCod );
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         edtavUsunom.setValue( AV7UsuNom );
         eventLevelResetContext();
      }

      /// <summary>
      /// Calls ttcr19f1 directly with ref parameters instead of going through the args array, so
      /// changes reach the fields as soon as the call returns. GXt_int3 is reset to 0 as a scratch
      /// ref argument, and its value is not read afterward.
      /// </summary>
      protected void E177X2( )
      {
         eventLevelContext();
         GXt_int3 = 0 ;
         new ttcr19f1(context, remoteHandle, base.context).execute( ref A25CMEmpCod, ref A26CMFilCod, ref AV8CMEmpNomFa, ref A3566CROrcDtaHo, ref A3827CROrc2Ite, ref A3828CROrc2ProC, ref  GXt_int3, ref AV7UsuNom) ;
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         edtCROrcDtaHo.setValue( A3566CROrcDtaHo );
         // The item and product setters each raise the repaint flag, and the single repaint below
         // covers both.
         if ( ! subSf1.isLoading( ) )
         {
            ((subttcr19g__sf1)subSf1.getCurrentElement()).setCROrc2Ite(A3827CROrc2Ite)
;
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         if ( ! subSf1.isLoading( ) )
         {
            ((subttcr19g__sf1)subSf1.getCurrentElement()).setCROrc2ProC(A3828CROrc2ProC)
;
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         edtavUsunom.setValue( AV7UsuNom );
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint =  false;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Guards a price entered below the table price. It acts only when AV40SenMudPre is "G" or
      /// "S" and AV39Liberado is still "N", and only when A3814CROrc2Pre1 is less than
      /// A5615CROrc2PreT. For example, 9.50 against 10.00 triggers the check, while 10.00 passes.
      /// Once AV39Liberado is "S", later changes skip the check entirely.
      /// </summary>
      protected void E297X2( )
      {
         eventLevelContext();
         if ( ( StringUtil.StrCmp(AV40SenMudPre, "G") == 0 || StringUtil.StrCmp(AV40SenMudPre, "S") == 0 ) && StringUtil.StrCmp(AV39Liberado, "N") == 0 )
         {
            if ( A3814CROrc2Pre1 < A5615CROrc2PreT )
            {
               // wcm0a receives AV9Ec and returns AV38CMUsuFun, and the level of that value
               // decides the unlock below.
               args = new object[] {(short)AV9Ec,(string)"",(string)AV38CMUsuFun} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a",new Object[] {context,(object)remoteHandle,base.context},"execute",args);
               if ( args != null ) { if (args.Length == 3 ) {  AV9Ec = (short )args[0];AV38CMUsuFun = (string)args[2];}};
               edtavEc.setValue( AV9Ec );
               // Level "S" in AV40SenMudPre is the stricter one: only an AV38CMUsuFun of "S"
               // unlocks.
               if ( StringUtil.StrCmp(AV40SenMudPre, "S") == 0 )
               {
                  if ( StringUtil.StrCmp(AV38CMUsuFun, "S") == 0 )
                  {
                     AV39Liberado = "S" ;
                  }
                  else
                  {
                     // Both prices are shown with four decimals and trimmed. Prices 9.5 and 10
                     // give "Preço Informado : 9.5000  Preço Tabela : 10.0000".
                     Gx_msg = "Preço Informado : " + StringUtil.Trim( StringUtil.Str( A3814CROrc2Pre1, 12, 4)) + "  Preço Tabela : " + StringUtil.Trim( StringUtil.Str( A5615CROrc2PreT, 12, 4)) ;
                     args = new object[] {(short)99,(string)"",(string)"Apenas SUPERVISOR Pode Diminuir Valor",(string)Gx_msg,(string)"O PREÇO NÃO FOI ALTERADO !!!",(string)"",(string)"",(string)AV107Pgmname} ;
                     GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1",new Object[] {context,(object)remoteHandle,base.context},"execute",args);
                     if ( args != null ) { if (args.Length == 8 ) {  Gx_msg = (string)args[3];AV107Pgmname = (string)args[7];}};
                     edtavPgmname.setValue( AV107Pgmname );
                     // On refusal the line goes back to its table price, with no discount, and
                     // focus goes back to grid column 1.
                     A3814CROrc2Pre1 = A5615CROrc2PreT ;
                     A3811CROrc2PrcD = 0 ;
                     if ( ! subSf1.isLoading( ) )
                     {
                        ((subttcr19g__sf1)subSf1.getCurrentElement()).setCROrc2Pre1( A3814CROrc2Pre1 );
                        ((subttcr19g__sf1)subSf1.getCurrentElement()).setCROrc2PrcD( A3811CROrc2PrcD );
                        subSf1.refreshLineValue(subSf1.getSelectedElement());
                        subSf1.repaint();
                     }
                     this.setFocus(subSf1.getColumn(1));
                  }
               }
               else
               {
                  // Level "G" in AV40SenMudPre accepts either "S" or "G" from wcm0a.
                  if ( StringUtil.StrCmp(AV38CMUsuFun, "S") == 0 || StringUtil.StrCmp(AV38CMUsuFun, "G") == 0 )
                  {
                     AV39Liberado = "S" ;
                  }
                  else
                  {
                     Gx_msg = "Preço Informado : " + StringUtil.Trim( StringUtil.Str( A3814CROrc2Pre1, 12, 4)) + "  Preço Tabela : " + StringUtil.Trim( StringUtil.Str( A5615CROrc2PreT, 12, 4)) ;
                     args = new object[] {(short)99,(string)"",(string)"Apenas SUPERVISOR/GERENTE Pode Diminuir Valor",(string)Gx_msg,(string)"O PREÇO NÃO FOI ALTERADO !!!",(string)"",(string)"",(string)AV107Pgmname} ;
                     GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1",new Object[] {context,(object)remoteHandle,base.context},"execute",args);
                     if ( args != null ) { if (args.Length == 8 ) {  Gx_msg = (string)args[3];AV107Pgmname = (string)args[7];}};
                     edtavPgmname.setValue( AV107Pgmname );
                     A3814CROrc2Pre1 = A5615CROrc2PreT ;
                     A3811CROrc2PrcD = 0 ;
                     if ( ! subSf1.isLoading( ) )
                     {
                        ((subttcr19g__sf1)subSf1.getCurrentElement()).setCROrc2Pre1( A3814CROrc2Pre1 );
                        ((subttcr19g__sf1)subSf1.getCurrentElement()).setCROrc2PrcD( A3811CROrc2PrcD );
                        subSf1.refreshLineValue(subSf1.getSelectedElement());
                        subSf1.repaint();
                     }
                     this.setFocus(subSf1.getColumn(1));
                  }
               }
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Uses the same level and unlock rules as E297X2, but it triggers when the discount
      /// A3811CROrc2PrcD is above zero. On refusal only the message is shown and focus moves to
      /// grid column 1; neither A3814CROrc2Pre1 nor A3811CROrc2PrcD is changed.
      /// </summary>
      protected void E307X2( )
      {
         eventLevelContext();
         if ( ( StringUtil.StrCmp(AV40SenMudPre, "G") == 0 || StringUtil.StrCmp(AV40SenMudPre, "S") == 0 ) && StringUtil.StrCmp(AV39Liberado, "N") == 0 )
         {
            if ( A3811CROrc2PrcD > Convert.ToDecimal( 0 ) )
            {
               args = new object[] {(short)AV9Ec,(string)"",(string)AV38CMUsuFun} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a",new Object[] {context,(object)remoteHandle,base.context},"execute",args);
               if ( args != null ) { if (args.Length == 3 ) {  AV9Ec = (short )args[0];AV38CMUsuFun = (string)args[2];}};
               edtavEc.setValue( AV9Ec );
               if ( StringUtil.StrCmp(AV40SenMudPre, "S") == 0 )
               {
                  if ( StringUtil.StrCmp(AV38CMUsuFun, "S") == 0 )
                  {
                     AV39Liberado = "S" ;
                  }
                  else
                  {
                     Gx_msg = "Preço Informado : " + StringUtil.Trim( StringUtil.Str( A3814CROrc2Pre1, 12, 4)) + "  Preço Tabela : " + StringUtil.Trim( StringUtil.Str( A5615CROrc2PreT, 12, 4)) ;
                     args = new object[] {(short)99,(string)"",(string)"Apenas SUPERVISOR Pode Diminuir Valor",(string)Gx_msg,(string)"O PREÇO NÃO FOI ALTERADO !!!",(string)"",(string)"",(string)AV107Pgmname} ;
                     GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1",new Object[] {context,(object)remoteHandle,base.context},"execute",args);
                     if ( args != null ) { if (args.Length == 8 ) {  Gx_msg = (string)args[3];AV107Pgmname = (string)args[7];}};
                     edtavPgmname.setValue( AV107Pgmname );
                     this.setFocus(subSf1.getColumn(1));
                  }
               }
               else
               {
                  // Level "G" in AV40SenMudPre accepts either "S" or "G" from wcm0a, the same as
                  // in E297X2.
                  if ( StringUtil.StrCmp(AV38CMUsuFun, "S") == 0 || StringUtil.StrCmp(AV38CMUsuFun, "G") == 0 )
                  {
                     AV39Liberado = "S" ;
                  }
                  else
                  {
                     Gx_msg = "Preço Informado : " + StringUtil.Trim( StringUtil.Str( A3814CROrc2Pre1, 12, 4)) + "  Preço Tabela : " + StringUtil.Trim( StringUtil.Str( A5615CROrc2PreT, 12, 4)) ;
                     args = new object[] {(short)99,(string)"",(string)"Apenas SUPERVISOR/GERENTE Pode Diminuir Valor",(string)Gx_msg,(string)"O PREÇO NÃO FOI ALTERADO !!!",(string)"",(string)"",(string)AV107Pgmname} ;
                     GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1",new Object[] {context,(object)remoteHandle,base.context},"execute",args);
                     if ( args != null ) { if (args.Length == 8 ) {  Gx_msg = (string)args[3];AV107Pgmname = (string)args[7];}};
                     edtavPgmname.setValue( AV107Pgmname );
                     this.setFocus(subSf1.getColumn(1));
                  }
               }
            }
         }
         eventLevelResetContext();
      }
   }

}
