/*
 * Checks the slip header on the panel and, if every check passes, issues one bank slip through the
 * routine picked by AV51CMFilModBolBco. It then ties each selected grid instalment to the slip
 * number. Values pass between the screen variables, the row fields that subfileToVariables25 fills
 * from one grid line, and object arrays handed by reference to programs loaded by name through
 * ClassLoader.Execute. Each array is copied back only when its length matches, and the result is
 * then pushed to edit controls or grid cells. E20VA72 needs S122 to run first in the same event,
 * because S122 resets AV61Erro and leaves the row fields holding the last grid line it read. A
 * successful issue ends with message code 17 and the panel's cleanup.
 */
using System;
using GeneXus.Utils;
using com.genexus;

namespace GeneXus.Programs {
   public partial class wcr02d3 : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// This handler confirms and issues a bank slip for the selected instalments. It runs these
      /// checks in order: the slip number is not zero, the due date is not in the past, a slip
      /// model is chosen, the pre-check S122 passes, AV61Erro is "N", pcr29f answers "S", and an
      /// interest choice is made. It then asks for confirmation, calls the routine for the model,
      /// marks the selected grid rows, shows message 17 and closes the panel. Each failed check
      /// only shows a message and leaves the panel open.
      /// </summary>
      protected void E20VA72( )
      {
         // This sets the event context before any field or grid value is read.
         eventLevelContext();
         // A slip number of zero is treated as not entered and is handled by the final else
         // branch.
         if ( AV40CRMov3CodB != 0 )
         {
            // Only a date strictly before today is refused. A slip due today is accepted.
            if ( AV43DtaVctBol < GeneXus.Utils.DateTimeUtil.Today( context) )
            {
               // After this message nothing else in the handler runs. Control drops to the final
               // return with the slip number, model and interest choice left as entered, so the
               // user can correct the due date and fire the event again.
               GXutil.msg( me( ), "* E R R O * Data de Vencimento do Boleto Menor que a Data de Hoje !!!") ;
            }
            else
            {
               // A model of 0 means none was chosen. The message goes out through wcm08h1 with
               // code 99, and nothing is issued.
               if ( AV51CMFilModBolBco == 0 )
               {
                  // Slot 0 is a short code, slots 1 to 6 are text lines and slot 7 carries the
                  // program name. Every wcm08h1 call in this panel uses this eight-slot layout,
                  // which is why the copy-back checks for length 8.
                  args = new Object[] {(short)(99), "", "NÃO INFORMADO O MODELO", "DO BOLETO BANCÁRIO !!!", "", "", "", AV89Pgmname} ;
                  // The target class and its assembly are named by strings and resolved only when
                  // the call runs. A misspelt name or a changed parameter count is therefore not
                  // caught when this code is compiled.
                  GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  // Every by-reference call in this handler copies values back only when the
                  // returned array has exactly the length that was sent. Otherwise the local
                  // values stay as they were before the call.
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     // Only the program name is taken back. The text slots hold literals here, so
                     // none of them has a variable to return to.
                     AV89Pgmname = (String)(args[7]) ;
                  }
                  // The control is set even when the copy-back was skipped. In that case it just
                  // shows the program name as it was.
                  edtavPgmname.setValue( AV89Pgmname );
               }
               else
               {
                  // S122 is a pre-check. When it sets returnInSub, the handler cleans up and
                  // leaves before any slip work starts.
                  S122 ();
                  // returnInSub is a panel field, not a local, and E22VA72 also sets it before
                  // cleanup. Whatever value it holds once S122 returns decides whether this event
                  // stops here.
                  if ( returnInSub )
                  {
                     // cleanup runs only when canCleanup allows it. The return below happens
                     // either way.
                     if ( canCleanup( ) )
                     {
                        // The flag is set again right before cleanup, in the same order E22VA72
                        // uses.
                        returnInSub = true;
                        cleanup();
                     }
                     // The return happens even when canCleanup refused, so no slip is issued in
                     // that case either.
                     if (true) return;
                  }
                  // The shown code reads AV61Erro as "N" to mean the pre-check found no error. Any
                  // other value silently skips the rest.
                  if ( StringUtil.StrCmp(AV61Erro, "N") == 0 )
                  {
                     // pcr29f receives the company, branch and slip number. It must set AV68OK to
                     // "S" for issuing to go on. Any other answer stops here without a message
                     // from this handler.
                     args = new Object[] {AV15Ec, AV16FilCod, AV40CRMov3CodB, AV68OK} ;
                     // This is pcr29f, a different program from the pcr29f1 that S122 calls. Its
                     // answer comes back through the fourth slot, which is AV68OK.
                     GeneXus.Metadata.ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr29f", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     // If the callee hands back an array of another length, AV68OK keeps the value
                     // it had before the call, and the test below reads that value.
                     if ( ( args != null ) && ( args.Length == 4 ) )
                     {
                        // The company, branch and slip number may come back changed. The changed
                        // values are the ones the confirmation text and the slip routines use
                        // later.
                        AV15Ec = (short)(args[0]) ;
                        AV16FilCod = (short)(args[1]) ;
                        AV40CRMov3CodB = (long)(args[2]) ;
                        AV68OK = (String)(args[3]) ;
                     }
                     // These three controls are refreshed whatever the answer is, so a refused
                     // check still shows what pcr29f returned.
                     edtavEc.setValue( AV15Ec );
                     edtavFilcod.setValue( AV16FilCod );
                     edtavCrmov3codb.setValue( AV40CRMov3CodB );
                     if ( StringUtil.StrCmp(AV68OK, "S") == 0 )
                     {
                        // The slip starts as not printable. Only the two interest choices below
                        // make it printable, and each one sets the slip value as well.
                        AV42ImpBol = "N";
                        // "S" takes its value from AV19Total, and "C" takes it from AV37TotGer.
                        // Any other value of AV39ImpBolBco, including the "X" set when the slip
                        // number is missing, leaves the slip unissued.
                        if ( StringUtil.StrCmp(AV39ImpBolBco, "S") == 0 )
                        {
                           // Example: with AV19Total at 350.00 and AV37TotGer at 362.50, the
                           // choice "S" issues a slip of 350.00 and "C" issues one of 362.50.
                           AV41VlrBol = AV19Total;
                           // The confirmation branch below tests only AV42ImpBol. AV41VlrBol
                           // itself is never checked, so a zero total would still go on to
                           // confirmation.
                           AV42ImpBol = "S";
                        }
                        else
                        {
                           // The "C" test runs only when the choice is not "S", so at most one of
                           // the two totals can be taken.
                           if ( StringUtil.StrCmp(AV39ImpBolBco, "C") == 0 )
                           {
                              // AV41VlrBol then feeds the confirmation text and the argument lists
                              // for models 1 to 4, 7 and 9. Models 8 and 10 send the row's own
                              // value A2842CRMov3VlrO instead, and model 12 sends no value.
                              AV41VlrBol = AV37TotGer;
                              AV42ImpBol = "S";
                           }
                        }
                        // The interest choice was not made. The message is shown and focus moves
                        // to the choice combo. AV41VlrBol keeps whatever value it had before.
                        if ( StringUtil.StrCmp(AV42ImpBol, "N") == 0 )
                        {
                           // This uses the same eight-slot message layout as the model check, with
                           // the two text lines in slots 2 and 3.
                           args = new Object[] {(short)(99), "", "NÃO INFORMADO SE O BOLETO", "VAI SER COM JUROS OU SEM !!!", "", "", "", AV89Pgmname} ;
                           GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                           if ( ( args != null ) && ( args.Length == 8 ) )
                           {
                              AV89Pgmname = (String)(args[7]) ;
                           }
                           edtavPgmname.setValue( AV89Pgmname );
                           // Focus moves only after wcm08h1 returns, so the user lands on the
                           // interest combo. The handler then reaches the final return with
                           // nothing issued.
                           setFocus( cmbavImpbolbco);
                        }
                        else
                        {
                           // This builds the confirmation text. The slip number is printed with no
                           // decimals and the slip value with two. For example, a value of 1234.5
                           // shows as "1234.50".
                           Gx_msg = "=======> FAVOR CONFIRMAR OS DADOS ABAIXO <=========" + StringUtil.NewLine( ) + StringUtil.NewLine( ) + StringUtil.NewLine( ) + "BOLETO : " + StringUtil.Trim( StringUtil.Str( (decimal)(AV40CRMov3CodB), 18, 0)) + StringUtil.NewLine( ) + StringUtil.NewLine( ) + "DATA DE VENCIMENTO" + context.localUtil.DToC( AV43DtaVctBol, 4, "/") + StringUtil.NewLine( ) + StringUtil.NewLine( ) + "VALOR DO BOLETO : " + StringUtil.Trim( StringUtil.Str( (decimal)(AV41VlrBol), 12, 2)) + StringUtil.NewLine( ) + StringUtil.NewLine( ) + StringUtil.NewLine( ) + "CONFIRMA A EMISSÃO DO BOLETO ?" ;
                           // The third argument asks for a yes/no confirmation. GXutil.Confirmed
                           // is read right after it.
                           GXutil.confirm( me( ), Gx_msg, true);
                           // When the user declines, nothing is issued and the counter is not
                           // advanced.
                           if ( GXutil.Confirmed )
                           {
                              // This sets the default text of the sixth observation line. The mask
                              // of Z's ending in 9 drops leading zeros but keeps at least one
                              // digit. For example, slip 42 gives "Boleto : 42".
                              AV50CMFilObs6 = "Boleto : " + StringUtil.Trim( context.localUtil.Format( (decimal)(AV40CRMov3CodB), "ZZZZZZZZZZZZZZZZZ9"));
                              // Models 1 and 2 share pcr08gl. That routine receives no client
                              // code, unlike the routines for models 3, 4, 7 and 9.
                              if ( AV51CMFilModBolBco == 1 || AV51CMFilModBolBco == 2 )
                              {
                                 // The argument order must match pcr08gl's parameter list. The
                                 // copy-back below reads the same positions.
                                 args = new Object[] {AV15Ec, AV16FilCod, AV23CRCliDes, AV43DtaVctBol, AV41VlrBol, AV31VlrDspBco, AV27CMFilObs1, AV28CMFilObs2, AV29CMFilObs3, AV30CMFilObs4, AV49CMFilObs5, AV50CMFilObs6, AV54CMFilObs7, AV55CMFilObs8, AV34CMFilPrxCo, A3178CRCliCGC1, A3180CRCliIE1, A3216CRCliRazSo, AV18UsuNom} ;
                                 // pcr08gl takes nineteen by-reference slots and may rewrite any
                                 // of them. These include the row fields A3178CRCliCGC1,
                                 // A3180CRCliIE1 and A3216CRCliRazSo, which are not screen values.
                                 GeneXus.Metadata.ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr08gl", new Object[] {context, remoteHandle, base.context}, "execute", args);
                                 // Nineteen is the length that was sent. Any other length leaves
                                 // every one of these variables as it was before the call.
                                 if ( ( args != null ) && ( args.Length == 19 ) )
                                 {
                                    // Each cast unboxes a slot to the type that was sent. A slot
                                    // that comes back holding another type would throw an invalid
                                    // cast exception here.
                                    AV15Ec = (short)(args[0]) ;
                                    AV16FilCod = (short)(args[1]) ;
                                    AV23CRCliDes = (String)(args[2]) ;
                                    // The due date may come back changed. It is not checked
                                    // against today again after the call.
                                    AV43DtaVctBol = (DateTime)(args[3]) ;
                                    // AV41VlrBol is copied back, but no control is refreshed from
                                    // it in this branch.
                                    AV41VlrBol = (decimal)(args[4]) ;
                                    AV31VlrDspBco = (decimal)(args[5]) ;
                                    AV27CMFilObs1 = (String)(args[6]) ;
                                    AV28CMFilObs2 = (String)(args[7]) ;
                                    AV29CMFilObs3 = (String)(args[8]) ;
                                    AV30CMFilObs4 = (String)(args[9]) ;
                                    AV49CMFilObs5 = (String)(args[10]) ;
                                    AV50CMFilObs6 = (String)(args[11]) ;
                                    AV54CMFilObs7 = (String)(args[12]) ;
                                    AV55CMFilObs8 = (String)(args[13]) ;
                                    // AV34CMFilPrxCo is sent and returned here, but this branch
                                    // does not show it on screen.
                                    AV34CMFilPrxCo = (long)(args[14]) ;
                                    // These three row fields hold what S122 left. On this path
                                    // S122 walked the whole grid without breaking, so they belong
                                    // to the last grid line it read, which need not be a selected
                                    // one.
                                    A3178CRCliCGC1 = (String)(args[15]) ;
                                    A3180CRCliIE1 = (String)(args[16]) ;
                                    A3216CRCliRazSo = (String)(args[17]) ;
                                    AV18UsuNom = (String)(args[18]) ;
                                 }
                                 edtavEc.setValue( AV15Ec );
                                 edtavFilcod.setValue( AV16FilCod );
                                 edtavCrclides.setValue( AV23CRCliDes );
                                 edtavDtavctbol.setValue( AV43DtaVctBol );
                                 edtavVlrdspbco.setValue( AV31VlrDspBco );
                                 edtavCmfilobs1.setValue( AV27CMFilObs1 );
                                 edtavCmfilobs2.setValue( AV28CMFilObs2 );
                                 edtavCmfilobs3.setValue( AV29CMFilObs3 );
                                 edtavCmfilobs4.setValue( AV30CMFilObs4 );
                                 edtavUsunom.setValue( AV18UsuNom );
                                 // After the slip routine returns, pcr07c is called for the
                                 // current instalment key with "BB" and 0. The same call follows
                                 // models 1–4, 7, 8, 9 and 10.
                                 args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, "BB", (long)(0)} ;
                                 // The key sent is made of the row fields A25CMEmpCod,
                                 // A26CMFilCod, A2802CRMovDta and A2803CRMovSeq, which still hold
                                 // the last grid line S122 read. The two trailing slots go out as
                                 // the literals "BB" and 0.
                                 GeneXus.Metadata.ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr07c", new Object[] {context, remoteHandle, base.context}, "execute", args);
                                 // Slots 4 and 5 are literals, so only the four key fields are
                                 // copied back.
                                 if ( ( args != null ) && ( args.Length == 6 ) )
                                 {
                                    // A25CMEmpCod and A26CMFilCod are row fields. They are
                                    // separate from the screen's AV15Ec and AV16FilCod, which the
                                    // slip routine received.
                                    A25CMEmpCod = (short)(args[0]) ;
                                    A26CMFilCod = (short)(args[1]) ;
                                    A2802CRMovDta = (DateTime)(args[2]) ;
                                    A2803CRMovSeq = (int)(args[3]) ;
                                 }
                                 // Grid cells are written only when the grid is not loading. Each
                                 // write marks a repaint, and the repaint happens once after all
                                 // four key fields are set.
                                 if ( ! ((subGridelement1.isLoading())) )
                                 {
                                    ((subwcr02d3__gridelement1)(object)(subGridelement1.getCurrentElement())).setCMEmpCod( A25CMEmpCod );
                                    // Each setter writes one column of the line that
                                    // getCurrentElement returns, and the line is then refreshed
                                    // through getSelectedElement.
                                    subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
                                    subGridelement1_mustRepaint = true ;
                                 }
                                 // The loading test is repeated before every column, so each
                                 // column write is guarded on its own.
                                 if ( ! ((subGridelement1.isLoading())) )
                                 {
                                    ((subwcr02d3__gridelement1)(object)(subGridelement1.getCurrentElement())).setCMFilCod( A26CMFilCod );
                                    // The branch number column is written second, after the
                                    // company column above.
                                    subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
                                    subGridelement1_mustRepaint = true ;
                                 }
                                 if ( ! ((subGridelement1.isLoading())) )
                                 {
                                    ((subwcr02d3__gridelement1)(object)(subGridelement1.getCurrentElement())).setCRMovDta( A2802CRMovDta );
                                    // The movement date column is written with the date pcr07c
                                    // returned, or with the value from before the call when the
                                    // copy-back was skipped.
                                    subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
                                    subGridelement1_mustRepaint = true ;
                                 }
                                 if ( ! ((subGridelement1.isLoading())) )
                                 {
                                    ((subwcr02d3__gridelement1)(object)(subGridelement1.getCurrentElement())).setCRMovSeq( A2803CRMovSeq );
                                    // After this last key column, subGridelement1_mustRepaint is
                                    // true unless every write was skipped because the grid was
                                    // loading.
                                    subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
                                    subGridelement1_mustRepaint = true ;
                                 }
                                 // The repaint flag is cleared after repainting, so a later block
                                 // starts clean.
                                 if ( subGridelement1_mustRepaint )
                                 {
                                    subGridelement1.repaint();
                                    subGridelement1_mustRepaint = false ;
                                 }
                              }
                              else if ( AV51CMFilModBolBco == 3 || AV51CMFilModBolBco == 4 )
                              {
                                 // Models 3 and 4 pass the client code as well. This shifts every
                                 // later index by one compared with models 1 and 2, so the
                                 // copy-back below expects 20 entries.
                                 args = new Object[] {AV15Ec, AV16FilCod, AV25CRCliCod, AV23CRCliDes, AV43DtaVctBol, AV41VlrBol, AV31VlrDspBco, AV27CMFilObs1, AV28CMFilObs2, AV29CMFilObs3, AV30CMFilObs4, AV49CMFilObs5, AV50CMFilObs6, AV54CMFilObs7, AV55CMFilObs8, AV34CMFilPrxCo, A3178CRCliCGC1, A3180CRCliIE1, A3216CRCliRazSo, AV18UsuNom} ;
                                 GeneXus.Metadata.ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr08gl4", new Object[] {context, remoteHandle, base.context}, "execute", args);
                                 // Twenty slots go out here, one more than for pcr08gl, so this
                                 // length check differs from the one used for models 1 and 2.
                                 if ( ( args != null ) && ( args.Length == 20 ) )
                                 {
                                    AV15Ec = (short)(args[0]) ;
                                    AV16FilCod = (short)(args[1]) ;
                                    // Unlike models 1 and 2, this branch gets the client code back
                                    // and shows it in its control straight away.
                                    AV25CRCliCod = (long)(args[2]) ;
                                    AV23CRCliDes = (String)(args[3]) ;
                                    AV43DtaVctBol = (DateTime)(args[4]) ;
                                    AV41VlrBol = (decimal)(args[5]) ;
                                    AV31VlrDspBco = (decimal)(args[6]) ;
                                    AV27CMFilObs1 = (String)(args[7]) ;
                                    AV28CMFilObs2 = (String)(args[8]) ;
                                    AV29CMFilObs3 = (String)(args[9]) ;
                                    AV30CMFilObs4 = (String)(args[10]) ;
                                    AV49CMFilObs5 = (String)(args[11]) ;
                                    AV50CMFilObs6 = (String)(args[12]) ;
                                    AV54CMFilObs7 = (String)(args[13]) ;
                                    AV55CMFilObs8 = (String)(args[14]) ;
                                    AV34CMFilPrxCo = (long)(args[15]) ;
                                    A3178CRCliCGC1 = (String)(args[16]) ;
                                    A3180CRCliIE1 = (String)(args[17]) ;
                                    A3216CRCliRazSo = (String)(args[18]) ;
                                    AV18UsuNom = (String)(args[19]) ;
                                 }
                                 edtavEc.setValue( AV15Ec );
                                 edtavFilcod.setValue( AV16FilCod );
                                 // This control refresh is the one the model 1 and 2 branch does
                                 // not have.
                                 edtavCrclicod.setValue( AV25CRCliCod );
                                 edtavCrclides.setValue( AV23CRCliDes );
                                 edtavDtavctbol.setValue( AV43DtaVctBol );
                                 edtavVlrdspbco.setValue( AV31VlrDspBco );
                                 edtavCmfilobs1.setValue( AV27CMFilObs1 );
                                 edtavCmfilobs2.setValue( AV28CMFilObs2 );
                                 edtavCmfilobs3.setValue( AV29CMFilObs3 );
                                 edtavCmfilobs4.setValue( AV30CMFilObs4 );
                                 edtavUsunom.setValue( AV18UsuNom );
                                 // pcr07c gets the key of the row S122 read last, with the same
                                 // "BB" and 0 literals as after models 1 and 2.
                                 args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, "BB", (long)(0)} ;
                                 GeneXus.Metadata.ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr07c", new Object[] {context, remoteHandle, base.context}, "execute", args);
                                 if ( ( args != null ) && ( args.Length == 6 ) )
                                 {
                                    A25CMEmpCod = (short)(args[0]) ;
                                    A26CMFilCod = (short)(args[1]) ;
                                    A2802CRMovDta = (DateTime)(args[2]) ;
                                    A2803CRMovSeq = (int)(args[3]) ;
                                 }
                                 if ( ! ((subGridelement1.isLoading())) )
                                 {
                                    ((subwcr02d3__gridelement1)(object)(subGridelement1.getCurrentElement())).setCMEmpCod( A25CMEmpCod );
                                    // This block writes the same four key columns in the same
                                    // order as the model 1 and 2 branch.
                                    subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
                                    subGridelement1_mustRepaint = true ;
                                 }
                                 if ( ! ((subGridelement1.isLoading())) )
                                 {
                                    ((subwcr02d3__gridelement1)(object)(subGridelement1.getCurrentElement())).setCMFilCod( A26CMFilCod );
                                    subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
                                    subGridelement1_mustRepaint = true ;
                                 }
                                 if ( ! ((subGridelement1.isLoading())) )
                                 {
                                    ((subwcr02d3__gridelement1)(object)(subGridelement1.getCurrentElement())).setCRMovDta( A2802CRMovDta );
                                    subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
                                    subGridelement1_mustRepaint = true ;
                                 }
                                 if ( ! ((subGridelement1.isLoading())) )
                                 {
                                    ((subwcr02d3__gridelement1)(object)(subGridelement1.getCurrentElement())).setCRMovSeq( A2803CRMovSeq );
                                    subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
                                    subGridelement1_mustRepaint = true ;
                                 }
                                 if ( subGridelement1_mustRepaint )
                                 {
                                    // The single repaint covers all four key columns written
                                    // above.
                                    subGridelement1.repaint();
                                    subGridelement1_mustRepaint = false ;
                                 }
                              }
                              else if ( AV51CMFilModBolBco == 7 )
                              {
                                 // Model 7 replaces the sixth observation line with the bare slip
                                 // number, without the "Boleto : " prefix.
                                 AV50CMFilObs6 = StringUtil.Trim( context.localUtil.Format( (decimal)(AV40CRMov3CodB), "ZZZZZZZZZZZZZZZZZ9"));
                                 args = new Object[] {AV15Ec, AV16FilCod, AV25CRCliCod, AV23CRCliDes, AV43DtaVctBol, AV41VlrBol, AV31VlrDspBco, AV27CMFilObs1, AV28CMFilObs2, AV29CMFilObs3, AV30CMFilObs4, AV49CMFilObs5, AV50CMFilObs6, AV54CMFilObs7, AV55CMFilObs8, AV34CMFilPrxCo, A3178CRCliCGC1, A3180CRCliIE1, A3216CRCliRazSo, AV18UsuNom} ;
                                 // pcr08gp takes the same twenty-slot list as pcr08gl4, so the
                                 // copy-back below reads the same positions.
                                 GeneXus.Metadata.ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr08gp", new Object[] {context, remoteHandle, base.context}, "execute", args);
                                 if ( ( args != null ) && ( args.Length == 20 ) )
                                 {
                                    AV15Ec = (short)(args[0]) ;
                                    AV16FilCod = (short)(args[1]) ;
                                    AV25CRCliCod = (long)(args[2]) ;
                                    AV23CRCliDes = (String)(args[3]) ;
                                    AV43DtaVctBol = (DateTime)(args[4]) ;
                                    AV41VlrBol = (decimal)(args[5]) ;
                                    AV31VlrDspBco = (decimal)(args[6]) ;
                                    AV27CMFilObs1 = (String)(args[7]) ;
                                    AV28CMFilObs2 = (String)(args[8]) ;
                                    AV29CMFilObs3 = (String)(args[9]) ;
                                    AV30CMFilObs4 = (String)(args[10]) ;
                                    AV49CMFilObs5 = (String)(args[11]) ;
                                    AV50CMFilObs6 = (String)(args[12]) ;
                                    AV54CMFilObs7 = (String)(args[13]) ;
                                    AV55CMFilObs8 = (String)(args[14]) ;
                                    AV34CMFilPrxCo = (long)(args[15]) ;
                                    A3178CRCliCGC1 = (String)(args[16]) ;
                                    A3180CRCliIE1 = (String)(args[17]) ;
                                    A3216CRCliRazSo = (String)(args[18]) ;
                                    AV18UsuNom = (String)(args[19]) ;
                                 }
                                 edtavEc.setValue( AV15Ec );
                                 edtavFilcod.setValue( AV16FilCod );
                                 // The same ten controls as for models 3 and 4 are refreshed here,
                                 // the client code among them.
                                 edtavCrclicod.setValue( AV25CRCliCod );
                                 edtavCrclides.setValue( AV23CRCliDes );
                                 edtavDtavctbol.setValue( AV43DtaVctBol );
                                 edtavVlrdspbco.setValue( AV31VlrDspBco );
                                 edtavCmfilobs1.setValue( AV27CMFilObs1 );
                                 edtavCmfilobs2.setValue( AV28CMFilObs2 );
                                 edtavCmfilobs3.setValue( AV29CMFilObs3 );
                                 edtavCmfilobs4.setValue( AV30CMFilObs4 );
                                 edtavUsunom.setValue( AV18UsuNom );
                                 args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, "BB", (long)(0)} ;
                                 // As in every branch that calls a slip routine, pcr07c follows
                                 // with the row key and the "BB" and 0 literals.
                                 GeneXus.Metadata.ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr07c", new Object[] {context, remoteHandle, base.context}, "execute", args);
                                 if ( ( args != null ) && ( args.Length == 6 ) )
                                 {
                                    A25CMEmpCod = (short)(args[0]) ;
                                    A26CMFilCod = (short)(args[1]) ;
                                    A2802CRMovDta = (DateTime)(args[2]) ;
                                    A2803CRMovSeq = (int)(args[3]) ;
                                 }
                                 if ( ! ((subGridelement1.isLoading())) )
                                 {
                                    ((subwcr02d3__gridelement1)(object)(subGridelement1.getCurrentElement())).setCMEmpCod( A25CMEmpCod );
                                    subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
                                    subGridelement1_mustRepaint = true ;
                                 }
                                 if ( ! ((subGridelement1.isLoading())) )
                                 {
                                    ((subwcr02d3__gridelement1)(object)(subGridelement1.getCurrentElement())).setCMFilCod( A26CMFilCod );
                                    subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
                                    subGridelement1_mustRepaint = true ;
                                 }
                                 if ( ! ((subGridelement1.isLoading())) )
                                 {
                                    ((subwcr02d3__gridelement1)(object)(subGridelement1.getCurrentElement())).setCRMovDta( A2802CRMovDta );
                                    subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
                                    subGridelement1_mustRepaint = true ;
                                 }
                                 if ( ! ((subGridelement1.isLoading())) )
                                 {
                                    ((subwcr02d3__gridelement1)(object)(subGridelement1.getCurrentElement())).setCRMovSeq( A2803CRMovSeq );
                                    subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
                                    subGridelement1_mustRepaint = true ;
                                 }
                                 if ( subGridelement1_mustRepaint )
                                 {
                                    subGridelement1.repaint();
                                    subGridelement1_mustRepaint = false ;
                                 }
                              }
                              else if ( AV51CMFilModBolBco == 8 )
                              {
                                 // Model 8 works from the current instalment row rather than the
                                 // totals on screen. Its number is copied into AV57CRMov2NroNf
                                 // before the call because the routine can return it changed.
                                 AV57CRMov2NroNf = A2742CRMov2NroC ;
                                 // The argument order must match pcr08gr. The 22 positions are
                                 // read back below in the same order.
                                 args = new Object[] {A25CMEmpCod, A26CMFilCod, A2747CRMov2CodC, A1420CRMov2DesC, A2844CRMov3DtaV, A2842CRMov3VlrO, A2877CRMov3Par, AV31VlrDspBco, AV27CMFilObs1, AV28CMFilObs2, AV29CMFilObs3, AV30CMFilObs4, AV49CMFilObs5, AV50CMFilObs6, AV54CMFilObs7, AV55CMFilObs8, AV34CMFilPrxCo, A3178CRCliCGC1, A3180CRCliIE1, A3216CRCliRazSo, AV57CRMov2NroNf, AV18UsuNom} ;
                                 // pcr08gr receives the row fields A2747CRMov2CodC,
                                 // A1420CRMov2DesC, A2844CRMov3DtaV, A2842CRMov3VlrO and
                                 // A2877CRMov3Par in place of the screen client fields, due date
                                 // and AV41VlrBol that other models send.
                                 GeneXus.Metadata.ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr08gr", new Object[] {context, remoteHandle, base.context}, "execute", args);
                                 // Twenty-two slots go out. On any other length, AV57CRMov2NroNf
                                 // and the row fields keep their values from before the call.
                                 if ( ( args != null ) && ( args.Length == 22 ) )
                                 {
                                    A25CMEmpCod = (short)(args[0]) ;
                                    A26CMFilCod = (short)(args[1]) ;
                                    A2747CRMov2CodC = (long)(args[2]) ;
                                    A1420CRMov2DesC = (String)(args[3]) ;
                                    A2844CRMov3DtaV = (DateTime)(args[4]) ;
                                    A2842CRMov3VlrO = (decimal)(args[5]) ;
                                    A2877CRMov3Par = (short)(args[6]) ;
                                    AV31VlrDspBco = (decimal)(args[7]) ;
                                    AV27CMFilObs1 = (String)(args[8]) ;
                                    AV28CMFilObs2 = (String)(args[9]) ;
                                    AV29CMFilObs3 = (String)(args[10]) ;
                                    AV30CMFilObs4 = (String)(args[11]) ;
                                    AV49CMFilObs5 = (String)(args[12]) ;
                                    AV50CMFilObs6 = (String)(args[13]) ;
                                    AV54CMFilObs7 = (String)(args[14]) ;
                                    AV55CMFilObs8 = (String)(args[15]) ;
                                    AV34CMFilPrxCo = (long)(args[16]) ;
                                    A3178CRCliCGC1 = (String)(args[17]) ;
                                    A3180CRCliIE1 = (String)(args[18]) ;
                                    A3216CRCliRazSo = (String)(args[19]) ;
                                    // The number returned in AV57CRMov2NroNf stays in the variable
                                    // only. No control or grid column is written from it here.
                                    AV57CRMov2NroNf = (long)(args[20]) ;
                                    AV18UsuNom = (String)(args[21]) ;
                                 }
                                 // Model 8 returns the due date, original value and instalment
                                 // number of the row. These are written to the current grid line
                                 // before pcr07c runs.
                                 if ( ! ((subGridelement1.isLoading())) )
                                 {
                                    ((subwcr02d3__gridelement1)(object)(subGridelement1.getCurrentElement())).setCMEmpCod( A25CMEmpCod );
                                    subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
                                    subGridelement1_mustRepaint = true ;
                                 }
                                 if ( ! ((subGridelement1.isLoading())) )
                                 {
                                    ((subwcr02d3__gridelement1)(object)(subGridelement1.getCurrentElement())).setCMFilCod( A26CMFilCod );
                                    subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
                                    subGridelement1_mustRepaint = true ;
                                 }
                                 if ( ! ((subGridelement1.isLoading())) )
                                 {
                                    ((subwcr02d3__gridelement1)(object)(subGridelement1.getCurrentElement())).setCRMov3DtaV( A2844CRMov3DtaV );
                                    // The due date column takes A2844CRMov3DtaV as pcr08gr
                                    // returned it. No other branch except model 10 writes this
                                    // column.
                                    subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
                                    subGridelement1_mustRepaint = true ;
                                 }
                                 if ( ! ((subGridelement1.isLoading())) )
                                 {
                                    ((subwcr02d3__gridelement1)(object)(subGridelement1.getCurrentElement())).setCRMov3VlrO( A2842CRMov3VlrO );
                                    subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
                                    subGridelement1_mustRepaint = true ;
                                 }
                                 if ( ! ((subGridelement1.isLoading())) )
                                 {
                                    ((subwcr02d3__gridelement1)(object)(subGridelement1.getCurrentElement())).setCRMov3Par( A2877CRMov3Par );
                                    // Model 12 is the only other branch that writes the instalment
                                    // number column.
                                    subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
                                    subGridelement1_mustRepaint = true ;
                                 }
                                 // These on-screen fields are refreshed from what pcr08gr
                                 // returned.
                                 edtavVlrdspbco.setValue( AV31VlrDspBco );
                                 // Unlike the screen-based models, this branch does not refresh
                                 // the company, branch, client or due date controls, because
                                 // pcr08gr does not receive those screen values.
                                 edtavCmfilobs1.setValue( AV27CMFilObs1 );
                                 edtavCmfilobs2.setValue( AV28CMFilObs2 );
                                 edtavCmfilobs3.setValue( AV29CMFilObs3 );
                                 edtavCmfilobs4.setValue( AV30CMFilObs4 );
                                 edtavUsunom.setValue( AV18UsuNom );
                                 // The grid is repainted before pcr07c, so the changes from
                                 // pcr08gr are visible even if the later update leaves them
                                 // unchanged.
                                 if ( subGridelement1_mustRepaint )
                                 {
                                    subGridelement1.repaint();
                                    subGridelement1_mustRepaint = false ;
                                 }
                                 // pcr07c is called with the row key as it stands after pcr08gr
                                 // returned.
                                 args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, "BB", (long)(0)} ;
                                 GeneXus.Metadata.ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr07c", new Object[] {context, remoteHandle, base.context}, "execute", args);
                                 if ( ( args != null ) && ( args.Length == 6 ) )
                                 {
                                    A25CMEmpCod = (short)(args[0]) ;
                                    A26CMFilCod = (short)(args[1]) ;
                                    A2802CRMovDta = (DateTime)(args[2]) ;
                                    A2803CRMovSeq = (int)(args[3]) ;
                                 }
                                 if ( ! ((subGridelement1.isLoading())) )
                                 {
                                    ((subwcr02d3__gridelement1)(object)(subGridelement1.getCurrentElement())).setCMEmpCod( A25CMEmpCod );
                                    subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
                                    subGridelement1_mustRepaint = true ;
                                 }
                                 if ( ! ((subGridelement1.isLoading())) )
                                 {
                                    ((subwcr02d3__gridelement1)(object)(subGridelement1.getCurrentElement())).setCMFilCod( A26CMFilCod );
                                    subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
                                    subGridelement1_mustRepaint = true ;
                                 }
                                 if ( ! ((subGridelement1.isLoading())) )
                                 {
                                    ((subwcr02d3__gridelement1)(object)(subGridelement1.getCurrentElement())).setCRMovDta( A2802CRMovDta );
                                    subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
                                    subGridelement1_mustRepaint = true ;
                                 }
                                 if ( ! ((subGridelement1.isLoading())) )
                                 {
                                    ((subwcr02d3__gridelement1)(object)(subGridelement1.getCurrentElement())).setCRMovSeq( A2803CRMovSeq );
                                    subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
                                    subGridelement1_mustRepaint = true ;
                                 }
                                 // This is the second repaint in this branch, and it covers the
                                 // key columns pcr07c may have changed.
                                 if ( subGridelement1_mustRepaint )
                                 {
                                    subGridelement1.repaint();
                                    subGridelement1_mustRepaint = false ;
                                 }
                              }
                              else if ( AV51CMFilModBolBco == 9 )
                              {
                                 // Model 9 uses the same argument layout as models 3 and 4 but
                                 // calls pcr08gl5.
                                 args = new Object[] {AV15Ec, AV16FilCod, AV25CRCliCod, AV23CRCliDes, AV43DtaVctBol, AV41VlrBol, AV31VlrDspBco, AV27CMFilObs1, AV28CMFilObs2, AV29CMFilObs3, AV30CMFilObs4, AV49CMFilObs5, AV50CMFilObs6, AV54CMFilObs7, AV55CMFilObs8, AV34CMFilPrxCo, A3178CRCliCGC1, A3180CRCliIE1, A3216CRCliRazSo, AV18UsuNom} ;
                                 GeneXus.Metadata.ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr08gl5", new Object[] {context, remoteHandle, base.context}, "execute", args);
                                 if ( ( args != null ) && ( args.Length == 20 ) )
                                 {
                                    AV15Ec = (short)(args[0]) ;
                                    AV16FilCod = (short)(args[1]) ;
                                    AV25CRCliCod = (long)(args[2]) ;
                                    AV23CRCliDes = (String)(args[3]) ;
                                    AV43DtaVctBol = (DateTime)(args[4]) ;
                                    AV41VlrBol = (decimal)(args[5]) ;
                                    AV31VlrDspBco = (decimal)(args[6]) ;
                                    AV27CMFilObs1 = (String)(args[7]) ;
                                    AV28CMFilObs2 = (String)(args[8]) ;
                                    AV29CMFilObs3 = (String)(args[9]) ;
                                    AV30CMFilObs4 = (String)(args[10]) ;
                                    AV49CMFilObs5 = (String)(args[11]) ;
                                    AV50CMFilObs6 = (String)(args[12]) ;
                                    AV54CMFilObs7 = (String)(args[13]) ;
                                    AV55CMFilObs8 = (String)(args[14]) ;
                                    AV34CMFilPrxCo = (long)(args[15]) ;
                                    A3178CRCliCGC1 = (String)(args[16]) ;
                                    A3180CRCliIE1 = (String)(args[17]) ;
                                    A3216CRCliRazSo = (String)(args[18]) ;
                                    AV18UsuNom = (String)(args[19]) ;
                                 }
                                 // The same ten controls as for models 3 and 4 are refreshed, so
                                 // model 9 looks the same as those models on screen.
                                 edtavEc.setValue( AV15Ec );
                                 edtavFilcod.setValue( AV16FilCod );
                                 edtavCrclicod.setValue( AV25CRCliCod );
                                 edtavCrclides.setValue( AV23CRCliDes );
                                 edtavDtavctbol.setValue( AV43DtaVctBol );
                                 edtavVlrdspbco.setValue( AV31VlrDspBco );
                                 edtavCmfilobs1.setValue( AV27CMFilObs1 );
                                 edtavCmfilobs2.setValue( AV28CMFilObs2 );
                                 edtavCmfilobs3.setValue( AV29CMFilObs3 );
                                 edtavCmfilobs4.setValue( AV30CMFilObs4 );
                                 edtavUsunom.setValue( AV18UsuNom );
                                 args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, "BB", (long)(0)} ;
                                 // As for the other screen-based models, pcr07c gets the key of
                                 // the row S122 read last.
                                 GeneXus.Metadata.ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr07c", new Object[] {context, remoteHandle, base.context}, "execute", args);
                                 if ( ( args != null ) && ( args.Length == 6 ) )
                                 {
                                    A25CMEmpCod = (short)(args[0]) ;
                                    A26CMFilCod = (short)(args[1]) ;
                                    A2802CRMovDta = (DateTime)(args[2]) ;
                                    A2803CRMovSeq = (int)(args[3]) ;
                                 }
                                 if ( ! ((subGridelement1.isLoading())) )
                                 {
                                    ((subwcr02d3__gridelement1)(object)(subGridelement1.getCurrentElement())).setCMEmpCod( A25CMEmpCod );
                                    subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
                                    subGridelement1_mustRepaint = true ;
                                 }
                                 if ( ! ((subGridelement1.isLoading())) )
                                 {
                                    ((subwcr02d3__gridelement1)(object)(subGridelement1.getCurrentElement())).setCMFilCod( A26CMFilCod );
                                    subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
                                    subGridelement1_mustRepaint = true ;
                                 }
                                 if ( ! ((subGridelement1.isLoading())) )
                                 {
                                    ((subwcr02d3__gridelement1)(object)(subGridelement1.getCurrentElement())).setCRMovDta( A2802CRMovDta );
                                    subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
                                    subGridelement1_mustRepaint = true ;
                                 }
                                 if ( ! ((subGridelement1.isLoading())) )
                                 {
                                    ((subwcr02d3__gridelement1)(object)(subGridelement1.getCurrentElement())).setCRMovSeq( A2803CRMovSeq );
                                    subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
                                    subGridelement1_mustRepaint = true ;
                                 }
                                 if ( subGridelement1_mustRepaint )
                                 {
                                    subGridelement1.repaint();
                                    subGridelement1_mustRepaint = false ;
                                 }
                              }
                              else if ( AV51CMFilModBolBco == 10 )
                              {
                                 // Model 10 passes AV59CRMov3Par rather than the row's
                                 // A2877CRMov3Par. It also passes the row's A2742CRMov2NroC
                                 // directly.
                                 args = new Object[] {A25CMEmpCod, A26CMFilCod, A2747CRMov2CodC, A2844CRMov3DtaV, A2842CRMov3VlrO, AV59CRMov3Par, AV31VlrDspBco, AV27CMFilObs1, AV28CMFilObs2, AV29CMFilObs3, AV30CMFilObs4, AV49CMFilObs5, AV50CMFilObs6, AV54CMFilObs7, AV55CMFilObs8, AV34CMFilPrxCo, A2742CRMov2NroC, AV18UsuNom} ;
                                 // Eighteen slots go out. No client description and no screen due
                                 // date or slip value are sent, only the row's A2844CRMov3DtaV and
                                 // A2842CRMov3VlrO.
                                 GeneXus.Metadata.ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr08gl6", new Object[] {context, remoteHandle, base.context}, "execute", args);
                                 // On a length mismatch, AV59CRMov3Par and A2742CRMov2NroC both
                                 // keep their values from before the call.
                                 if ( ( args != null ) && ( args.Length == 18 ) )
                                 {
                                    A25CMEmpCod = (short)(args[0]) ;
                                    A26CMFilCod = (short)(args[1]) ;
                                    A2747CRMov2CodC = (long)(args[2]) ;
                                    A2844CRMov3DtaV = (DateTime)(args[3]) ;
                                    A2842CRMov3VlrO = (decimal)(args[4]) ;
                                    AV59CRMov3Par = (short)(args[5]) ;
                                    AV31VlrDspBco = (decimal)(args[6]) ;
                                    AV27CMFilObs1 = (String)(args[7]) ;
                                    AV28CMFilObs2 = (String)(args[8]) ;
                                    AV29CMFilObs3 = (String)(args[9]) ;
                                    AV30CMFilObs4 = (String)(args[10]) ;
                                    AV49CMFilObs5 = (String)(args[11]) ;
                                    AV50CMFilObs6 = (String)(args[12]) ;
                                    AV54CMFilObs7 = (String)(args[13]) ;
                                    AV55CMFilObs8 = (String)(args[14]) ;
                                    AV34CMFilPrxCo = (long)(args[15]) ;
                                    // A2742CRMov2NroC is returned here, but no grid column is
                                    // written from it, as in the model 8 branch.
                                    A2742CRMov2NroC = (long)(args[16]) ;
                                    AV18UsuNom = (String)(args[17]) ;
                                 }
                                 // Only the key, due date and value columns are written back here.
                                 // The returned instalment number stays in AV59CRMov3Par.
                                 if ( ! ((subGridelement1.isLoading())) )
                                 {
                                    ((subwcr02d3__gridelement1)(object)(subGridelement1.getCurrentElement())).setCMEmpCod( A25CMEmpCod );
                                    subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
                                    subGridelement1_mustRepaint = true ;
                                 }
                                 if ( ! ((subGridelement1.isLoading())) )
                                 {
                                    ((subwcr02d3__gridelement1)(object)(subGridelement1.getCurrentElement())).setCMFilCod( A26CMFilCod );
                                    subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
                                    subGridelement1_mustRepaint = true ;
                                 }
                                 if ( ! ((subGridelement1.isLoading())) )
                                 {
                                    ((subwcr02d3__gridelement1)(object)(subGridelement1.getCurrentElement())).setCRMov3DtaV( A2844CRMov3DtaV );
                                    subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
                                    subGridelement1_mustRepaint = true ;
                                 }
                                 if ( ! ((subGridelement1.isLoading())) )
                                 {
                                    ((subwcr02d3__gridelement1)(object)(subGridelement1.getCurrentElement())).setCRMov3VlrO( A2842CRMov3VlrO );
                                    subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
                                    subGridelement1_mustRepaint = true ;
                                 }
                                 edtavVlrdspbco.setValue( AV31VlrDspBco );
                                 edtavCmfilobs1.setValue( AV27CMFilObs1 );
                                 edtavCmfilobs2.setValue( AV28CMFilObs2 );
                                 edtavCmfilobs3.setValue( AV29CMFilObs3 );
                                 edtavCmfilobs4.setValue( AV30CMFilObs4 );
                                 edtavUsunom.setValue( AV18UsuNom );
                                 // The grid is repainted before pcr07c runs, the same order the
                                 // model 8 branch follows.
                                 if ( subGridelement1_mustRepaint )
                                 {
                                    subGridelement1.repaint();
                                    subGridelement1_mustRepaint = false ;
                                 }
                                 // pcr07c runs with the row key after pcr08gl6 returned.
                                 args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, "BB", (long)(0)} ;
                                 GeneXus.Metadata.ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr07c", new Object[] {context, remoteHandle, base.context}, "execute", args);
                                 if ( ( args != null ) && ( args.Length == 6 ) )
                                 {
                                    A25CMEmpCod = (short)(args[0]) ;
                                    A26CMFilCod = (short)(args[1]) ;
                                    A2802CRMovDta = (DateTime)(args[2]) ;
                                    A2803CRMovSeq = (int)(args[3]) ;
                                 }
                                 if ( ! ((subGridelement1.isLoading())) )
                                 {
                                    ((subwcr02d3__gridelement1)(object)(subGridelement1.getCurrentElement())).setCMEmpCod( A25CMEmpCod );
                                    subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
                                    subGridelement1_mustRepaint = true ;
                                 }
                                 if ( ! ((subGridelement1.isLoading())) )
                                 {
                                    ((subwcr02d3__gridelement1)(object)(subGridelement1.getCurrentElement())).setCMFilCod( A26CMFilCod );
                                    subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
                                    subGridelement1_mustRepaint = true ;
                                 }
                                 if ( ! ((subGridelement1.isLoading())) )
                                 {
                                    ((subwcr02d3__gridelement1)(object)(subGridelement1.getCurrentElement())).setCRMovDta( A2802CRMovDta );
                                    subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
                                    subGridelement1_mustRepaint = true ;
                                 }
                                 if ( ! ((subGridelement1.isLoading())) )
                                 {
                                    ((subwcr02d3__gridelement1)(object)(subGridelement1.getCurrentElement())).setCRMovSeq( A2803CRMovSeq );
                                    subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
                                    subGridelement1_mustRepaint = true ;
                                 }
                                 if ( subGridelement1_mustRepaint )
                                 {
                                    // This second repaint shows any key change pcr07c made.
                                    subGridelement1.repaint();
                                    subGridelement1_mustRepaint = false ;
                                 }
                              }
                              else if ( AV51CMFilModBolBco == 11 )
                              {
                              }
                              else if ( AV51CMFilModBolBco == 12 )
                              {
                                 // Model 12 opens wcr02g4 with the current instalment key and the
                                 // company name. Position 6 goes out as an empty string, and its
                                 // returned value is not read back.
                                 args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par, AV24CMEmpNomFa, "", AV18UsuNom} ;
                                 // wcr02g4 is loaded from fldcrwp4, a different assembly from the
                                 // fldcrpro2 slip routines. It takes eight slots, and no pcr07c
                                 // call follows it in this branch.
                                 GeneXus.Metadata.ClassLoader.Execute("fldcrwp4", "GeneXus.Programs.wcr02g4", new Object[] {context, remoteHandle, base.context}, "execute", args);
                                 if ( ( args != null ) && ( args.Length == 8 ) )
                                 {
                                    A25CMEmpCod = (short)(args[0]) ;
                                    A26CMFilCod = (short)(args[1]) ;
                                    A2802CRMovDta = (DateTime)(args[2]) ;
                                    A2803CRMovSeq = (int)(args[3]) ;
                                    A2877CRMov3Par = (short)(args[4]) ;
                                    // The company name can come back changed and is shown again in
                                    // its control below.
                                    AV24CMEmpNomFa = (String)(args[5]) ;
                                    AV18UsuNom = (String)(args[7]) ;
                                 }
                                 // Model 12 writes the five key columns back to the current grid
                                 // line, including the instalment number.
                                 if ( ! ((subGridelement1.isLoading())) )
                                 {
                                    ((subwcr02d3__gridelement1)(object)(subGridelement1.getCurrentElement())).setCMEmpCod( A25CMEmpCod );
                                    // These five key columns go to the current grid line. The due
                                    // date and value columns are left alone here.
                                    subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
                                    subGridelement1_mustRepaint = true ;
                                 }
                                 if ( ! ((subGridelement1.isLoading())) )
                                 {
                                    ((subwcr02d3__gridelement1)(object)(subGridelement1.getCurrentElement())).setCMFilCod( A26CMFilCod );
                                    subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
                                    subGridelement1_mustRepaint = true ;
                                 }
                                 if ( ! ((subGridelement1.isLoading())) )
                                 {
                                    ((subwcr02d3__gridelement1)(object)(subGridelement1.getCurrentElement())).setCRMovDta( A2802CRMovDta );
                                    subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
                                    subGridelement1_mustRepaint = true ;
                                 }
                                 if ( ! ((subGridelement1.isLoading())) )
                                 {
                                    ((subwcr02d3__gridelement1)(object)(subGridelement1.getCurrentElement())).setCRMovSeq( A2803CRMovSeq );
                                    subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
                                    subGridelement1_mustRepaint = true ;
                                 }
                                 if ( ! ((subGridelement1.isLoading())) )
                                 {
                                    ((subwcr02d3__gridelement1)(object)(subGridelement1.getCurrentElement())).setCRMov3Par( A2877CRMov3Par );
                                    subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
                                    subGridelement1_mustRepaint = true ;
                                 }
                                 // Only the company name and user name come back to the screen for
                                 // model 12.
                                 edtavCmempnomfa.setValue( AV24CMEmpNomFa );
                                 edtavUsunom.setValue( AV18UsuNom );
                                 if ( subGridelement1_mustRepaint )
                                 {
                                    subGridelement1.repaint();
                                    subGridelement1_mustRepaint = false ;
                                 }
                              }
                              else
                              {
                                 // Any model not handled above gets the same message as a missing
                                 // model. The message goes out through wcm08h1 with code 99.
                                 args = new Object[] {(short)(99), "", "NÃO INFORMADO O MODELO", "DO BOLETO BANCÁRIO !!!", "", "", "", AV89Pgmname} ;
                                 // This branch is reached when AV51CMFilModBolBco is not 0 and is
                                 // not one of 1 to 4 or 7 to 12. A model of 5 or 6, for example,
                                 // lands here.
                                 GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                                 if ( ( args != null ) && ( args.Length == 8 ) )
                                 {
                                    AV89Pgmname = (String)(args[7]) ;
                                 }
                                 edtavPgmname.setValue( AV89Pgmname );
                                 // This sentinel makes the check below skip both the marking loop
                                 // and the closing of the panel.
                                 AV50CMFilObs6 = "ERRO";
                              }
                              // Only the text "ERRO" stops the marking step. Every branch except
                              // 11 copies AV50CMFilObs6 back from its called routine, so a routine
                              // that returns "ERRO" there blocks the marking just as the
                              // unknown-model branch does.
                              if ( StringUtil.StrCmp(AV50CMFilObs6, "ERRO") != 0 )
                              {
                                 // The slip number is copied before the loops because pcr29a and
                                 // pcr29a4 return AV40CRMov3CodB by reference on every selected
                                 // row. The copy keeps the value as it stood when the slip was
                                 // confirmed.
                                 AV66CRMov2CodVD = AV40CRMov3CodB ;
                                 // Model 11 reaches this point without any slip routine having
                                 // run. AV50CMFilObs6 still holds "Boleto : " and the number, so
                                 // it always passes the "ERRO" test above.
                                 if ( ( AV51CMFilModBolBco == 11 ) )
                                 {
                                    // Model 11 issues no slip routine above. Here it marks every
                                    // selected instalment with pcr29a4, then records the whole
                                    // slip once through pcr37i using AV37TotGer. Only after that
                                    // does it advance the slip counter.
                                    java.util.Enumeration elements = subGridelement1.elements();
                                    // The loop walks every grid line, not only the selected ones.
                                    // Each pass replaces the row fields, so after the loop they
                                    // hold the last line.
                                    while ( elements.hasMoreElements() )
                                    {
                                       // Each grid row is loaded into the A and AV fields before
                                       // its selection flag is read.
                                       subwcr02d3__gridelement1 = (subwcr02d3__gridelement1)(object)(elements.nextElement());
                                       subfileToVariables25( ) ;
                                       // Only rows whose AV38Selecionar is "S" are marked.
                                       // Unselected rows pass through unchanged.
                                       if ( StringUtil.StrCmp(AV38Selecionar, "S") == 0 )
                                       {
                                          // pcr29a4 ties the instalment to the slip number and may
                                          // return AV56CRMov3NDB and the slip number changed.
                                          args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par, AV40CRMov3CodB, AV56CRMov3NDB} ;
                                          // AV40CRMov3CodB is sent as it stands, so a number
                                          // changed for one selected row is what the next selected
                                          // row is sent. Example: with rows 2 and 5 selected and
                                          // slip 1500, row 2 is sent 1500, and row 5 gets whatever
                                          // pcr29a4 handed back for row 2.
                                          GeneXus.Metadata.ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr29a4", new Object[] {context, remoteHandle, base.context}, "execute", args);
                                          // Seven slots go out. AV56CRMov3NDB carries over from
                                          // one selected row to the next, and on a length mismatch
                                          // the previous row's value stays.
                                          if ( ( args != null ) && ( args.Length == 7 ) )
                                          {
                                             A25CMEmpCod = (short)(args[0]) ;
                                             A26CMFilCod = (short)(args[1]) ;
                                             A2802CRMovDta = (DateTime)(args[2]) ;
                                             A2803CRMovSeq = (int)(args[3]) ;
                                             A2877CRMov3Par = (short)(args[4]) ;
                                             AV40CRMov3CodB = (long)(args[5]) ;
                                             AV56CRMov3NDB = (String)(args[6]) ;
                                          }
                                       }
                                       // The fields go back into every row, selected or not, and
                                       // each line is refreshed, so the grid shows what pcr29a4
                                       // returned.
                                       variablesToSubfile25( ) ;
                                       subGridelement1.refreshLineValueFEL(subwcr02d3__gridelement1);
                                    }
                                    // This restores the event context after the row loop has moved
                                    // the current element around.
                                    eventLevelContext();
                                    // pcr37i receives the totals and the slip number as they stand
                                    // after the loop. Any change pcr29a4 made to AV40CRMov3CodB is
                                    // therefore carried into it.
                                    args = new Object[] {AV15Ec, AV16FilCod, AV24CMEmpNomFa, AV25CRCliCod, AV23CRCliDes, AV43DtaVctBol, AV37TotGer, AV40CRMov3CodB, AV18UsuNom} ;
                                    // pcr37i records the slip for the whole selection with
                                    // AV37TotGer as its value, whether the interest choice was "S"
                                    // or "C".
                                    GeneXus.Metadata.ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr37i", new Object[] {context, remoteHandle, base.context}, "execute", args);
                                    // Nine slots go out. On a mismatch the totals and the slip
                                    // number keep the values the loop left, and the increment
                                    // below starts from that number.
                                    if ( ( args != null ) && ( args.Length == 9 ) )
                                    {
                                       AV15Ec = (short)(args[0]) ;
                                       AV16FilCod = (short)(args[1]) ;
                                       AV24CMEmpNomFa = (String)(args[2]) ;
                                       AV25CRCliCod = (long)(args[3]) ;
                                       AV23CRCliDes = (String)(args[4]) ;
                                       AV43DtaVctBol = (DateTime)(args[5]) ;
                                       // AV37TotGer may come back changed and is shown again in
                                       // its control below.
                                       AV37TotGer = (decimal)(args[6]) ;
                                       AV40CRMov3CodB = (long)(args[7]) ;
                                       AV18UsuNom = (String)(args[8]) ;
                                    }
                                    edtavEc.setValue( AV15Ec );
                                    edtavFilcod.setValue( AV16FilCod );
                                    edtavCmempnomfa.setValue( AV24CMEmpNomFa );
                                    edtavCrclicod.setValue( AV25CRCliCod );
                                    edtavCrclides.setValue( AV23CRCliDes );
                                    edtavDtavctbol.setValue( AV43DtaVctBol );
                                    edtavTotger.setValue( AV37TotGer );
                                    edtavCrmov3codb.setValue( AV40CRMov3CodB );
                                    edtavUsunom.setValue( AV18UsuNom );
                                    // The counter is advanced only after the slip has been
                                    // recorded with the current number, so the recorded number and
                                    // the next free number never coincide. Example: slip 1500 is
                                    // recorded, and then 1501 is passed to pcr08gl7.
                                    AV40CRMov3CodB = (long)(AV40CRMov3CodB+1) ;
                                    // The control shows the advanced number before pcr08gl7 runs,
                                    // and it is set again once that call returns.
                                    edtavCrmov3codb.setValue( AV40CRMov3CodB );
                                    // pcr08gl7 receives the advanced number and may hand back a
                                    // different one. The field is refreshed below from whatever
                                    // comes back.
                                    args = new Object[] {AV15Ec, AV16FilCod, AV40CRMov3CodB} ;
                                    // pcr08gl7 receives only company, branch and the advanced slip
                                    // number, three slots in all.
                                    GeneXus.Metadata.ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr08gl7", new Object[] {context, remoteHandle, base.context}, "execute", args);
                                    if ( ( args != null ) && ( args.Length == 3 ) )
                                    {
                                       AV15Ec = (short)(args[0]) ;
                                       AV16FilCod = (short)(args[1]) ;
                                       AV40CRMov3CodB = (long)(args[2]) ;
                                    }
                                    edtavEc.setValue( AV15Ec );
                                    edtavFilcod.setValue( AV16FilCod );
                                    edtavCrmov3codb.setValue( AV40CRMov3CodB );
                                 }
                                 else
                                 {
                                    // For every model other than 11, the slip has already been
                                    // issued above. This loop only ties each selected instalment
                                    // to the slip through pcr29a.
                                    java.util.Enumeration elements = subGridelement1.elements();
                                    // This is the same walk as for model 11, but it uses pcr29a in
                                    // place of pcr29a4 and makes no single recording call
                                    // afterwards.
                                    while ( elements.hasMoreElements() )
                                    {
                                       subwcr02d3__gridelement1 = (subwcr02d3__gridelement1)(object)(elements.nextElement());
                                       subfileToVariables25( ) ;
                                       // The selection flag tested here is the AV38Selecionar
                                       // value that subfileToVariables25 just loaded for this
                                       // line.
                                       if ( StringUtil.StrCmp(AV38Selecionar, "S") == 0 )
                                       {
                                          // The slip number passed here can come back changed from
                                          // pcr29a, and a changed value is what the next selected
                                          // row receives.
                                          args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par, AV40CRMov3CodB, AV56CRMov3NDB} ;
                                          // pcr29a is loaded from fldcrpro4, like pcr29a4, and
                                          // takes the same seven slots in the same order.
                                          GeneXus.Metadata.ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr29a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                                          if ( ( args != null ) && ( args.Length == 7 ) )
                                          {
                                             A25CMEmpCod = (short)(args[0]) ;
                                             A26CMFilCod = (short)(args[1]) ;
                                             A2802CRMovDta = (DateTime)(args[2]) ;
                                             A2803CRMovSeq = (int)(args[3]) ;
                                             A2877CRMov3Par = (short)(args[4]) ;
                                             AV40CRMov3CodB = (long)(args[5]) ;
                                             AV56CRMov3NDB = (String)(args[6]) ;
                                          }
                                          if ( AV51CMFilModBolBco == 11 )
                                          {
                                             // pcr07c is called here with "DI" and the slip number
                                             // saved before the loop. The saved number may be
                                             // replaced by the value pcr07c returns.
                                             args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, "DI", AV66CRMov2CodVD} ;
                                             GeneXus.Metadata.ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr07c", new Object[] {context, remoteHandle, base.context}, "execute", args);
                                             if ( ( args != null ) && ( args.Length == 6 ) )
                                             {
                                                A25CMEmpCod = (short)(args[0]) ;
                                                A26CMFilCod = (short)(args[1]) ;
                                                A2802CRMovDta = (DateTime)(args[2]) ;
                                                A2803CRMovSeq = (int)(args[3]) ;
                                                AV66CRMov2CodVD = (long)(args[5]) ;
                                             }
                                          }
                                       }
                                       // As with model 11, every row's values are written back and
                                       // refreshed.
                                       variablesToSubfile25( ) ;
                                       subGridelement1.refreshLineValueFEL(subwcr02d3__gridelement1);
                                    }
                                    // This restores the event context after the loop.
                                    eventLevelContext();
                                 }
                                 // Code 17 goes to wcm08h1 with no message text. It follows every
                                 // successful issue, whatever the model.
                                 args = new Object[] {(short)(17), "", "", "", "", "", "", AV89Pgmname} ;
                                 // All six text slots are empty, so code 17 and the program name
                                 // are the only content wcm08h1 gets for this message.
                                 GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                                 if ( ( args != null ) && ( args.Length == 8 ) )
                                 {
                                    AV89Pgmname = (String)(args[7]) ;
                                 }
                                 edtavPgmname.setValue( AV89Pgmname );
                                 // The panel closes after a successful issue, so the user cannot
                                 // confirm the same selection twice from this screen.
                                 if ( canCleanup( ) )
                                 {
                                    // returnInSub is left true after cleanup, the same state the
                                    // early exit after S122 leaves.
                                    returnInSub = true;
                                    cleanup();
                                 }
                                 if (true) return;
                              }
                           }
                        }
                     }
                  }
               }
            }
         }
         else
         {
            // This is the missing slip number case. Focus goes to the number field.
            GXutil.msg( me( ), "* E R R O * Falta Informar o Número do Boleto !!!") ;
            // S112 in this class fills this same field from cursor W00A76 and also moves focus to
            // it.
            setFocus( edtavCrmov3codb);
            // Setting the interest choice to "X", which is neither "S" nor "C", forces the user to
            // pick the interest choice again before a slip can be issued.
            AV39ImpBolBco = "X";
            // The combo is set to the same "X" the variable now holds, so the screen and
            // AV39ImpBolBco agree.
            cmbavImpbolbco.setValue( AV39ImpBolBco );
         }
         // Every path that neither cleans up nor returns earlier ends here: a failed check, a
         // refused pcr29f answer, a missing interest choice or a declined confirmation.
         return  ;
      }

   }

}
