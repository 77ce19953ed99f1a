/*
 * Three button handlers on a quote screen share one flow: each stores a program name in
 * AV106SGPrgNom, then either runs S122 when AV14CfgAutPrg is "S" or calls evlavo07a and goes on
 * only if AV5Acesso_OK comes back "S". The edit and status handlers then run S132 and act only
 * when AV79FilOK is "S" and the current row's A3566CROrcDtaHo is not DateTime.MinValue. Every
 * external call passes an object array whose slots are copied back into fields and then pushed to
 * screen controls. Grid-row fields are written into the current subfile element while the grid is
 * not loading, and the grid is repainted once at the end. After S122 or S132, the shared
 * returnInSub flag makes a handler clean up if allowed and return at once.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Http;
using com.genexus.ui;
namespace GeneXus.Programs
{
   public partial class wgx05w1 : GXWorkpanel
   {
      /// <summary>
      /// Edits the current quote. The handler does nothing unless the edit button is enabled. A
      /// non-MinValue A3796CROrc1DtaV selects the stricter path, where wcm0a must first report
      /// function code "S" or "G". Otherwise the ordinary path runs and may add a supervisor check
      /// driven by AV105SenAltOrc.
      /// </summary>
      protected void E14V1HE2( )
      {
         this.eventLevelContext();
         if ( bttBtn_alterar.getGXEnabled() == 1 )
         {
            // The message shown on this path says the quote already has a sale and asks for a
            // supervisor or manager password, so this path is chosen when that date field is
            // filled.
            if ( ! ( A3796CROrc1DtaV == DateTime.MinValue ) )
            {
               { Object[] a = new Object[] {AV74Ec, AV110UsrNomAux, AV26CMUsuFun}; GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", a); AV74Ec = (short)(a[0]); AV110UsrNomAux = (string)(a[1]); AV26CMUsuFun = (string)(a[2]); }
               // Copies the AV74Ec value returned by the external program back to its screen
               // field. The same step follows every external call in these handlers.
               edtavEc.setValue( AV74Ec );
               // Any other function code, including an empty one, falls through to the wcm08h1h
               // message. In that case the AV39CrOrc1Cod reset at the end of this branch does not
               // run.
               if ( ( StringUtil.StrCmp(AV26CMUsuFun, "S") == 0 ) || ( StringUtil.StrCmp(AV26CMUsuFun, "G") == 0 ) )
               {
                  { Object[] a = new Object[] {"ORÇAMENTO JA POSSUI VENDA REALIZADA", "FAVOR INFORMAR SENHA DE SUPERVISOR/GERENTE", "PARA ALTERAR ORÇAMENTO !", "", "", "WGx05W2"}; GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1g", new Object[] {context, remoteHandle, base.context}, "execute", a); }
                  // Program name checked by evlavo07a for editing. New-quote and status-update events
                  // use different names, so each action is authorised separately.
                  AV106SGPrgNom = "TTCR19A_A";
                  // A MinValue timestamp means no quote row is current. wcm08h1 is called with
                  // code 99 and a message, and only slot 7 (AV97Programa) is read back.
                  if ( A3566CROrcDtaHo == DateTime.MinValue )
                  {
                     { Object[] a = new Object[] {(short)(99), "", "Não Existe Orçamento !!!", "", "", "", "", AV97Programa}; GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", a); AV97Programa = (string)(a[7]); }
                  }
                  else
                  {
                     // When AV14CfgAutPrg is "S", the access check goes through S122 instead of
                     // evlavo07a. In that case this handler performs no edit itself.
                     if ( StringUtil.StrCmp(AV14CfgAutPrg, "S") == 0 )
                     {
                        // If S122 sets returnInSub, the handler exits here and skips the
                        // AV39CrOrc1Cod reset below.
                        S122 ();
                        if ( returnInSub )
                        {
                           // cleanup runs only when canCleanup allows it, and returnInSub is set
                           // true again just before it. The return happens either way.
                           if ( canCleanup() )
                           {
                              returnInSub = true;
                              cleanup();
                           }
                           return;
                        }
                     }
                     else
                     {
                        // The ref arguments may be rewritten by evlavo07a. The screen fields are
                        // reloaded from them right after, so the display matches.
                        { Object[] a = new Object[] {AV74Ec, AV106SGPrgNom, AV111UsuNom, AV5Acesso_OK}; GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", a); AV74Ec = (short)(a[0]); AV106SGPrgNom = (string)(a[1]); AV111UsuNom = (string)(a[2]); AV5Acesso_OK = (string)(a[3]); }
                        edtavEc.setValue( AV74Ec );
                        edtavUsunom.setValue( AV111UsuNom );
                        // Any AV5Acesso_OK value other than "S" performs no edit. Only the
                        // quote-code reset after this block still runs.
                        if ( StringUtil.StrCmp(AV5Acesso_OK, "S") == 0 )
                        {
                           // AV79FilOK is tested only after S132 returns normally. An early return
                           // through returnInSub skips both the test and the code reset.
                           S132 ();
                           if ( returnInSub )
                           {
                              if ( canCleanup() )
                              {
                                 returnInSub = true;
                                 cleanup();
                              }
                              return;
                           }
                           if ( StringUtil.StrCmp(AV79FilOK, "S") == 0 )
                           {
                              if ( ! ( A3566CROrcDtaHo == DateTime.MinValue ) )
                              {
                                 // In update mode, the client code and description go in as 0 and
                                 // an empty string. They are locals, so whatever pcr08g3b writes
                                 // back into slots 6 and 7 is dropped.
                                 long semCliCod = 0;
                                 String semCliDes = "";
                                 // "UPD" is the mode passed in slot 9. The new-quote handler
                                 // passes "INS" and supplies its screen variables in the key slots
                                 // instead of the row's A-fields.
                                 String modoOperacao = "UPD";
                                 { Object[] a = new Object[] {AV74Ec, AV78FilCod, AV20CMEmpNomFa, A3795CROrc1Cod, A26CMFilCod, A3566CROrcDtaHo, semCliCod, semCliDes, AV50CROrc1Tip, modoOperacao, AV111UsuNom}; GeneXus.Metadata.ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr08g3b", new Object[] {context, remoteHandle, base.context}, "execute", a); AV74Ec = (short)(a[0]); AV78FilCod = (short)(a[1]); AV20CMEmpNomFa = (string)(a[2]); A3795CROrc1Cod = (long)(a[3]); A26CMFilCod = (short)(a[4]); A3566CROrcDtaHo = (DateTime)(a[5]); semCliCod = (long)(a[6]); semCliDes = (string)(a[7]); AV50CROrc1Tip = (string)(a[8]); modoOperacao = (string)(a[9]); AV111UsuNom = (string)(a[10]); }
                                 edtavEc.setValue( AV74Ec );
                                 edtavFilcod.setValue( AV78FilCod );
                                 edtavCmempnomfa.setValue( AV20CMEmpNomFa );
                                 // Each of these three blocks writes one returned key (quote code,
                                 // branch code, timestamp) into the current subfile element and
                                 // refreshes the selected line. Each block is skipped while the
                                 // grid is loading. Example: during a load none of the three
                                 // values are written, subSf1_mustRepaint stays as it was, and no
                                 // repaint follows.
                                 if ( ! subSf1.isLoading() )
                                 {
                                    ((subwgx05w1__sf1)subSf1.getCurrentElement()).setCROrc1Cod( (long)(A3795CROrc1Cod));
                                    subSf1.refreshLineValue(subSf1.getSelectedElement());
                                    subSf1_mustRepaint = true;
                                 }
                                 if ( ! subSf1.isLoading() )
                                 {
                                    ((subwgx05w1__sf1)subSf1.getCurrentElement()).setCMFilCod( (short)(A26CMFilCod));
                                    subSf1.refreshLineValue(subSf1.getSelectedElement());
                                    subSf1_mustRepaint = true;
                                 }
                                 if ( ! subSf1.isLoading() )
                                 {
                                    ((subwgx05w1__sf1)subSf1.getCurrentElement()).setCROrcDtaHo( A3566CROrcDtaHo);
                                    subSf1.refreshLineValue(subSf1.getSelectedElement());
                                    subSf1_mustRepaint = true;
                                 }
                                 cmbavCrorc1tip.setValue( AV50CROrc1Tip );
                                 edtavUsunom.setValue( AV111UsuNom );
                                 // The grid is repainted once after all three writes, and the flag
                                 // is then cleared so a later event starts with it false.
                                 if ( subSf1_mustRepaint )
                                 {
                                    subSf1.repaint();
                                    subSf1_mustRepaint=false;
                                 }
                                 GXRefresh();
                              }
                           }
                        }
                     }
                  }
                  // Clears the quote code field after the edit attempt whether or not pcr08g3b
                  // ran, as long as no early return happened and the function code was accepted.
                  AV39CrOrc1Cod = 0;
                  edtavCrorc1cod.setValue( AV39CrOrc1Cod );
               }
               else
               {
                  { Object[] a = new Object[] {"USUÁRIO INFORMADO NÃO É SUPERVIDOR/GERENTE !", "", "", "", "", "WGx05W2"}; GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", a); }
               }
            }
            else
            {
               // Uses the same program name as the stricter path, so evlavo07a checks the same
               // edit permission on both paths.
               AV106SGPrgNom = "TTCR19A_A";
               if ( A3566CROrcDtaHo == DateTime.MinValue )
               {
                  { Object[] a = new Object[] {(short)(99), "", "Não Existe Orçamento !!!", "", "", "", "", AV97Programa}; GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", a); AV97Programa = (string)(a[7]); }
               }
               else
               {
                  if ( StringUtil.StrCmp(AV14CfgAutPrg, "S") == 0 )
                  {
                     S122 ();
                     if ( returnInSub )
                     {
                        if ( canCleanup() )
                        {
                           returnInSub = true;
                           cleanup();
                        }
                        return;
                     }
                  }
                  else
                  {
                     { Object[] a = new Object[] {AV74Ec, AV106SGPrgNom, AV111UsuNom, AV5Acesso_OK}; GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", a); AV74Ec = (short)(a[0]); AV106SGPrgNom = (string)(a[1]); AV111UsuNom = (string)(a[2]); AV5Acesso_OK = (string)(a[3]); }
                     edtavEc.setValue( AV74Ec );
                     edtavUsunom.setValue( AV111UsuNom );
                     if ( StringUtil.StrCmp(AV5Acesso_OK, "S") == 0 )
                     {
                        S132 ();
                        if ( returnInSub )
                        {
                           if ( canCleanup() )
                           {
                              returnInSub = true;
                              cleanup();
                           }
                           return;
                        }
                        if ( StringUtil.StrCmp(AV79FilOK, "S") == 0 )
                        {
                           if ( ! ( A3566CROrcDtaHo == DateTime.MinValue ) )
                           {
                              // AV92OK starts as "N", so the edit below runs only when one of the
                              // two branches sets it to "S".
                              AV92OK = "N";
                              // When AV105SenAltOrc is "S", the edit also needs user name
                              // "SUPERVISOR" or function code "S" from wcm0a. Code "G" is not
                              // accepted here, unlike the dated path. Example: any other user with
                              // function "G" gets the wcm08h1a message and AV92OK stays "N".
                              if ( StringUtil.StrCmp(AV105SenAltOrc, "S") == 0 )
                              {
                                 { Object[] a = new Object[] {AV74Ec, AV110UsrNomAux, AV26CMUsuFun}; GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", a); AV74Ec = (short)(a[0]); AV110UsrNomAux = (string)(a[1]); AV26CMUsuFun = (string)(a[2]); }
                                 edtavEc.setValue( AV74Ec );
                                 if ( ( StringUtil.StrCmp(AV111UsuNom, "SUPERVISOR") == 0 ) || ( StringUtil.StrCmp(AV26CMUsuFun, "S") == 0 ) )
                                 {
                                    AV92OK = "S";
                                 }
                                 else
                                 {
                                    { Object[] a = new Object[] {"APENAS SUPERVISOR TEM AUTORIDADE", "PARA ALTERAR O ORÇAMENTO !!!", ""}; GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1a", new Object[] {context, remoteHandle, base.context}, "execute", a); }
                                 }
                              }
                              else
                              {
                                 // With the setting off, no extra check applies and the edit
                                 // proceeds.
                                 AV92OK = "S";
                              }
                              if ( StringUtil.StrCmp(AV92OK, "S") == 0 )
                              {
                                 // As on the dated path, the client slots are throwaway locals and
                                 // "UPD" selects the mode. The quote code, branch and timestamp
                                 // come from the current row's A-fields.
                                 long semCliCod = 0;
                                 String semCliDes = "";
                                 String modoOperacao = "UPD";
                                 { Object[] a = new Object[] {AV74Ec, AV78FilCod, AV20CMEmpNomFa, A3795CROrc1Cod, A26CMFilCod, A3566CROrcDtaHo, semCliCod, semCliDes, AV50CROrc1Tip, modoOperacao, AV111UsuNom}; GeneXus.Metadata.ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr08g3b", new Object[] {context, remoteHandle, base.context}, "execute", a); AV74Ec = (short)(a[0]); AV78FilCod = (short)(a[1]); AV20CMEmpNomFa = (string)(a[2]); A3795CROrc1Cod = (long)(a[3]); A26CMFilCod = (short)(a[4]); A3566CROrcDtaHo = (DateTime)(a[5]); semCliCod = (long)(a[6]); semCliDes = (string)(a[7]); AV50CROrc1Tip = (string)(a[8]); modoOperacao = (string)(a[9]); AV111UsuNom = (string)(a[10]); }
                                 edtavEc.setValue( AV74Ec );
                                 edtavFilcod.setValue( AV78FilCod );
                                 edtavCmempnomfa.setValue( AV20CMEmpNomFa );
                                 // Pushes the returned row keys into the current subfile element,
                                 // skipping each write while the grid is loading, then repaints
                                 // once if anything was written.
                                 if ( ! subSf1.isLoading() )
                                 {
                                    ((subwgx05w1__sf1)subSf1.getCurrentElement()).setCROrc1Cod( (long)(A3795CROrc1Cod));
                                    subSf1.refreshLineValue(subSf1.getSelectedElement());
                                    subSf1_mustRepaint = true;
                                 }
                                 if ( ! subSf1.isLoading() )
                                 {
                                    ((subwgx05w1__sf1)subSf1.getCurrentElement()).setCMFilCod( (short)(A26CMFilCod));
                                    subSf1.refreshLineValue(subSf1.getSelectedElement());
                                    subSf1_mustRepaint = true;
                                 }
                                 if ( ! subSf1.isLoading() )
                                 {
                                    ((subwgx05w1__sf1)subSf1.getCurrentElement()).setCROrcDtaHo( A3566CROrcDtaHo);
                                    subSf1.refreshLineValue(subSf1.getSelectedElement());
                                    subSf1_mustRepaint = true;
                                 }
                                 cmbavCrorc1tip.setValue( AV50CROrc1Tip );
                                 edtavUsunom.setValue( AV111UsuNom );
                                 if ( subSf1_mustRepaint )
                                 {
                                    subSf1.repaint();
                                    subSf1_mustRepaint=false;
                                 }
                                 GXRefresh();
                              }
                           }
                        }
                     }
                  }
               }
               // Resets the quote code field on every path that did not return early from S122 or
               // S132, including denied access and the missing-quote message.
               AV39CrOrc1Cod = 0;
               edtavCrorc1cod.setValue( AV39CrOrc1Cod );
            }
         }
         return  ;
      }

      /// <summary>
      /// Creates a new quote under program name "TTCR19A". Unlike editing, it runs no S132 branch
      /// check and needs no current grid row. pcr08g3b is called in "INS" mode with the screen
      /// variables, and the quote code field is cleared at the end unless S122 returned early.
      /// </summary>
      protected void E15V1HE2( )
      {
         this.eventLevelContext();
         AV106SGPrgNom = "TTCR19A";
         if ( StringUtil.StrCmp(AV14CfgAutPrg, "S") == 0 )
         {
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else
         {
            { Object[] a = new Object[] {AV74Ec, AV106SGPrgNom, AV111UsuNom, AV5Acesso_OK}; GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", a); AV74Ec = (short)(a[0]); AV106SGPrgNom = (string)(a[1]); AV111UsuNom = (string)(a[2]); AV5Acesso_OK = (string)(a[3]); }
            edtavEc.setValue( AV74Ec );
            edtavUsunom.setValue( AV111UsuNom );
            if ( StringUtil.StrCmp(AV5Acesso_OK, "S") == 0 )
            {
               // AV78FilCod fills both slot 1 and slot 4. Slot 4 is copied back last, so it wins.
               // Example: if pcr08g3b returns 3 in slot 1 and 5 in slot 4, AV78FilCod ends as 5,
               // and that value is shown.
               String modoOperacao = "INS";
               { Object[] a = new Object[] {AV74Ec, AV78FilCod, AV20CMEmpNomFa, AV39CrOrc1Cod, AV78FilCod, AV57CROrcDtaHor, AV30CRCliCod, AV31CRCliDes, AV50CROrc1Tip, modoOperacao, AV111UsuNom}; GeneXus.Metadata.ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr08g3b", new Object[] {context, remoteHandle, base.context}, "execute", a); AV74Ec = (short)(a[0]); AV78FilCod = (short)(a[1]); AV20CMEmpNomFa = (string)(a[2]); AV39CrOrc1Cod = (long)(a[3]); AV78FilCod = (short)(a[4]); AV57CROrcDtaHor = (DateTime)(a[5]); AV30CRCliCod = (long)(a[6]); AV31CRCliDes = (string)(a[7]); AV50CROrc1Tip = (string)(a[8]); modoOperacao = (string)(a[9]); AV111UsuNom = (string)(a[10]); }
               edtavEc.setValue( AV74Ec );
               edtavFilcod.setValue( AV78FilCod );
               edtavCmempnomfa.setValue( AV20CMEmpNomFa );
               edtavCrorc1cod.setValue( AV39CrOrc1Cod );
               edtavFilcod.setValue( AV78FilCod );
               cmbavCrorc1tip.setValue( AV50CROrc1Tip );
               edtavUsunom.setValue( AV111UsuNom );
               // The timestamp variable is cleared after the call, so the next insert passes
               // MinValue unless something sets it again.
               AV57CROrcDtaHor = DateTime.MinValue;
               GXRefresh();
            }
         }
         // Runs even when access is denied, but not after an early return from S122.
         AV39CrOrc1Cod = 0;
         edtavCrorc1cod.setValue( AV39CrOrc1Cod );
         return  ;
      }

      /// <summary>
      /// Applies a status change under program name "PCR45F". When the cursor is on the vendor
      /// field, the button opens the wcr01ca lookup instead. Otherwise it marks each selected grid
      /// row through pcr45t with one shared index, then calls pcr45f once with the status and that
      /// index.
      /// </summary>
      protected void E16V1HE2( )
      {
         this.eventLevelContext();
         AV106SGPrgNom = "PCR45F";
         if ( StringUtil.StrCmp(AV14CfgAutPrg, "S") == 0 )
         {
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else
         {
            { Object[] a = new Object[] {AV74Ec, AV106SGPrgNom, AV111UsuNom, AV5Acesso_OK}; GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", a); AV74Ec = (short)(a[0]); AV106SGPrgNom = (string)(a[1]); AV111UsuNom = (string)(a[2]); AV5Acesso_OK = (string)(a[3]); }
            edtavEc.setValue( AV74Ec );
            edtavUsunom.setValue( AV111UsuNom );
            if ( StringUtil.StrCmp(AV5Acesso_OK, "S") == 0 )
            {
               // With the cursor on AV51CROrc1Ven, no status change is made. Only the vendor
               // lookup runs, and its result fills the field.
               if ( GXCursor("AV51CROrc1Ven") )
               {
                  // "TODAFILIAL" is the starting value in slot 4 of wcr01ca, with "S" and "X" in
                  // slots 2 and 3. Whatever returns in slot 4 becomes AV51CROrc1Ven, and the
                  // option locals are dropped.
                  AV7Aux_CROrc1Ven = "TODAFILIAL";
                  String opcao1 = "S";
                  String opcao2 = "X";
                  { Object[] a = new Object[] {AV74Ec, AV78FilCod, opcao1, opcao2, AV7Aux_CROrc1Ven}; GeneXus.Metadata.ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr01ca", new Object[] {context, remoteHandle, base.context}, "execute", a); AV74Ec = (short)(a[0]); AV78FilCod = (short)(a[1]); opcao1 = (string)(a[2]); opcao2 = (string)(a[3]); AV7Aux_CROrc1Ven = (string)(a[4]); }
                  edtavEc.setValue( AV74Ec );
                  edtavFilcod.setValue( AV78FilCod );
                  AV51CROrc1Ven = AV7Aux_CROrc1Ven;
                  edtavCrorc1ven.setValue( AV51CROrc1Ven );
                  GXRefresh();
               }
               else
               {
                  if ( A3566CROrcDtaHo == DateTime.MinValue )
                  {
                     { Object[] a = new Object[] {(short)(99), "", "Não Existe Orçamento !!!", "", "", "", "", AV97Programa}; GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", a); AV97Programa = (string)(a[7]); }
                  }
                  else
                  {
                     S132 ();
                     if ( returnInSub )
                     {
                        if ( canCleanup() )
                        {
                           returnInSub = true;
                           cleanup();
                        }
                        return;
                     }
                     if ( StringUtil.StrCmp(AV79FilOK, "S") == 0 )
                     {
                        // The index is built once from the current date-time before the loop.
                        // Every selected row and the later pcr45f call therefore receive the same
                        // AV43CROrc1Idx, unless pcr45t changes it through its slot 3.
                        AV43CROrc1Idx = context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ");
                        // Walks every grid row. subfileToVariables62 loads the row into the
                        // handler's fields before AV103Sel is tested. variablesToSubfile62 and
                        // refreshLineValueFEL run for each row, so unselected rows are copied back
                        // and refreshed as well.
                        java.util.Enumeration sf1Elements = subSf1.elements();
                        while ( sf1Elements.hasMoreElements() )
                        {
                           this.subwgx05w1__sf1 = (subwgx05w1__sf1)sf1Elements.nextElement();
                           subfileToVariables62( );
                           // Only rows whose AV103Sel is "S" reach pcr45t. A grid with no selected
                           // rows still goes on to call pcr45f.
                           if ( StringUtil.StrCmp(AV103Sel, "S") == 0 )
                           {
                              { Object[] a = new Object[] {AV74Ec, A26CMFilCod, A3566CROrcDtaHo, AV43CROrc1Idx}; GeneXus.Metadata.ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr45t", new Object[] {context, remoteHandle, base.context}, "execute", a); AV74Ec = (short)(a[0]); A26CMFilCod = (short)(a[1]); A3566CROrcDtaHo = (DateTime)(a[2]); AV43CROrc1Idx = (string)(a[3]); }
                           }
                           variablesToSubfile62( );
                           subSf1.refreshLineValueFEL((GXSubfileElement)this.subwgx05w1__sf1);
                        }
                        // this.subwgx05w1__sf1 was reassigned on each loop pass, and
                        // eventLevelContext is called again before the grid fields are used below.
                        this.eventLevelContext();
                        // Slots 6 and 7 of pcr45f get empty strings, and values returned there are
                        // dropped. A26CMFilCod and A3566CROrcDtaHo are passed as the loop last
                        // left them.
                        String auxVazio1 = "";
                        String auxVazio2 = "";
                        { Object[] a = new Object[] {AV74Ec, AV78FilCod, A26CMFilCod, A3566CROrcDtaHo, AV46CROrc1Sts, AV43CROrc1Idx, auxVazio1, auxVazio2, AV111UsuNom}; GeneXus.Metadata.ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr45f", new Object[] {context, remoteHandle, base.context}, "execute", a); AV74Ec = (short)(a[0]); AV78FilCod = (short)(a[1]); A26CMFilCod = (short)(a[2]); A3566CROrcDtaHo = (DateTime)(a[3]); AV46CROrc1Sts = (string)(a[4]); AV43CROrc1Idx = (string)(a[5]); auxVazio1 = (string)(a[6]); auxVazio2 = (string)(a[7]); AV111UsuNom = (string)(a[8]); }
                        edtavEc.setValue( AV74Ec );
                        edtavFilcod.setValue( AV78FilCod );
                        // The branch and timestamp returned by pcr45f are written into the current
                        // subfile element only when the grid is not loading.
                        if ( ! subSf1.isLoading() )
                        {
                           ((subwgx05w1__sf1)subSf1.getCurrentElement()).setCMFilCod( (short)(A26CMFilCod));
                           subSf1.refreshLineValue(subSf1.getSelectedElement());
                           subSf1_mustRepaint = true;
                        }
                        if ( ! subSf1.isLoading() )
                        {
                           ((subwgx05w1__sf1)subSf1.getCurrentElement()).setCROrcDtaHo( A3566CROrcDtaHo);
                           subSf1.refreshLineValue(subSf1.getSelectedElement());
                           subSf1_mustRepaint = true;
                        }
                        // The status returned by pcr45f is shown in the dynamic combo, and the
                        // user name field is reloaded from slot 8.
                        dynavCrorc1sts.setValue( AV46CROrc1Sts );
                        edtavUsunom.setValue( AV111UsuNom );
                        if ( subSf1_mustRepaint )
                        {
                           subSf1.repaint();
                           subSf1_mustRepaint=false;
                        }
                     }
                  }
               }
            }
         }
         return  ;
      }
   }
}
