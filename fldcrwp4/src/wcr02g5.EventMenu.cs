/*
 * Runs one menu event: fills a 100-slot event list with five labels, passes it to wmodelo4, and
 * then acts on the number that comes back in AV55Evento_Retorno (1 to 5). Every external program
 * is loaded by name through ClassLoader.Execute, and the shared args field carries its parameters
 * both ways. Most branches check the user first, through wcm0b (which demands "SUPERVISOR") or
 * wcm0a (which also accepts function "S" or "G"). They then walk the rows of subSf1 and call a
 * per-row procedure, or call a single procedure. Each row walk loads the current row into fields,
 * calls the procedure, writes the fields back and repaints the row, in that order.
 */
using System;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Application;
namespace GeneXus.Programs {
   public partial class wcr02g5 : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Handler that builds the event menu, shows it, and dispatches on the chosen entry; it keeps
      /// its results in the form's AV and A fields and not in a return value.
      /// </summary>
      protected void E31VUD2( )
      {
         // One enumeration reused by each walk over the subSf1 rows; each walk asks
         // subSf1.elements() for a new one.
         java.util.Enumeration lines ;
         // Called at the start and again after each subfile walk, before the next external call.
         eventLevelContext();
         // GX_I runs 1 to 100 and indexes GX_I-1, so slots 0 to 99 are cleared; the array must
         // hold at least 100 entries. refreshArray runs after every single slot.
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV56Programa_Autoridade[(int)(GX_I-1)] = "" ;
            refreshArray("Programa_autoridade") ;
            GX_I = (int)(GX_I+1) ;
         }
         // Same clearing pass for the event list, so labels left from an earlier run cannot
         // survive.
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV57V_Eventos[(int)(GX_I-1)] = "" ;
            refreshArray("V_eventos") ;
            GX_I = (int)(GX_I+1) ;
         }
         // Only slots 0 to 4 get labels. Slots 5 to 21 are set to empty again, and slots 22 to 99
         // keep the empty value from the loop above.
         AV57V_Eventos[(int)(0)] = "Lançar Como Remessa Gerada Vendas da Tela (SOMENTE BELNOVO)" ;
         refreshArray("V_eventos") ;
         AV57V_Eventos[(int)(1)] = "Remover Dados do Boleto na Venda (SUPERVISOR\\GERENTE)" ;
         refreshArray("V_eventos") ;
         AV57V_Eventos[(int)(2)] = "Gerar Remessa de Solicitação de Baixa (SOMENTE BELNOVO)" ;
         refreshArray("V_eventos") ;
         AV57V_Eventos[(int)(3)] = "Deletar Vendas por Tipo (SOMENTE BELNOVO)" ;
         refreshArray("V_eventos") ;
         AV57V_Eventos[(int)(4)] = "Consultar Vendas Com Boletos para Refazer" ;
         refreshArray("V_eventos") ;
         AV57V_Eventos[(int)(5)] = "" ;
         refreshArray("V_eventos") ;
         AV57V_Eventos[(int)(6)] = "" ;
         refreshArray("V_eventos") ;
         AV57V_Eventos[(int)(7)] = "" ;
         refreshArray("V_eventos") ;
         AV57V_Eventos[(int)(8)] = "" ;
         refreshArray("V_eventos") ;
         AV57V_Eventos[(int)(9)] = "" ;
         refreshArray("V_eventos") ;
         AV57V_Eventos[(int)(10)] = "" ;
         refreshArray("V_eventos") ;
         AV57V_Eventos[(int)(11)] = "" ;
         refreshArray("V_eventos") ;
         AV57V_Eventos[(int)(12)] = "" ;
         refreshArray("V_eventos") ;
         AV57V_Eventos[(int)(13)] = "" ;
         refreshArray("V_eventos") ;
         AV57V_Eventos[(int)(14)] = "" ;
         refreshArray("V_eventos") ;
         AV57V_Eventos[(int)(15)] = "" ;
         refreshArray("V_eventos") ;
         AV57V_Eventos[(int)(16)] = "" ;
         refreshArray("V_eventos") ;
         AV57V_Eventos[(int)(17)] = "" ;
         refreshArray("V_eventos") ;
         AV57V_Eventos[(int)(18)] = "" ;
         refreshArray("V_eventos") ;
         AV57V_Eventos[(int)(19)] = "" ;
         refreshArray("V_eventos") ;
         AV57V_Eventos[(int)(20)] = "" ;
         refreshArray("V_eventos") ;
         AV57V_Eventos[(int)(21)] = "" ;
         refreshArray("V_eventos") ;
         // Nine values are packed in a fixed order; the callee can overwrite entries of args,
         // which is how results come back.
         args = new Object[] {AV15Ec,AV21FilCod,AV20CMEmpNomFa,AV57V_Eventos,AV56Programa_Autoridade,AV101Pgmname,AV55Evento_Retorno,AV16V1,AV17UsuNom};
         // Loads wmodelo4 from the "fldout4" assembly by name and invokes its execute method with
         // the form's context and remote handle.
         ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context,remoteHandle,base.context}, "execute", args);
         // Results are copied back only if args is non-null and still holds nine entries;
         // otherwise the fields keep their earlier values. Each cast must match the type the
         // callee put in that slot, or the copy throws. The updated values are then pushed to the
         // screen controls.
         if ( args != null && args.Length == 9 ) {
            AV15Ec = (short)args[0];
            AV21FilCod = (short)args[1];
            AV20CMEmpNomFa = (string)args[2];
            AV57V_Eventos = (string[])args[3];
            AV56Programa_Autoridade = (string[])args[4];
            AV101Pgmname = (string)args[5];
            AV55Evento_Retorno = (short)args[6];
            AV16V1 = (short)args[7];
            AV17UsuNom = (string)args[8];
         }
         ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV15Ec)) ;
         ((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV21FilCod)) ;
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV20CMEmpNomFa) ;
         ((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV101Pgmname) ;
         ((com.genexus.ui.GUIObject)edtavV1).setValue( (long)(AV16V1)) ;
         ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV17UsuNom) ;
         // Any return value other than 1 to 5, for example 0, matches no branch, so the event ends
         // after the screen update. In branch 1, wcm0b is called with "N" and returns a user name
         // and a message. The process goes on only when the name is exactly "SUPERVISOR";
         // otherwise that message is shown and nothing else runs.
         if ( AV55Evento_Retorno == 1 )
         {
            args = new Object[] {"N",AV64UsuNomAux,Gx_msg};
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0b", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( args != null && args.Length == 3 )
            {
               AV64UsuNomAux = (string)args[1];
               Gx_msg = (string)args[2];
            }
            if ( StringUtil.StrCmp(AV64UsuNomAux, "SUPERVISOR") != 0 )
            {
               com.genexus.GXutil.msg( me(), Gx_msg);
            }
            else
            {
               // Builds the first text line from the on-screen period, with both dates formatted
               // by DToC using format 4 and a "/" separator.
               Gx_msg = "TODAS A VENDAS LISTADAS NA TELA, DO PERÍODO: "+StringUtil.Trim( context.localUtil.DToC( AV28DtaIni, 4, "/"))+" Até: "+StringUtil.Trim( context.localUtil.DToC( AV29DtaFin, 4, "/")) ;
               args = new Object[] {Gx_msg,"VÃO SER DADAS COMO REMESSAS GERADAS !!!","DATA REMESSA SERÁ A DATA DO DIA","","",AV101Pgmname};
               // Only Gx_msg and the program name are read back from wcm08h1g. Nothing it returns
               // is tested, so the row loop below runs whatever the user does there.
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1g", new Object[] {context,remoteHandle,base.context}, "execute", args);
               if ( args != null && args.Length == 6 )
               {
                  Gx_msg = (string)args[0];
                  AV101Pgmname = (string)args[5];
               }
               ((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV101Pgmname) ;
               // One timestamp is taken before the loop. Because pcr29n3 can write back args[4],
               // each later row receives whatever the previous call returned, not a new Now().
               AV65CRMov2CB1DtaEnv = DateTimeUtil.Now( context);
               // Walks every row in subSf1; unlike branch 2, there is no AV40Sel test here.
               lines = ((com.genexus.ui.GXSubfileBase)subSf1).elements() ;
               while ( lines.hasMoreElements() )
               {
                  // Makes the row current, and subfileToVariables04 copies its key fields
                  // (A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq) into the A fields
                  // sent to the procedure.
                  this.subwcr02g5__sf1 = (subwcr02g5__sf1)lines.nextElement() ;
                  subfileToVariables04( ) ;
                  args = new Object[] {A25CMEmpCod,A26CMFilCod,A2802CRMovDta,A2803CRMovSeq,AV65CRMov2CB1DtaEnv};
                  ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr29n3", new Object[] {context,remoteHandle,base.context}, "execute", args);
                  if ( args != null && args.Length == 5 )
                  {
                     A25CMEmpCod = (short)args[0];
                     A26CMFilCod = (short)args[1];
                     A2802CRMovDta = (DateTime)args[2];
                     A2803CRMovSeq = (int)args[3];
                     AV65CRMov2CB1DtaEnv = (DateTime)args[4];
                  }
                  // Writes the possibly changed fields back into the current row, and
                  // refreshLineValueFEL repaints it; without these two steps the returned values
                  // would not show.
                  variablesToSubfile04( ) ;
                  subSf1.refreshLineValueFEL( (com.genexus.ui.GXSubfileElement)this.subwcr02g5__sf1) ;
               }
               eventLevelContext();
               // Only slot 7 (the program name) is read back from wcm08h1; GXRefresh then reloads
               // the screen after the rows have changed.
               args = new Object[] {(short)(10),"","","","","","",AV101Pgmname};
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
               if ( args != null && args.Length == 8 )
               {
                  AV101Pgmname = (string)args[7];
               }
               ((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV101Pgmname) ;
               GXRefresh();
            }
         }
         else if ( AV55Evento_Retorno == 2 )
         {
            // Branch 2 makes a first pass that only looks for a selected row. For example, rows
            // whose AV40Sel is "N", "S", "N" leave AV25OK at "S". Every row is still written back
            // and repainted unchanged.
            AV25OK = "N";
            lines = ((com.genexus.ui.GXSubfileBase)subSf1).elements() ;
            while ( lines.hasMoreElements() )
            {
               this.subwcr02g5__sf1 = (subwcr02g5__sf1)lines.nextElement() ;
               subfileToVariables04( ) ;
               if ( StringUtil.StrCmp(AV40Sel, "S") == 0 )
               {
                  AV25OK = "S";
               }
               variablesToSubfile04( ) ;
               subSf1.refreshLineValueFEL( (com.genexus.ui.GXSubfileElement)this.subwcr02g5__sf1) ;
            }
            eventLevelContext();
            if ( StringUtil.StrCmp(AV25OK, "S") == 0 )
            {
               // The removal goes on only when Confirmed is set; if the user declines there is no
               // else, so the event ends quietly.
               com.genexus.GXutil.confirm( me(), "Deseja Remover Dados do(s) Boleto(s) da(s) Venda(s) ?", false);
               if ( com.genexus.GXutil.Confirmed )
               {
                  // wcm0a returns a user name and a function code. Its gate is wider than the
                  // wcm0b gate: name "SUPERVISOR", or function "S" or "G".
                  args = new Object[] {AV15Ec,AV64UsuNomAux,AV75CMUsuFun};
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context,remoteHandle,base.context}, "execute", args);
                  if ( args != null && args.Length == 3 )
                  {
                     AV15Ec = (short)args[0];
                     AV64UsuNomAux = (string)args[1];
                     AV75CMUsuFun = (string)args[2];
                  }
                  ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV15Ec)) ;
                  if ( ( StringUtil.StrCmp(AV64UsuNomAux, "SUPERVISOR") == 0 ) || ( StringUtil.StrCmp(AV75CMUsuFun, "S") == 0 ) || ( StringUtil.StrCmp(AV75CMUsuFun, "G") == 0 ) )
                  {
                     // Second pass: pcr95c is called only for rows with AV40Sel "S", but every row
                     // goes through the write-back and repaint.
                     lines = ((com.genexus.ui.GXSubfileBase)subSf1).elements() ;
                     while ( lines.hasMoreElements() )
                     {
                        this.subwcr02g5__sf1 = (subwcr02g5__sf1)lines.nextElement() ;
                        subfileToVariables04( ) ;
                        if ( StringUtil.StrCmp(AV40Sel, "S") == 0 )
                        {
                           args = new Object[] {A25CMEmpCod,A26CMFilCod,A2802CRMovDta,A2803CRMovSeq};
                           ClassLoader.Execute("fldcrpro", "GeneXus.Programs.pcr95c", new Object[] {context,remoteHandle,base.context}, "execute", args);
                           if ( args != null && args.Length == 4 )
                           {
                              A25CMEmpCod = (short)args[0];
                              A26CMFilCod = (short)args[1];
                              A2802CRMovDta = (DateTime)args[2];
                              A2803CRMovSeq = (int)args[3];
                           }
                        }
                        variablesToSubfile04( ) ;
                        subSf1.refreshLineValueFEL( (com.genexus.ui.GXSubfileElement)this.subwcr02g5__sf1) ;
                     }
                     eventLevelContext();
                     args = new Object[] {(short)(10),"","","","","","",AV101Pgmname};
                     ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
                     if ( args != null && args.Length == 8 )
                     {
                        AV101Pgmname = (string)args[7];
                     }
                     ((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV101Pgmname) ;
                     GXRefresh();
                  }
                  else
                  {
                     // Denial message for a user who fails the wcm0a gate; wcm08h1a's args are not
                     // read back.
                     args = new Object[] {"APENAS USUÁRIO SUPERVISOR/GERENTE","PODE REALIZAR PROCESSO !!!",""};
                     ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1a", new Object[] {context,remoteHandle,base.context}, "execute", args);
                  }
               }
            }
            else
            {
               // Reached when the first pass found no row with AV40Sel "S"; the message goes
               // through wcm08h1h, and only the program name comes back.
               args = new Object[] {"NÃO SELECIONADO NENHUM REGISTRO !!!","","","","",AV101Pgmname};
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context,remoteHandle,base.context}, "execute", args);
               if ( args != null && args.Length == 6 )
               {
                  AV101Pgmname = (string)args[5];
               }
               ((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV101Pgmname) ;
            }
         }
         else if ( AV55Evento_Retorno == 3 )
         {
            // Branches 3 and 4 use the same wcm0b gate, which accepts only "SUPERVISOR" and never
            // the function codes.
            args = new Object[] {"N",AV64UsuNomAux,Gx_msg};
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0b", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( args != null && args.Length == 3 )
            {
               AV64UsuNomAux = (string)args[1];
               Gx_msg = (string)args[2];
            }
            if ( StringUtil.StrCmp(AV64UsuNomAux, "SUPERVISOR") != 0 )
            {
               com.genexus.GXutil.msg( me(), Gx_msg);
            }
            else
            {
               // pcr95d receives the literal "1" in slot 3; branch 4 sends "2" instead, and this
               // is the only difference between the two calls.
               args = new Object[] {AV15Ec,AV21FilCod,AV37CCBcoCod,"1",AV16V1,AV17UsuNom};
               ClassLoader.Execute("fldcrpro", "GeneXus.Programs.pcr95d", new Object[] {context,remoteHandle,base.context}, "execute", args);
               // Slot 3 is skipped in the copy-back because it holds the literal; the bank code in
               // slot 2 is copied back and shown in cmbavCcbcocod.
               if ( args != null && args.Length == 6 )
               {
                  AV15Ec = (short)args[0];
                  AV21FilCod = (short)args[1];
                  AV37CCBcoCod = (short)args[2];
                  AV16V1 = (short)args[4];
                  AV17UsuNom = (string)args[5];
               }
               ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV15Ec)) ;
               ((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV21FilCod)) ;
               ((com.genexus.ui.GUIObject)cmbavCcbcocod).setValue( (long)(AV37CCBcoCod)) ;
               ((com.genexus.ui.GUIObject)edtavV1).setValue( (long)(AV16V1)) ;
               ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV17UsuNom) ;
            }
         }
         else if ( AV55Evento_Retorno == 4 )
         {
            args = new Object[] {"N",AV64UsuNomAux,Gx_msg};
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0b", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( args != null && args.Length == 3 )
            {
               AV64UsuNomAux = (string)args[1];
               Gx_msg = (string)args[2];
            }
            if ( StringUtil.StrCmp(AV64UsuNomAux, "SUPERVISOR") != 0 )
            {
               com.genexus.GXutil.msg( me(), Gx_msg);
            }
            else
            {
               // Same call as branch 3 but with "2" in slot 3; the copy-back again skips that
               // slot.
               args = new Object[] {AV15Ec,AV21FilCod,AV37CCBcoCod,"2",AV16V1,AV17UsuNom};
               ClassLoader.Execute("fldcrpro", "GeneXus.Programs.pcr95d", new Object[] {context,remoteHandle,base.context}, "execute", args);
               if ( args != null && args.Length == 6 )
               {
                  AV15Ec = (short)args[0];
                  AV21FilCod = (short)args[1];
                  AV37CCBcoCod = (short)args[2];
                  AV16V1 = (short)args[4];
                  AV17UsuNom = (string)args[5];
               }
               ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV15Ec)) ;
               ((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV21FilCod)) ;
               ((com.genexus.ui.GUIObject)cmbavCcbcocod).setValue( (long)(AV37CCBcoCod)) ;
               ((com.genexus.ui.GUIObject)edtavV1).setValue( (long)(AV16V1)) ;
               ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV17UsuNom) ;
            }
         }
         else if ( AV55Evento_Retorno == 5 )
         {
            // Branch 5 asks for no confirmation and walks no rows; it applies the wcm0a gate and
            // then calls wcr02g9 once.
            args = new Object[] {AV15Ec,AV64UsuNomAux,AV75CMUsuFun};
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( args != null && args.Length == 3 )
            {
               AV15Ec = (short)args[0];
               AV64UsuNomAux = (string)args[1];
               AV75CMUsuFun = (string)args[2];
            }
            ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV15Ec)) ;
            if ( ( StringUtil.StrCmp(AV64UsuNomAux, "SUPERVISOR") == 0 ) || ( StringUtil.StrCmp(AV75CMUsuFun, "S") == 0 ) || ( StringUtil.StrCmp(AV75CMUsuFun, "G") == 0 ) )
            {
               args = new Object[] {AV15Ec,AV21FilCod,AV20CMEmpNomFa,AV16V1,AV17UsuNom};
               // wcr02g9 gets the company, branch, company name, V1 and user name, and all five
               // can come back and be shown again.
               ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.wcr02g9", new Object[] {context,remoteHandle,base.context}, "execute", args);
               if ( args != null && args.Length == 5 )
               {
                  AV15Ec = (short)args[0];
                  AV21FilCod = (short)args[1];
                  AV20CMEmpNomFa = (string)args[2];
                  AV16V1 = (short)args[3];
                  AV17UsuNom = (string)args[4];
               }
               ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV15Ec)) ;
               ((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV21FilCod)) ;
               ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV20CMEmpNomFa) ;
               ((com.genexus.ui.GUIObject)edtavV1).setValue( (long)(AV16V1)) ;
               ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV17UsuNom) ;
            }
            else
            {
               // Same denial path as in branch 2 for users who are neither "SUPERVISOR" nor
               // function "S" or "G".
               args = new Object[] {"APENAS USUÁRIO SUPERVISOR/GERENTE","PODE REALIZAR PROCESSO !!!",""};
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1a", new Object[] {context,remoteHandle,base.context}, "execute", args);
            }
         }
      }

   }

}
