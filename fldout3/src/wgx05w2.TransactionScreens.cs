/*
 * Event handlers of the wgx05w2 work panel that each run another program and then push that
 * program's results back onto the panel. Most handlers start another program by name through
 * ClassLoader.Execute, passing the shared args array. Values are copied back out of args only when
 * the array still has the expected length, and are then written into the edit controls and, when a
 * row value changed, into the current row of subSf1. The handlers share the args field, the
 * AV10Ec, AV13FilCod, AV11CMEmpNomFa and AV12UsuNom variables, and the subSf1_mustRepaint flag.
 * E70VIY2, E71VIY2 and E75VIY2 first choose a program name, then ask either S122 or evlavo07a
 * whether it may run, and go on only when the answer is "S".
 */
using System;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class wgx05w2 : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Runs ttcr19a8 with 11 in the seventh slot. E64VIY2, E65VIY2 and E66VIY2 repeat this body
      /// and differ only in that slot, which holds 12, 13 and 14.
      /// </summary>
      protected void E63VIY2( )
      {
         // eventLevelContext opens the event; the call to eventLevelResetContext at the end of the
         // handler pairs with it.
         eventLevelContext( ) ;
         // Slots 0 to 3 and slot 7 are read back after the call. Slots 4, 5 and 6 are literals, so
         // anything the callee writes there is dropped.
         args = new Object[] {AV10Ec, AV13FilCod, AV11CMEmpNomFa, A3566CROrcDtaHo, 0L, (short)(0), (short)(11), AV12UsuNom} ;
         ClassLoader.Execute("fldcrtrn3", "GeneXus.Programs.ttcr19a8", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
         // If the callee leaves args null or with another length, the copy-back is skipped and the
         // variables keep their values from before the call. The controls below are still
         // refreshed either way.
         if ( ( args != null ) && ( args.Length == 8 ) )
         {
            // Each cast unboxes a slot. If a slot comes back holding another type, the cast throws
            // InvalidCastException.
            AV10Ec = (short)(args[0]) ;
            AV13FilCod = (short)(args[1]) ;
            AV11CMEmpNomFa = (string)(args[2]) ;
            A3566CROrcDtaHo = (DateTime)(args[3]) ;
            AV12UsuNom = (string)(args[7]) ;
         }
         // The panel variables are short and the setValue calls used here take a long, so the cast
         // widens the value without loss.
         edtavEc.setValue( (long)(AV10Ec)) ;
         edtavFilcod.setValue( (long)(AV13FilCod)) ;
         edtavCmempnomfa.setValue( AV11CMEmpNomFa) ;
         // While the subfile is loading, its current row is left alone. A3566CROrcDtaHo is still
         // updated in memory, but the row does not show it.
         if ( ! subSf1.isLoading( ) )
         {
            ((subwgx05w2__sf1)(subSf1.getCurrentElement( ))).setCROrcDtaHo( A3566CROrcDtaHo) ;
            subSf1.refreshLineValue(subSf1.getSelectedElement( )) ;
            // The flag defers the repaint so that it runs once, after the other controls are set.
            subSf1_mustRepaint = true ;
         }
         edtavUsunom.setValue( AV12UsuNom) ;
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint( ) ;
            // Clearing the flag keeps the next event from repainting when nothing has changed.
            subSf1_mustRepaint = false ;
         }
         eventLevelResetContext( ) ;
      }

      /// <summary>
      /// Same as E63VIY2, but passes 12 to ttcr19a8 in the seventh slot.
      /// </summary>
      protected void E64VIY2( )
      {
         eventLevelContext( ) ;
         // Slots 4, 5 and 6 are literals and are not read back. Slot 6 is the only slot that
         // differs from E63VIY2.
         args = new Object[] {AV10Ec, AV13FilCod, AV11CMEmpNomFa, A3566CROrcDtaHo, 0L, (short)(0), (short)(12), AV12UsuNom} ;
         ClassLoader.Execute("fldcrtrn3", "GeneXus.Programs.ttcr19a8", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
         if ( ( args != null ) && ( args.Length == 8 ) )
         {
            AV10Ec = (short)(args[0]) ;
            AV13FilCod = (short)(args[1]) ;
            AV11CMEmpNomFa = (string)(args[2]) ;
            A3566CROrcDtaHo = (DateTime)(args[3]) ;
            AV12UsuNom = (string)(args[7]) ;
         }
         edtavEc.setValue( (long)(AV10Ec)) ;
         edtavFilcod.setValue( (long)(AV13FilCod)) ;
         edtavCmempnomfa.setValue( AV11CMEmpNomFa) ;
         // The current row gets the returned A3566CROrcDtaHo only while the subfile is not
         // loading.
         if ( ! subSf1.isLoading( ) )
         {
            ((subwgx05w2__sf1)(subSf1.getCurrentElement( ))).setCROrcDtaHo( A3566CROrcDtaHo) ;
            subSf1.refreshLineValue(subSf1.getSelectedElement( )) ;
            subSf1_mustRepaint = true ;
         }
         edtavUsunom.setValue( AV12UsuNom) ;
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint( ) ;
            subSf1_mustRepaint = false ;
         }
         eventLevelResetContext( ) ;
      }

      /// <summary>
      /// Same as E63VIY2, but passes 13 to ttcr19a8 in the seventh slot.
      /// </summary>
      protected void E65VIY2( )
      {
         eventLevelContext( ) ;
         // The copy-back below reads slots 0 to 3 and slot 7, exactly as in E63VIY2.
         args = new Object[] {AV10Ec, AV13FilCod, AV11CMEmpNomFa, A3566CROrcDtaHo, 0L, (short)(0), (short)(13), AV12UsuNom} ;
         ClassLoader.Execute("fldcrtrn3", "GeneXus.Programs.ttcr19a8", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
         if ( ( args != null ) && ( args.Length == 8 ) )
         {
            AV10Ec = (short)(args[0]) ;
            AV13FilCod = (short)(args[1]) ;
            AV11CMEmpNomFa = (string)(args[2]) ;
            A3566CROrcDtaHo = (DateTime)(args[3]) ;
            AV12UsuNom = (string)(args[7]) ;
         }
         edtavEc.setValue( (long)(AV10Ec)) ;
         edtavFilcod.setValue( (long)(AV13FilCod)) ;
         edtavCmempnomfa.setValue( AV11CMEmpNomFa) ;
         if ( ! subSf1.isLoading( ) )
         {
            ((subwgx05w2__sf1)(subSf1.getCurrentElement( ))).setCROrcDtaHo( A3566CROrcDtaHo) ;
            subSf1.refreshLineValue(subSf1.getSelectedElement( )) ;
            subSf1_mustRepaint = true ;
         }
         edtavUsunom.setValue( AV12UsuNom) ;
         // The repaint runs only if the row update above ran.
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint( ) ;
            subSf1_mustRepaint = false ;
         }
         eventLevelResetContext( ) ;
      }

      /// <summary>
      /// Same as E63VIY2, but passes 14 to ttcr19a8 in the seventh slot.
      /// </summary>
      protected void E66VIY2( )
      {
         eventLevelContext( ) ;
         // The fifth, sixth and seventh slots are fixed values here.
         args = new Object[] {AV10Ec, AV13FilCod, AV11CMEmpNomFa, A3566CROrcDtaHo, 0L, (short)(0), (short)(14), AV12UsuNom} ;
         ClassLoader.Execute("fldcrtrn3", "GeneXus.Programs.ttcr19a8", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
         if ( ( args != null ) && ( args.Length == 8 ) )
         {
            AV10Ec = (short)(args[0]) ;
            AV13FilCod = (short)(args[1]) ;
            AV11CMEmpNomFa = (string)(args[2]) ;
            A3566CROrcDtaHo = (DateTime)(args[3]) ;
            AV12UsuNom = (string)(args[7]) ;
         }
         edtavEc.setValue( (long)(AV10Ec)) ;
         edtavFilcod.setValue( (long)(AV13FilCod)) ;
         edtavCmempnomfa.setValue( AV11CMEmpNomFa) ;
         // The row update and repaint follow the same rule as in E63VIY2.
         if ( ! subSf1.isLoading( ) )
         {
            ((subwgx05w2__sf1)(subSf1.getCurrentElement( ))).setCROrcDtaHo( A3566CROrcDtaHo) ;
            subSf1.refreshLineValue(subSf1.getSelectedElement( )) ;
            subSf1_mustRepaint = true ;
         }
         edtavUsunom.setValue( AV12UsuNom) ;
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint( ) ;
            subSf1_mustRepaint = false ;
         }
         eventLevelResetContext( ) ;
      }

      /// <summary>
      /// Runs ttcm03a with the four shared values plus AV79Programa in slot 3. It refreshes only
      /// the edit controls, because nothing here changes a subfile row.
      /// </summary>
      protected void E67VIY2( )
      {
         eventLevelContext( ) ;
         // AV79Programa goes in at slot 3 and is read back from the same slot. The copy-back can
         // therefore change it for the later wcm08h1 calls in E70VIY2 and E71VIY2.
         args = new Object[] {AV10Ec, AV13FilCod, AV11CMEmpNomFa, AV79Programa, AV12UsuNom} ;
         ClassLoader.Execute("fldcmtrn", "GeneXus.Programs.ttcm03a", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            AV10Ec = (short)(args[0]) ;
            AV13FilCod = (short)(args[1]) ;
            AV11CMEmpNomFa = (string)(args[2]) ;
            // The return slot for AV79Programa is 3 here, while the wcm08h1 calls return it in
            // slot 7.
            AV79Programa = (string)(args[3]) ;
            AV12UsuNom = (string)(args[4]) ;
         }
         edtavEc.setValue( (long)(AV10Ec)) ;
         edtavFilcod.setValue( (long)(AV13FilCod)) ;
         edtavCmempnomfa.setValue( AV11CMEmpNomFa) ;
         edtavUsunom.setValue( AV12UsuNom) ;
         eventLevelResetContext( ) ;
      }

      /// <summary>
      /// Runs ttcm03a1 with a fixed text in slot 3 in place of AV79Programa.
      /// </summary>
      protected void E68VIY2( )
      {
         eventLevelContext( ) ;
         // Slot 3 is a literal, so no variable receives what the callee leaves there.
         args = new Object[] {AV10Ec, AV13FilCod, AV11CMEmpNomFa, "ORÇAMENTO", AV12UsuNom} ;
         ClassLoader.Execute("fldcmtrn", "GeneXus.Programs.ttcm03a1", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            AV10Ec = (short)(args[0]) ;
            AV13FilCod = (short)(args[1]) ;
            AV11CMEmpNomFa = (string)(args[2]) ;
            // The copy-back skips slot 3 and reads AV12UsuNom from slot 4.
            AV12UsuNom = (string)(args[4]) ;
         }
         edtavEc.setValue( (long)(AV10Ec)) ;
         edtavFilcod.setValue( (long)(AV13FilCod)) ;
         edtavCmempnomfa.setValue( AV11CMEmpNomFa) ;
         edtavUsunom.setValue( AV12UsuNom) ;
         eventLevelResetContext( ) ;
      }

      /// <summary>
      /// Runs wcr02yh with just the four shared values, and every slot is read back.
      /// </summary>
      protected void E69VIY2( )
      {
         eventLevelContext( ) ;
         args = new Object[] {AV10Ec, AV13FilCod, AV11CMEmpNomFa, AV12UsuNom} ;
         ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr02yh", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
         // This call needs exactly four slots before anything is copied back.
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV10Ec = (short)(args[0]) ;
            AV13FilCod = (short)(args[1]) ;
            AV11CMEmpNomFa = (string)(args[2]) ;
            AV12UsuNom = (string)(args[3]) ;
         }
         edtavEc.setValue( (long)(AV10Ec)) ;
         edtavFilcod.setValue( (long)(AV13FilCod)) ;
         edtavCmempnomfa.setValue( AV11CMEmpNomFa) ;
         edtavUsunom.setValue( AV12UsuNom) ;
         eventLevelResetContext( ) ;
      }

      /// <summary>
      /// Purge flow. When AV19CfgAutPrg is "S", the access check is left to S122; otherwise evlavo07a
      /// decides access for program "PCR45A1", then wcm0a decides whether the user may run the
      /// purge.
      /// </summary>
      protected void E70VIY2( )
      {
         eventLevelContext( ) ;
         // The name is set before the branch, so both S122 and evlavo07a see "PCR45A1" in
         // AV20SGPrgNom.
         AV20SGPrgNom = "PCR45A1" ;
         if ( StringUtil.StrCmp(AV19CfgAutPrg, "S") == 0 )
         {
            /* Execute user subroutine: S122 */
            S122 ();
            // S122 sets returnInSub to stop the event. In that case the handler cleans up only if
            // canCleanup allows it, and then returns.
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true ;
                  cleanup( ) ;
               }
               return  ;
            }
         }
         else
         {
            // AV52Acesso_OK is sent as well as received, so a value left over from an earlier
            // event goes into the call. The copy-back replaces it only when four slots come back.
            args = new Object[] {AV10Ec, AV20SGPrgNom, AV12UsuNom, AV52Acesso_OK} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV10Ec = (short)(args[0]) ;
               AV20SGPrgNom = (string)(args[1]) ;
               AV12UsuNom = (string)(args[2]) ;
               AV52Acesso_OK = (string)(args[3]) ;
            }
            edtavEc.setValue( (long)(AV10Ec)) ;
            edtavUsunom.setValue( AV12UsuNom) ;
            // Anything other than "S" from evlavo07a ends the event with no message from this method.
            if ( StringUtil.StrCmp(AV52Acesso_OK, "S") == 0 )
            {
               // The empty second slot is not read back. Only AV10Ec and AV66CMUsuFun are taken
               // from the result.
               args = new Object[] {AV10Ec, "", AV66CMUsuFun} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV10Ec = (short)(args[0]) ;
                  AV66CMUsuFun = (string)(args[2]) ;
               }
               edtavEc.setValue( (long)(AV10Ec)) ;
               // Any AV66CMUsuFun other than "S" makes wcm08h1 run with 5, and the purge is not
               // offered.
               if ( StringUtil.StrCmp(AV66CMUsuFun, "S") != 0 )
               {
                  args = new Object[] {(short)(5), "", "", "", "", "", "", AV79Programa} ;
                  // Only slot 7 of wcm08h1 is read back, into AV79Programa. Slots 0 to 6 are
                  // literals.
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV79Programa = (string)(args[7]) ;
                  }
               }
               else
               {
                  // GX_I counts from 1 to 20 and the index is GX_I-1, so slots 0 to 19 are blanked
                  // before the prompt is built. refreshArray runs after every single write.
                  GX_I = 1 ;
                  while ( GX_I <= 20 )
                  {
                     AV40Mensagens[GX_I-1] = "" ;
                     refreshArray("Mensagens") ;
                     GX_I = (int)(GX_I+1) ;
                  }
                  // Slots 0 to 3 hold the lines of the prompt. Slots 4 to 15 stay empty.
                  AV40Mensagens[0] = "* A T E N Ç Ã O *" ;
                  refreshArray("Mensagens") ;
                  AV40Mensagens[1] = "EXCLUIR ORÇAMENTOS DE 1 ANO ATRÁS ?" ;
                  refreshArray("Mensagens") ;
                  AV40Mensagens[2] = "(Os Abertos Permanecerão)" ;
                  refreshArray("Mensagens") ;
                  AV40Mensagens[3] = "[SIM] - ELIMINAR      [NÃO] - CANCELAR PROCESSAMENTO" ;
                  refreshArray("Mensagens") ;
                  // Slots 16 to 19 are set after the text. Slot 19 starts as "N" and is the one
                  // read back after wcm08h2 returns.
                  AV40Mensagens[16] = "S" ;
                  refreshArray("Mensagens") ;
                  AV40Mensagens[17] = "" ;
                  refreshArray("Mensagens") ;
                  AV40Mensagens[18] = "" ;
                  refreshArray("Mensagens") ;
                  AV40Mensagens[19] = "N" ;
                  refreshArray("Mensagens") ;
                  args = new Object[] {AV40Mensagens} ;
                  // wcm08h2 gets the whole array in one slot. When one slot comes back, the array
                  // in that slot replaces AV40Mensagens.
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
                  if ( ( args != null ) && ( args.Length == 1 ) )
                  {
                     AV40Mensagens = (string[])(args[0]) ;
                  }
                  // Slot 19 is trimmed before it is compared, so "S " counts as "S". Any other
                  // value, including the unchanged "N", takes the cancel branch.
                  if ( StringUtil.StrCmp(StringUtil.Trim( AV40Mensagens[19]), "S") == 0 )
                  {
                     // pcr45a1 gets A26CMFilCod rather than AV13FilCod. The value it returns is
                     // written into the CMFilCod of the current subfile row.
                     args = new Object[] {AV10Ec, A26CMFilCod, AV12UsuNom} ;
                     ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr45a1", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
                     if ( ( args != null ) && ( args.Length == 3 ) )
                     {
                        AV10Ec = (short)(args[0]) ;
                        A26CMFilCod = (short)(args[1]) ;
                        AV12UsuNom = (string)(args[2]) ;
                     }
                     edtavEc.setValue( (long)(AV10Ec)) ;
                     // As in E63VIY2, the row is changed only when the subfile is not loading, and
                     // the repaint below runs once.
                     if ( ! subSf1.isLoading( ) )
                     {
                        ((subwgx05w2__sf1)(subSf1.getCurrentElement( ))).setCMFilCod( A26CMFilCod) ;
                        subSf1.refreshLineValue(subSf1.getSelectedElement( )) ;
                        subSf1_mustRepaint = true ;
                     }
                     edtavUsunom.setValue( AV12UsuNom) ;
                     if ( subSf1_mustRepaint )
                     {
                        subSf1.repaint( ) ;
                        subSf1_mustRepaint = false ;
                     }
                     // After pcr45a1, wcm08h1 runs with 10, and GXRefresh then reloads the panel.
                     args = new Object[] {(short)(10), "", "", "", "", "", "", AV79Programa} ;
                     ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        AV79Programa = (string)(args[7]) ;
                     }
                     GXRefresh( ) ;
                  }
                  else
                  {
                     // On the cancel path, wcm08h1 runs with 2 and pcr45a1 is not run.
                     args = new Object[] {(short)(2), "", "", "", "", "", "", AV79Programa} ;
                     ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        AV79Programa = (string)(args[7]) ;
                     }
                  }
               }
            }
         }
      }

      /// <summary>
      /// Starts ttcr19h after the same access gate as E70VIY2, using program name "TTCR19H", and
      /// then checks wcm0a.
      /// </summary>
      protected void E71VIY2( )
      {
         eventLevelContext( ) ;
         AV20SGPrgNom = "TTCR19H" ;
         // With AV19CfgAutPrg equal to "S", S122 decides access alone and evlavo07a is not called.
         if ( StringUtil.StrCmp(AV19CfgAutPrg, "S") == 0 )
         {
            /* Execute user subroutine: S122 */
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true ;
                  cleanup( ) ;
               }
               return  ;
            }
         }
         else
         {
            // The four-slot evlavo07a call and its copy-back match E70VIY2.
            args = new Object[] {AV10Ec, AV20SGPrgNom, AV12UsuNom, AV52Acesso_OK} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV10Ec = (short)(args[0]) ;
               AV20SGPrgNom = (string)(args[1]) ;
               AV12UsuNom = (string)(args[2]) ;
               AV52Acesso_OK = (string)(args[3]) ;
            }
            edtavEc.setValue( (long)(AV10Ec)) ;
            edtavUsunom.setValue( AV12UsuNom) ;
            if ( StringUtil.StrCmp(AV52Acesso_OK, "S") == 0 )
            {
               // wcm0a must return "S" in slot 2 before ttcr19h runs. Any other value makes
               // wcm08h1 run with 5.
               args = new Object[] {AV10Ec, "", AV66CMUsuFun} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV10Ec = (short)(args[0]) ;
                  AV66CMUsuFun = (string)(args[2]) ;
               }
               edtavEc.setValue( (long)(AV10Ec)) ;
               if ( StringUtil.StrCmp(AV66CMUsuFun, "S") != 0 )
               {
                  args = new Object[] {(short)(5), "", "", "", "", "", "", AV79Programa} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV79Programa = (string)(args[7]) ;
                  }
               }
               else
               {
                  // ttcr19h reads and returns the four shared values, and all four are copied
                  // back.
                  args = new Object[] {AV10Ec, AV13FilCod, AV11CMEmpNomFa, AV12UsuNom} ;
                  ClassLoader.Execute("fldcrtrn3", "GeneXus.Programs.ttcr19h", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
                  if ( ( args != null ) && ( args.Length == 4 ) )
                  {
                     AV10Ec = (short)(args[0]) ;
                     AV13FilCod = (short)(args[1]) ;
                     AV11CMEmpNomFa = (string)(args[2]) ;
                     AV12UsuNom = (string)(args[3]) ;
                  }
                  edtavEc.setValue( (long)(AV10Ec)) ;
                  edtavFilcod.setValue( (long)(AV13FilCod)) ;
                  edtavCmempnomfa.setValue( AV11CMEmpNomFa) ;
                  edtavUsunom.setValue( AV12UsuNom) ;
                  // After ttcr19h, the handler cleans up if canCleanup allows it and returns. On
                  // this path the call to eventLevelResetContext is never reached.
                  if ( canCleanup( ) )
                  {
                     returnInSub = true ;
                     cleanup( ) ;
                  }
                  return  ;
               }
            }
         }
         // This is reached when S122 does not set returnInSub, when access is not "S", or after
         // the wcm08h1 call that runs when wcm0a does not return "S".
         eventLevelResetContext( ) ;
      }

      /// <summary>
      /// Runs pcr30c only when wcm0b returns "SUPERVISOR" as the user name. Otherwise it shows the
      /// message wcm0b returned.
      /// </summary>
      protected void E72VIY2( )
      {
         eventLevelContext( ) ;
         // The first slot is the literal "N" and is not read back. Only the name and the message
         // are taken from the result.
         args = new Object[] {"N", AV78UsrNomAux, Gx_msg} ;
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0b", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV78UsrNomAux = (string)(args[1]) ;
            Gx_msg = (string)(args[2]) ;
         }
         // The comparison is exact, so a name with extra spaces or in lower case gets the message.
         if ( StringUtil.StrCmp(AV78UsrNomAux, "SUPERVISOR") != 0 )
         {
            // Gx_msg is whatever wcm0b left in slot 2, or its earlier value when the copy-back was
            // skipped.
            com.genexus.GXutil.msg( me( ), Gx_msg) ;
         }
         else
         {
            args = new Object[] {AV10Ec} ;
            // pcr30c gets only AV10Ec and may change it.
            ClassLoader.Execute("fldcrpro", "GeneXus.Programs.pcr30c", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
            if ( ( args != null ) && ( args.Length == 1 ) )
            {
               AV10Ec = (short)(args[0]) ;
            }
            edtavEc.setValue( (long)(AV10Ec)) ;
            // wcm08h1 runs with 10 here, as after the purge in E70VIY2, but it passes and receives
            // AV133Pgmname instead of AV79Programa.
            args = new Object[] {(short)(10), "", "", "", "", "", "", AV133Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV133Pgmname = (string)(args[7]) ;
            }
            edtavPgmname.setValue( AV133Pgmname) ;
         }
         eventLevelResetContext( ) ;
      }

      /// <summary>
      /// Runs wcr02yi for the company and branch of the current record, A25CMEmpCod and
      /// A26CMFilCod, rather than the panel variables.
      /// </summary>
      protected void E73VIY2( )
      {
         eventLevelContext( ) ;
         // Slots 4 and 5 are literals. Slots 0 and 1 are sent but not read back, so A25CMEmpCod
         // and A26CMFilCod do not change.
         args = new Object[] {A25CMEmpCod, A26CMFilCod, AV11CMEmpNomFa, A3566CROrcDtaHo, (short)(0), 0L, AV12UsuNom} ;
         ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr02yi", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
         if ( ( args != null ) && ( args.Length == 7 ) )
         {
            // Only slots 2, 3 and 6 are copied back.
            AV11CMEmpNomFa = (string)(args[2]) ;
            A3566CROrcDtaHo = (DateTime)(args[3]) ;
            AV12UsuNom = (string)(args[6]) ;
         }
         edtavCmempnomfa.setValue( AV11CMEmpNomFa) ;
         // The returned date and time go into the current subfile row only when the subfile is not
         // loading.
         if ( ! subSf1.isLoading( ) )
         {
            ((subwgx05w2__sf1)(subSf1.getCurrentElement( ))).setCROrcDtaHo( A3566CROrcDtaHo) ;
            subSf1.refreshLineValue(subSf1.getSelectedElement( )) ;
            subSf1_mustRepaint = true ;
         }
         edtavUsunom.setValue( AV12UsuNom) ;
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint( ) ;
            subSf1_mustRepaint = false ;
         }
         eventLevelResetContext( ) ;
      }

      /// <summary>
      /// Unlike the other handlers, this one builds wgx05w3 directly and passes twelve ref
      /// arguments, so the callee updates every variable in place without an args array or a length
      /// check.
      /// </summary>
      protected void E74VIY2( )
      {
         eventLevelContext( ) ;
         // AV14CROrcDtaHor, AV16CRPtmCod, AV17LctCRPtm, AV36CRCliCod, AV37CRCliDes, AV68CPMovDta
         // and AV69CPMovSeq may change here, but this handler pushes none of them into a control.
         new wgx05w3(context, remoteHandle, base.context ).execute( ref  AV10Ec, ref  AV13FilCod, ref  AV11CMEmpNomFa, ref  AV14CROrcDtaHor, ref  AV16CRPtmCod, ref  AV17LctCRPtm, ref  AV36CRCliCod, ref  AV37CRCliDes, ref  AV68CPMovDta, ref  AV69CPMovSeq, ref  AV35V1, ref  AV12UsuNom) ;
         edtavEc.setValue( (long)(AV10Ec)) ;
         edtavFilcod.setValue( (long)(AV13FilCod)) ;
         edtavCmempnomfa.setValue( AV11CMEmpNomFa) ;
         // AV35V1 is the one extra control refreshed here, after the four shared values.
         edtavV1.setValue( (long)(AV35V1)) ;
         edtavUsunom.setValue( AV12UsuNom) ;
         eventLevelResetContext( ) ;
      }

      /// <summary>
      /// Runs wcr02yi1 behind the same gate as E70VIY2, using "WCR02YI1", but without the wcm0a
      /// check.
      /// </summary>
      protected void E75VIY2( )
      {
         eventLevelContext( ) ;
         // The name must be set before S122 or evlavo07a runs, because both of them read
         // AV20SGPrgNom.
         AV20SGPrgNom = "WCR02YI1" ;
         if ( StringUtil.StrCmp(AV19CfgAutPrg, "S") == 0 )
         {
            /* Execute user subroutine: S122 */
            S122 ();
            // The same early return as in E70VIY2 applies when S122 sets returnInSub.
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true ;
                  cleanup( ) ;
               }
               return  ;
            }
         }
         else
         {
            args = new Object[] {AV10Ec, AV20SGPrgNom, AV12UsuNom, AV52Acesso_OK} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV10Ec = (short)(args[0]) ;
               AV20SGPrgNom = (string)(args[1]) ;
               AV12UsuNom = (string)(args[2]) ;
               AV52Acesso_OK = (string)(args[3]) ;
            }
            edtavEc.setValue( (long)(AV10Ec)) ;
            edtavUsunom.setValue( AV12UsuNom) ;
            // wcr02yi1 runs as soon as evlavo07a returns "S". When it returns anything else, the
            // event ends with no call and no message.
            if ( StringUtil.StrCmp(AV52Acesso_OK, "S") == 0 )
            {
               // Slots 3 and 4 are literals and are not read back. AV12UsuNom goes in and comes
               // back through slot 5.
               args = new Object[] {AV10Ec, AV13FilCod, AV11CMEmpNomFa, 0L, "", AV12UsuNom} ;
               ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr02yi1", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
               if ( ( args != null ) && ( args.Length == 6 ) )
               {
                  AV10Ec = (short)(args[0]) ;
                  AV13FilCod = (short)(args[1]) ;
                  AV11CMEmpNomFa = (string)(args[2]) ;
                  AV12UsuNom = (string)(args[5]) ;
               }
               edtavEc.setValue( (long)(AV10Ec)) ;
               edtavFilcod.setValue( (long)(AV13FilCod)) ;
               edtavCmempnomfa.setValue( AV11CMEmpNomFa) ;
               edtavUsunom.setValue( AV12UsuNom) ;
            }
         }
         // This is reached on every path that does not return early after S122.
         eventLevelResetContext( ) ;
      }

   }

}
