/*
 * Handles three button events of a quote work panel: alter (E14VIY2), insert (E15VIY2) and delete
 * (E16VIY2). Each event first stores a program name in AV20SGPrgNom. It then either runs
 * subroutine S122 when AV19CfgAutPrg is "S", or calls evlavo07a and goes on only when
 * AV52Acesso_OK comes back "S". Other programs are loaded by name through ClassLoader.Execute with
 * an args array, and output values are copied back only when the array still has the expected
 * length. The events share AV10Ec, AV12UsuNom, AV13FilCod and the subfile row fields A26CMFilCod
 * and A3566CROrcDtaHo, and they push changed values back into the screen controls.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Metadata;
using com.genexus.ui;
namespace GeneXus.Programs
{
   public partial class wgx05w2 : GXWorkpanel
   {
      /// <summary>
      /// Does nothing unless the alter button's enabled flag is 1. It then splits on
      /// A3796CROrc1DtaV. When that date is set, wcm0a must first return a user function of "S" or
      /// "G". When it is empty, the event goes straight to the access check, and the update may
      /// need a further check controlled by AV101SenAltOrc. Both branches reset AV22CrOrc1Cod to 0
      /// at the end unless a subroutine ends the event first.
      /// </summary>
      protected void E14VIY2( )
      {
         /* Btn_alterar_Click Routine */
         eventLevelContext();
         // Any enabled value other than 1 turns the whole event into a no-op.
         if ( bttBtn_alterar.getGXEnabled() == 1 )
         {
            // DateTime.MinValue acts as the empty date here. A non-empty value leads to the branch
            // that asks wcm0a for a second user before anything else runs.
            if ( A3796CROrc1DtaV != DateTime.MinValue )
            {
               args = new Object[] {AV10Ec, AV78UsrNomAux, AV66CMUsuFun} ;
               // Execute runs the named class from fldcmwp and passes context and remoteHandle.
               // Output parameters come back in the same args array, which is copied back only
               // when it is non-null and still holds 3 elements.
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV10Ec = (short)(args[0]) ;
                  AV78UsrNomAux = (String)(args[1]) ;
                  AV66CMUsuFun = (String)(args[2]) ;
               }
               // AV10Ec may have been replaced by wcm0a, so the control is refreshed from it.
               edtavEc.setValue( AV10Ec ) ;
               // Only "S" or "G" in AV66CMUsuFun continue. Any other value, including an empty
               // string, goes to the message in the else branch and leaves AV22CrOrc1Cod
               // untouched.
               if ( ( StringUtil.StrCmp(AV66CMUsuFun, "S") == 0 ) || ( StringUtil.StrCmp(AV66CMUsuFun, "G") == 0 ) )
               {
                  // Shows a message through wcm08h1g. Its args are never read back, so nothing it
                  // returns is used.
                  args = new Object[] {"ORÇAMENTO JA POSSUI VENDA REALIZADA", "FAVOR INFORMAR SENHA DE SUPERVISOR/GERENTE", "PARA ALTERAR ORÇAMENTO !", "", "", "WGx05W2"} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1g", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  // This name is passed to evlavo07a in the access check below. The same value is
                  // used in the other alter branch, while insert uses "TTCR19A" and delete uses
                  // "PCR45F".
                  AV20SGPrgNom = "TTCR19A_A" ;
                  // An empty A3566CROrcDtaHo means there is no current quote row. A message is
                  // shown through wcm08h1 with code 99, and only AV79Programa (index 7) is read
                  // back.
                  if ( DateTime.MinValue == A3566CROrcDtaHo )
                  {
                     args = new Object[] {(short)99, "", "Não Existe Orçamento !!!", "", "", "", "", AV79Programa} ;
                     ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        AV79Programa = (String)(args[7]) ;
                     }
                  }
                  else
                  {
                     // With AV19CfgAutPrg "S", authorization is left to S122 and no update is made
                     // in this path. Control then falls through to the AV22CrOrc1Cod reset unless
                     // returnInSub is set.
                     if ( StringUtil.StrCmp(AV19CfgAutPrg, "S") == 0 )
                     {
                        /* Execute user subroutine: 'CONF_AUTORIZA_PRG' */
                        S122 ();
                        // A subroutine sets returnInSub to signal that the event must stop.
                        // Cleanup runs only when canCleanup allows it, and the return skips every
                        // remaining step, including the reset of AV22CrOrc1Cod.
                        if ( returnInSub )
                        {
                           if ( canCleanup() )
                           {
                              returnInSub = true;
                              cleanup();
                           }
                           if (true) return;
                        }
                     }
                     else
                     {
                        // evlavo07a receives the program name and user, and it may change AV10Ec,
                        // AV20SGPrgNom, AV12UsuNom and AV52Acesso_OK.
                        args = new Object[] {AV10Ec, AV20SGPrgNom, AV12UsuNom, AV52Acesso_OK} ;
                        ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 4 ) )
                        {
                           AV10Ec = (short)(args[0]) ;
                           AV20SGPrgNom = (String)(args[1]) ;
                           AV12UsuNom = (String)(args[2]) ;
                           AV52Acesso_OK = (String)(args[3]) ;
                        }
                        edtavEc.setValue( AV10Ec ) ;
                        edtavUsunom.setValue( AV12UsuNom ) ;
                        // Only an exact "S" grants access. Any other result skips to the reset of
                        // AV22CrOrc1Cod.
                        if ( StringUtil.StrCmp(AV52Acesso_OK, "S") == 0 )
                        {
                           // S132 runs after access is granted and before AV29FilOK is tested.
                           // Like S122, it can end the event through returnInSub.
                           S132 ();
                           if ( returnInSub )
                           {
                              if ( canCleanup() )
                              {
                                 returnInSub = true;
                                 cleanup();
                              }
                              if (true) return;
                           }
                           if ( StringUtil.StrCmp(AV29FilOK, "S") == 0 )
                           {
                              // Repeats the empty-date test on A3566CROrcDtaHo after S132 has run,
                              // so the update only goes ahead with a non-empty row date.
                              if ( ! ( DateTime.MinValue == A3566CROrcDtaHo ) )
                              {
                                 // Calls pcr08g3b in mode "UPD" with the current row's
                                 // A3795CROrc1Cod, A26CMFilCod and A3566CROrcDtaHo. The values at
                                 // indices 6 (0L), 7 ("") and 9 ("UPD") are never read back.
                                 args = new Object[] {AV10Ec, AV13FilCod, AV11CMEmpNomFa, A3795CROrc1Cod, A26CMFilCod, A3566CROrcDtaHo, 0L, "", AV26CROrc1Tip, "UPD", AV12UsuNom} ;
                                 ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr08g3b", new Object[] {context, remoteHandle, base.context}, "execute", args);
                                 if ( ( args != null ) && ( args.Length == 11 ) )
                                 {
                                    AV10Ec = (short)(args[0]) ;
                                    AV13FilCod = (short)(args[1]) ;
                                    AV11CMEmpNomFa = (String)(args[2]) ;
                                    A3795CROrc1Cod = (long)(args[3]) ;
                                    A26CMFilCod = (short)(args[4]) ;
                                    A3566CROrcDtaHo = (DateTime)(args[5]) ;
                                    AV26CROrc1Tip = (String)(args[8]) ;
                                    AV12UsuNom = (String)(args[10]) ;
                                 }
                                 edtavEc.setValue( AV10Ec ) ;
                                 edtavFilcod.setValue( AV13FilCod ) ;
                                 edtavCmempnomfa.setValue( AV11CMEmpNomFa ) ;
                                 // Each write into the subfile's current element is guarded by
                                 // isLoading. A write sets one field, refreshes the selected line
                                 // and marks the grid for repaint, and three such blocks share a
                                 // single repaint afterwards.
                                 if ( ! subSf1.isLoading() )
                                 {
                                    ((subwgx05w2__sf1)subSf1.getCurrentElement()).setCROrc1Cod(A3795CROrc1Cod);
                                    subSf1.refreshLineValue(subSf1.getSelectedElement());
                                    subSf1_mustRepaint = true;
                                 }
                                 if ( ! subSf1.isLoading() )
                                 {
                                    ((subwgx05w2__sf1)subSf1.getCurrentElement()).setCMFilCod(A26CMFilCod);
                                    subSf1.refreshLineValue(subSf1.getSelectedElement());
                                    subSf1_mustRepaint = true;
                                 }
                                 if ( ! subSf1.isLoading() )
                                 {
                                    ((subwgx05w2__sf1)subSf1.getCurrentElement()).setCROrcDtaHo(A3566CROrcDtaHo);
                                    subSf1.refreshLineValue(subSf1.getSelectedElement());
                                    subSf1_mustRepaint = true;
                                 }
                                 cmbavCrorc1tip.setValue( AV26CROrc1Tip ) ;
                                 edtavUsunom.setValue( AV12UsuNom ) ;
                                 // Repaints once and clears the flag, so a later event does not
                                 // repaint the grid again for these writes.
                                 if ( subSf1_mustRepaint )
                                 {
                                    subSf1.repaint();
                                    subSf1_mustRepaint = false;
                                 }
                                 GXRefresh();
                              }
                           }
                        }
                     }
                  }
                  // Reached on every path of the "S"/"G" branch that does not return early,
                  // including the no-quote and S122 paths.
                  AV22CrOrc1Cod = 0 ;
                  edtavCrorc1cod.setValue( AV22CrOrc1Cod ) ;
               }
               else
               {
                  // A user function other than "S" or "G" only produces this message through
                  // wcm08h1h. No update is made and AV22CrOrc1Cod is not reset.
                  args = new Object[] {"USUÁRIO INFORMADO NÃO É SUPERVIDOR/GERENTE !", "", "", "", "", "WGx05W2"} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
               }
            }
            else
            {
               // When A3796CROrc1DtaV is empty, the same checks run without the wcm0a step first,
               // but the final update is gated by AV50OK.
               AV20SGPrgNom = "TTCR19A_A" ;
               if ( DateTime.MinValue == A3566CROrcDtaHo )
               {
                  args = new Object[] {(short)99, "", "Não Existe Orçamento !!!", "", "", "", "", AV79Programa} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV79Programa = (String)(args[7]) ;
                  }
               }
               else
               {
                  if ( StringUtil.StrCmp(AV19CfgAutPrg, "S") == 0 )
                  {
                     /* Execute user subroutine: 'CONF_AUTORIZA_PRG' */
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
                  }
                  else
                  {
                     args = new Object[] {AV10Ec, AV20SGPrgNom, AV12UsuNom, AV52Acesso_OK} ;
                     ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 4 ) )
                     {
                        AV10Ec = (short)(args[0]) ;
                        AV20SGPrgNom = (String)(args[1]) ;
                        AV12UsuNom = (String)(args[2]) ;
                        AV52Acesso_OK = (String)(args[3]) ;
                     }
                     edtavEc.setValue( AV10Ec ) ;
                     edtavUsunom.setValue( AV12UsuNom ) ;
                     if ( StringUtil.StrCmp(AV52Acesso_OK, "S") == 0 )
                     {
                        S132 ();
                        if ( returnInSub )
                        {
                           if ( canCleanup() )
                           {
                              returnInSub = true;
                              cleanup();
                           }
                           if (true) return;
                        }
                        if ( StringUtil.StrCmp(AV29FilOK, "S") == 0 )
                        {
                           if ( ! ( DateTime.MinValue == A3566CROrcDtaHo ) )
                           {
                              // AV50OK starts as "N". It becomes "S" when AV101SenAltOrc is not
                              // "S", or when the extra check below passes.
                              AV50OK = "N";
                              if ( StringUtil.StrCmp(AV101SenAltOrc, "S") == 0 )
                              {
                                 // When AV101SenAltOrc is "S", wcm0a is called again to get
                                 // AV66CMUsuFun for a second user.
                                 args = new Object[] {AV10Ec, AV78UsrNomAux, AV66CMUsuFun} ;
                                 ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                                 if ( ( args != null ) && ( args.Length == 3 ) )
                                 {
                                    AV10Ec = (short)(args[0]) ;
                                    AV78UsrNomAux = (String)(args[1]) ;
                                    AV66CMUsuFun = (String)(args[2]) ;
                                 }
                                 edtavEc.setValue( AV10Ec ) ;
                                 // Passes when AV12UsuNom is exactly "SUPERVISOR" or AV66CMUsuFun
                                 // is "S"; unlike the first branch, "G" alone is not enough. For
                                 // example, with AV66CMUsuFun "G" and AV12UsuNom set to any other
                                 // name, the message through wcm08h1a is shown, AV50OK stays "N"
                                 // and no update runs.
                                 if ( ( StringUtil.StrCmp(AV12UsuNom, "SUPERVISOR") == 0 ) || ( StringUtil.StrCmp(AV66CMUsuFun, "S") == 0 ) )
                                 {
                                    AV50OK = "S";
                                 }
                                 else
                                 {
                                    args = new Object[] {"APENAS SUPERVISOR TEM AUTORIDADE", "PARA ALTERAR O ORÇAMENTO !!!", ""} ;
                                    ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                                 }
                              }
                              else
                              {
                                 AV50OK = "S";
                              }
                              // Only an "S" in AV50OK leads to the same "UPD" call and screen
                              // refresh as in the first branch.
                              if ( StringUtil.StrCmp(AV50OK, "S") == 0 )
                              {
                                 args = new Object[] {AV10Ec, AV13FilCod, AV11CMEmpNomFa, A3795CROrc1Cod, A26CMFilCod, A3566CROrcDtaHo, 0L, "", AV26CROrc1Tip, "UPD", AV12UsuNom} ;
                                 ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr08g3b", new Object[] {context, remoteHandle, base.context}, "execute", args);
                                 if ( ( args != null ) && ( args.Length == 11 ) )
                                 {
                                    AV10Ec = (short)(args[0]) ;
                                    AV13FilCod = (short)(args[1]) ;
                                    AV11CMEmpNomFa = (String)(args[2]) ;
                                    A3795CROrc1Cod = (long)(args[3]) ;
                                    A26CMFilCod = (short)(args[4]) ;
                                    A3566CROrcDtaHo = (DateTime)(args[5]) ;
                                    AV26CROrc1Tip = (String)(args[8]) ;
                                    AV12UsuNom = (String)(args[10]) ;
                                 }
                                 edtavEc.setValue( AV10Ec ) ;
                                 edtavFilcod.setValue( AV13FilCod ) ;
                                 edtavCmempnomfa.setValue( AV11CMEmpNomFa ) ;
                                 if ( ! subSf1.isLoading() )
                                 {
                                    ((subwgx05w2__sf1)subSf1.getCurrentElement()).setCROrc1Cod(A3795CROrc1Cod);
                                    subSf1.refreshLineValue(subSf1.getSelectedElement());
                                    subSf1_mustRepaint = true;
                                 }
                                 if ( ! subSf1.isLoading() )
                                 {
                                    ((subwgx05w2__sf1)subSf1.getCurrentElement()).setCMFilCod(A26CMFilCod);
                                    subSf1.refreshLineValue(subSf1.getSelectedElement());
                                    subSf1_mustRepaint = true;
                                 }
                                 if ( ! subSf1.isLoading() )
                                 {
                                    ((subwgx05w2__sf1)subSf1.getCurrentElement()).setCROrcDtaHo(A3566CROrcDtaHo);
                                    subSf1.refreshLineValue(subSf1.getSelectedElement());
                                    subSf1_mustRepaint = true;
                                 }
                                 cmbavCrorc1tip.setValue( AV26CROrc1Tip ) ;
                                 edtavUsunom.setValue( AV12UsuNom ) ;
                                 if ( subSf1_mustRepaint )
                                 {
                                    subSf1.repaint();
                                    subSf1_mustRepaint = false;
                                 }
                                 GXRefresh();
                              }
                           }
                        }
                     }
                  }
               }
               // Reached on every path of this branch that does not return early, so the code
               // field is cleared even when access is denied.
               AV22CrOrc1Cod = 0 ;
               edtavCrorc1cod.setValue( AV22CrOrc1Cod ) ;
            }
         }
      }

      /// <summary>
      /// Runs the insert without needing a current subfile row. It passes the panel variables
      /// AV22CrOrc1Cod, AV14CROrcDtaHor, AV36CRCliCod and AV37CRCliDes to pcr08g3b in mode "INS".
      /// </summary>
      protected void E15VIY2( )
      {
         /* 'Inserir' Routine */
         eventLevelContext();
         AV20SGPrgNom = "TTCR19A" ;
         // Uses the same authorization split as the other events: S122 when AV19CfgAutPrg is "S",
         // otherwise evlavo07a with "TTCR19A".
         if ( StringUtil.StrCmp(AV19CfgAutPrg, "S") == 0 )
         {
            /* Execute user subroutine: 'CONF_AUTORIZA_PRG' */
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
         }
         else
         {
            args = new Object[] {AV10Ec, AV20SGPrgNom, AV12UsuNom, AV52Acesso_OK} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV10Ec = (short)(args[0]) ;
               AV20SGPrgNom = (String)(args[1]) ;
               AV12UsuNom = (String)(args[2]) ;
               AV52Acesso_OK = (String)(args[3]) ;
            }
            edtavEc.setValue( AV10Ec ) ;
            edtavUsunom.setValue( AV12UsuNom ) ;
            if ( StringUtil.StrCmp(AV52Acesso_OK, "S") == 0 )
            {
               // AV13FilCod is passed at both index 1 and index 4. Index 4 is read back last, so
               // it decides the final value: if args[1] returns 3 and args[4] returns 5,
               // AV13FilCod ends as 5.
               args = new Object[] {AV10Ec, AV13FilCod, AV11CMEmpNomFa, AV22CrOrc1Cod, AV13FilCod, AV14CROrcDtaHor, AV36CRCliCod, AV37CRCliDes, AV26CROrc1Tip, "INS", AV12UsuNom} ;
               ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr08g3b", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 11 ) )
               {
                  AV10Ec = (short)(args[0]) ;
                  AV13FilCod = (short)(args[1]) ;
                  AV11CMEmpNomFa = (String)(args[2]) ;
                  AV22CrOrc1Cod = (long)(args[3]) ;
                  AV13FilCod = (short)(args[4]) ;
                  AV14CROrcDtaHor = (DateTime)(args[5]) ;
                  AV36CRCliCod = (long)(args[6]) ;
                  AV37CRCliDes = (String)(args[7]) ;
                  AV26CROrc1Tip = (String)(args[8]) ;
                  AV12UsuNom = (String)(args[10]) ;
               }
               // edtavFilcod is set twice from the same variable, so only the final AV13FilCod
               // value shows.
               edtavEc.setValue( AV10Ec ) ;
               edtavFilcod.setValue( AV13FilCod ) ;
               edtavCmempnomfa.setValue( AV11CMEmpNomFa ) ;
               edtavCrorc1cod.setValue( AV22CrOrc1Cod ) ;
               edtavFilcod.setValue( AV13FilCod ) ;
               cmbavCrorc1tip.setValue( AV26CROrc1Tip ) ;
               edtavUsunom.setValue( AV12UsuNom ) ;
               // AV14CROrcDtaHor is cleared after the call, so the next insert passes MinValue
               // unless something sets it first.
               AV14CROrcDtaHor = DateTime.MinValue ;
               GXRefresh();
            }
         }
         // Runs after every path that does not return early, whether or not access was granted.
         AV22CrOrc1Cod = 0 ;
         edtavCrorc1cod.setValue( AV22CrOrc1Cod ) ;
      }

      /// <summary>
      /// Runs the delete. If the cursor is on AV70CROrc1Ven, it only refreshes that field through
      /// wcr01ca. Otherwise, after S132 and the AV29FilOK check, it sends each selected subfile row
      /// to pcr45t and then calls pcr45f once.
      /// </summary>
      protected void E16VIY2( )
      {
         /* 'Excluir' Routine */
         eventLevelContext();
         AV20SGPrgNom = "PCR45F" ;
         if ( StringUtil.StrCmp(AV19CfgAutPrg, "S") == 0 )
         {
            /* Execute user subroutine: 'CONF_AUTORIZA_PRG' */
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
         }
         else
         {
            args = new Object[] {AV10Ec, AV20SGPrgNom, AV12UsuNom, AV52Acesso_OK} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV10Ec = (short)(args[0]) ;
               AV20SGPrgNom = (String)(args[1]) ;
               AV12UsuNom = (String)(args[2]) ;
               AV52Acesso_OK = (String)(args[3]) ;
            }
            edtavEc.setValue( AV10Ec ) ;
            edtavUsunom.setValue( AV12UsuNom ) ;
            if ( StringUtil.StrCmp(AV52Acesso_OK, "S") == 0 )
            {
               // When GXCursor returns true for AV70CROrc1Ven, the field is set to "TODAFILIAL"
               // and handed to wcr01ca with "S" and "X". Only indices 0, 1 and 4 are read back,
               // focus goes back to the field, and no delete runs.
               if ( GXCursor("AV70CROrc1Ven") )
               {
                  AV70CROrc1Ven = "TODAFILIAL";
                  edtavCrorc1ven.setValue( AV70CROrc1Ven ) ;
                  args = new Object[] {AV10Ec, AV13FilCod, "S", "X", AV70CROrc1Ven} ;
                  ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr01ca", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 5 ) )
                  {
                     AV10Ec = (short)(args[0]) ;
                     AV13FilCod = (short)(args[1]) ;
                     AV70CROrc1Ven = (String)(args[4]) ;
                  }
                  edtavEc.setValue( AV10Ec ) ;
                  edtavFilcod.setValue( AV13FilCod ) ;
                  edtavCrorc1ven.setValue( AV70CROrc1Ven ) ;
                  setFocus(edtavCrorc1ven);
               }
               else
               {
                  // An empty A3566CROrcDtaHo shows the code-99 message through wcm08h1 and ends
                  // the delete without calling S132.
                  if ( DateTime.MinValue == A3566CROrcDtaHo )
                  {
                     args = new Object[] {(short)99, "", "Não Existe Orçamento !!!", "", "", "", "", AV79Programa} ;
                     ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        AV79Programa = (String)(args[7]) ;
                     }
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
                        if (true) return;
                     }
                     if ( StringUtil.StrCmp(AV29FilOK, "S") == 0 )
                     {
                        // Builds AV57CROrc1Idx from the current date and time, formatted with "/"
                        // and ":" separators. This one value goes to every pcr45t call in the loop
                        // and then to pcr45f.
                        AV57CROrc1Idx = context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ");
                        // Visits every subfile element. subfileToVariables63 loads each row into
                        // the panel variables, and variablesToSubfile63 plus refreshLineValueFEL
                        // write it back and refresh the line, whether or not it was selected.
                        java.util.Enumeration sf1Elements = subSf1.elements();
                        while ( sf1Elements.hasMoreElements() )
                        {
                           this.subwgx05w2__sf1 = (subwgx05w2__sf1)sf1Elements.nextElement();
                           subfileToVariables63();
                           // Only rows whose AV47Sel is "S" are sent to pcr45t, with that row's
                           // A26CMFilCod and A3566CROrcDtaHo. Because AV57CROrc1Idx is read back
                           // from index 3, each later call receives whatever the previous call
                           // returned.
                           if ( StringUtil.StrCmp(AV47Sel, "S") == 0 )
                           {
                              args = new Object[] {AV10Ec, A26CMFilCod, A3566CROrcDtaHo, AV57CROrc1Idx} ;
                              ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr45t", new Object[] {context, remoteHandle, base.context}, "execute", args);
                              if ( ( args != null ) && ( args.Length == 4 ) )
                              {
                                 AV10Ec = (short)(args[0]) ;
                                 A26CMFilCod = (short)(args[1]) ;
                                 A3566CROrcDtaHo = (DateTime)(args[2]) ;
                                 AV57CROrc1Idx = (String)(args[3]) ;
                              }
                           }
                           variablesToSubfile63();
                           subSf1.refreshLineValueFEL(this.subwgx05w2__sf1);
                        }
                        // Sets the event context again after the loop before the single call to
                        // pcr45f.
                        eventLevelContext();
                        // A26CMFilCod and A3566CROrcDtaHo hold the values of the last row the loop
                        // loaded, possibly changed by pcr45t. The empty strings at indices 6 and 7
                        // are not read back.
                        args = new Object[] {AV10Ec, AV13FilCod, A26CMFilCod, A3566CROrcDtaHo, AV15CROrc1Sts, AV57CROrc1Idx, "", "", AV12UsuNom} ;
                        ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr45f", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 9 ) )
                        {
                           AV10Ec = (short)(args[0]) ;
                           AV13FilCod = (short)(args[1]) ;
                           A26CMFilCod = (short)(args[2]) ;
                           A3566CROrcDtaHo = (DateTime)(args[3]) ;
                           AV15CROrc1Sts = (String)(args[4]) ;
                           AV57CROrc1Idx = (String)(args[5]) ;
                           AV12UsuNom = (String)(args[8]) ;
                        }
                        edtavEc.setValue( AV10Ec ) ;
                        edtavFilcod.setValue( AV13FilCod ) ;
                        // The values returned by pcr45f are written into the current element under
                        // the same isLoading guard, and the grid is repainted once below.
                        if ( ! subSf1.isLoading() )
                        {
                           ((subwgx05w2__sf1)subSf1.getCurrentElement()).setCMFilCod(A26CMFilCod);
                           subSf1.refreshLineValue(subSf1.getSelectedElement());
                           subSf1_mustRepaint = true;
                        }
                        if ( ! subSf1.isLoading() )
                        {
                           ((subwgx05w2__sf1)subSf1.getCurrentElement()).setCROrcDtaHo(A3566CROrcDtaHo);
                           subSf1.refreshLineValue(subSf1.getSelectedElement());
                           subSf1_mustRepaint = true;
                        }
                        // AV15CROrc1Sts, as returned by pcr45f, is shown in dynavCrorc1sts.
                        dynavCrorc1sts.setValue( AV15CROrc1Sts ) ;
                        edtavUsunom.setValue( AV12UsuNom ) ;
                        if ( subSf1_mustRepaint )
                        {
                           subSf1.repaint();
                           subSf1_mustRepaint = false;
                        }
                     }
                  }
               }
            }
         }
      }

   }

}
