/*
 * Runs the batch actions of a menu over a product group record, and reports whether that record
 * has unsaved edits. E121E2 fills the event label array and passes it, with company, branch and
 * user values, to wmodelo4. It then calls one subroutine chosen by the returned number. The
 * routines here all call external programs through ClassLoader.Execute with the shared args array.
 * They copy values back only when the array comes back with the expected length, then push them
 * into the edit fields. Most actions first ask wcm0a for the user's function code and go on only
 * for certain values.
 */
using GeneXus.Utils;
using GeneXus.Application;
using System;
namespace GeneXus.Programs {
   public partial class ttce04a : com.genexus.ui.GXTransaction
   {
      protected void S162( )
      {
         // The name slot is passed empty and never read back here; only the Ec value (args[0]) and
         // the function code (args[2]) are copied back.
         args = new Object[] {(short)(AV17Ec),(string)(""),(string)(AV28CMUsuFun)} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context,remoteHandle,base.context}, "execute", args);
         // args is one field reused by every call in this class, so it is rebuilt before each
         // call. If the callee leaves a different length or null, AV17Ec and AV28CMUsuFun keep
         // their earlier values.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV17Ec = (short)(args[0]) ;
            AV28CMUsuFun = (string)(args[2]) ;
         }
         // Numeric edit fields take a long, so the short is widened before it is shown.
         edtavEc.setValue( (long)((long)(AV17Ec))) ;
         // Only function code "S" or "G" reaches the commission step. Any other code, including an
         // empty one, goes to the else branch, which calls wcm08h1 with code 6.
         if ( ( StringUtil.StrCmp(AV28CMUsuFun, "S") == 0 ) || ( StringUtil.StrCmp(AV28CMUsuFun, "G") == 0 ) )
         {
            // Str pads the group code to width 3. For example, group 5 with description "ANEIS"
            // gives "...para o Grupo   5 - ANEIS", because the description is trimmed but the code
            // is not.
            Gx_msg = "Lancar % Adicional de Comissão para o Grupo " + StringUtil.Str( (decimal)(A519CEGrpCod), 3, 0) + " - " + StringUtil.Trim( A635CEGrpDes) ;
            com.genexus.GXutil.confirm( me( ), Gx_msg, false);
            // GXutil.Confirmed holds the answer to the confirm shown just above. If the user
            // declines, nothing runs and no message appears.
            if ( com.genexus.GXutil.Confirmed )
            {
               // pce34d gets only the company and group codes. Both are copied back and the group
               // code field is refreshed, since the callee may change them.
               args = new Object[] {(short)(A25CMEmpCod),(short)(A519CEGrpCod)} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce34d", new Object[] {context,remoteHandle,base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 2 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  A519CEGrpCod = (short)(args[1]) ;
               }
               edtCEGrpCod.setValue( (long)((long)(A519CEGrpCod))) ;
               com.genexus.GXutil.msg( me( ), "Processamento Terminado !!!");
            }
         }
         else
         {
            // Slots 1 to 6 are blank. Only slot 7, the program name, is read back after the call.
            args = new Object[] {(short)(6),(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)(AV47Pgmname)
            } ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV47Pgmname = (string)(args[7]) ;
            }
            edtavPgmname.setValue( AV47Pgmname );
         }
      }

      protected void S172( )
      {
         /* 'LANÇAR ESTOQUE MÍNIMO E MÁXIMO' Routine */
         args = new Object[] {(short)(AV17Ec),(string)(""),(string)(AV28CMUsuFun)} ;
         // Same wcm0a lookup as in S162, refreshing Ec and the function code before the check.
         GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context,remoteHandle,base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV17Ec = (short)(args[0]) ;
            AV28CMUsuFun = (string)(args[2]) ;
         }
         edtavEc.setValue( (long)((long)(AV17Ec))) ;
         // Unlike S162, this routine has no else branch. A user whose code is neither "S" nor "G"
         // gets no message, and the routine just returns.
         if ( ( StringUtil.StrCmp(AV28CMUsuFun, "S") == 0 ) || ( StringUtil.StrCmp(AV28CMUsuFun, "G") == 0 ) )
         {
            // The group code is trimmed from width 3 and the subgroup code from width 4. For
            // example, group 5 and subgroup 30 read "Do Grupo : 5 - ..." and "Do SubGrupo : 30 -
            // ...", with each part on its own line.
            Gx_msg = "* A T E N Ç Ã O *" + StringUtil.NewLine( ) + "Lançar o Estoque Mínimo e Máximo " + StringUtil.NewLine( ) + "Para Todos os Produtos" + StringUtil.NewLine( ) + "Do Grupo : " + StringUtil.Trim( StringUtil.Str( (decimal)(A519CEGrpCod), 3, 0)) + " - " + StringUtil.Trim( A635CEGrpDes) + StringUtil.NewLine( ) + "Do SubGrupo : " + StringUtil.Trim( StringUtil.Str( (decimal)(A520CESgrCod), 4, 0)) + " - " + StringUtil.Trim( A634CESgrDes) + StringUtil.NewLine( ) + StringUtil.NewLine( ) + "Confirma ?" ;
            com.genexus.GXutil.confirm( me( ), Gx_msg, false);
            if ( com.genexus.GXutil.Confirmed )
            {
               // pce24g takes Ec, branch, group and subgroup, and all four are copied back when
               // the array keeps length 4.
               args = new Object[] {(short)(AV17Ec),(short)(AV19FilCod),(short)(A519CEGrpCod),(short)(A520CESgrCod)} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce24g", new Object[] {context,remoteHandle,base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  AV17Ec = (short)(args[0]) ;
                  AV19FilCod = (short)(args[1]) ;
                  A519CEGrpCod = (short)(args[2]) ;
                  A520CESgrCod = (short)(args[3]) ;
               }
               edtavEc.setValue( (long)((long)(AV17Ec))) ;
               edtavFilcod.setValue( (long)((long)(AV19FilCod))) ;
               edtCEGrpCod.setValue( (long)((long)(A519CEGrpCod))) ;
               // The subgroup code belongs to the current subfile line. It is written back only
               // when the grid is not loading, so a load in progress is not overwritten. The
               // selected line is then redrawn.
               if ( ! ( subSf1.isLoading() ) )
               {
                  ((subttce04a__sf1)(Object)(subSf1.getCurrentElement())).setCESgrCod(A520CESgrCod);
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               // The repaint flag is cleared right after the repaint, so the grid is repainted
               // only once per pass.
               if ( subSf1_mustRepaint )
               {
                  subSf1.repaint();
                  subSf1_mustRepaint = false;
               }
               // A confirmed run ends with code 10 to wcm08h1, and a declined one with code 2,
               // both passing the program name.
               args = new Object[] {(short)(10),(string)(""),(string)(""),(string)(""),(string)(""),(string)(""),(string)(""),(string)(AV47Pgmname)
               } ;
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV47Pgmname = (string)(args[7]) ;
               }
               edtavPgmname.setValue( AV47Pgmname );
            }
            else
            {
               args = new Object[] {(short)(2),(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)(AV47Pgmname)
               } ;
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV47Pgmname = (string)(args[7]) ;
               }
               edtavPgmname.setValue( AV47Pgmname );
            }
         }
      }

      protected void S182( )
      {
         // The factor action needs the cursor on the subgroup code field. Otherwise it only calls
         // wcm08h1 with code 99 and the two message lines in slots 1 and 2.
         if ( GXCursor("A520CESgrCod") )
         {
            // wce08q1 returns the chosen factor in args[2]. It also refreshes company, branch,
            // company name and user name, which are then shown.
            args = new Object[] {(short)(A25CMEmpCod),(short)(AV19FilCod),(short)(AV40CEProFat),(string)(AV18CMEmpNomFa),(string)(AV16UsuNom)} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcewp", "GeneXus.Programs.wce08q1", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               AV19FilCod = (short)(args[1]) ;
               AV40CEProFat = (short)(args[2]) ;
               AV18CMEmpNomFa = (string)(args[3]) ;
               AV16UsuNom = (string)(args[4]) ;
            }
            edtavFilcod.setValue( (long)((long)(AV19FilCod))) ;
            edtavCmempnomfa.setValue( AV18CMEmpNomFa );
            edtavUsunom.setValue( AV16UsuNom );
            // A factor of zero means none was chosen. That case calls wcm08h1 with code 99 and a
            // "not run" text, and processing stops.
            if ( AV40CEProFat != 0 )
            {
               // wcm0b is called with "N" and returns a user name and a message. Only the exact
               // name "SUPERVISOR" goes on to the confirm. Any other name just shows the message
               // wcm0b put into Gx_msg.
               args = new Object[] {(string)("N"),(string)(AV26UsrNomAux),(string)(Gx_msg)} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0b", new Object[] {context,remoteHandle,base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV26UsrNomAux = (string)(args[1]) ;
                  Gx_msg = (string)(args[2]) ;
               }
               if ( StringUtil.StrCmp(AV26UsrNomAux, "SUPERVISOR") == 0 )
               {
                  // Example: factor 12, group 5 and subgroup 30 give "Lancar o Fator  12 para o
                  // Grupo   5 - ... e SubGrupo :   30 - ...", with the codes padded to widths 4, 3
                  // and 4.
                  Gx_msg = "Lancar o Fator" + StringUtil.Str( (decimal)(AV40CEProFat), 4, 0) + " para o Grupo " + StringUtil.Str( (decimal)(A519CEGrpCod), 3, 0) + " - " + StringUtil.Trim( A635CEGrpDes) + " e SubGrupo : " + StringUtil.Str( (decimal)(A520CESgrCod), 4, 0) + " - " + StringUtil.Trim( A634CESgrDes) ;
                  com.genexus.GXutil.confirm( me( ), Gx_msg, false);
                  if ( com.genexus.GXutil.Confirmed )
                  {
                     // The fourth argument is a long zero and args[3] is never read back. The
                     // factor comes back from args[4].
                     args = new Object[] {(short)(A25CMEmpCod),(short)(A519CEGrpCod),(short)(A520CESgrCod),(long)(0),(short)(AV40CEProFat)} ;
                     GeneXus.Metadata.ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce34e", new Object[] {context,remoteHandle,base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 5 ) )
                     {
                        A25CMEmpCod = (short)(args[0]) ;
                        A519CEGrpCod = (short)(args[1]) ;
                        A520CESgrCod = (short)(args[2]) ;
                        AV40CEProFat = (short)(args[4]) ;
                     }
                     edtCEGrpCod.setValue( (long)((long)(A519CEGrpCod))) ;
                     // Same subfile write-back as in S172: the subgroup goes onto the current line
                     // only when the grid is not loading, and the grid is repainted once.
                     if ( ! ( subSf1.isLoading() ) )
                     {
                        ((subttce04a__sf1)(Object)(subSf1.getCurrentElement())).setCESgrCod(A520CESgrCod);
                        subSf1.refreshLineValue(subSf1.getSelectedElement());
                        subSf1_mustRepaint = true;
                     }
                     if ( subSf1_mustRepaint )
                     {
                        subSf1.repaint();
                        subSf1_mustRepaint = false;
                     }
                     com.genexus.GXutil.msg( me( ), "Processamento Terminado !!!");
                  }
               }
               else
               {
                  com.genexus.GXutil.msg( me( ), Gx_msg);
               }
            }
            else
            {
               args = new Object[] {(short)(99),(string)("NÃO SELECIONADO O FATOR !!!"),(string)"",(string)"",(string)"",(string)("(Processamento Não Executado)"),(string)"",(string)(AV47Pgmname)
               } ;
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV47Pgmname = (string)(args[7]) ;
               }
               edtavPgmname.setValue( AV47Pgmname );
            }
         }
         else
         {
            args = new Object[] {(short)(99),(string)("CURSOR TEM QUE ESTAR POSICIONADO"),(string)("NO CÓDIGO DO SUBGRUPO !!!"),(string)"",(string)"",(string)"",(string)"",(string)(AV47Pgmname)
            } ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV47Pgmname = (string)(args[7]) ;
            }
            edtavPgmname.setValue( AV47Pgmname );
         }
      }

      protected void S192( )
      {
         // ttcm03a gets the literal "TCE04A" in slot 3, and that slot is not read back. The
         // routine runs without any function code check, unlike its neighbours.
         args = new Object[] {(short)(A25CMEmpCod),(short)(AV19FilCod),(string)(AV18CMEmpNomFa),(string)("TCE04A"),(string)(AV16UsuNom)} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmtrn", "GeneXus.Programs.ttcm03a", new Object[] {context,remoteHandle,base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            A25CMEmpCod = (short)(args[0]) ;
            AV19FilCod = (short)(args[1]) ;
            AV18CMEmpNomFa = (string)(args[2]) ;
            AV16UsuNom = (string)(args[4]) ;
         }
         edtavFilcod.setValue( (long)((long)(AV19FilCod))) ;
         edtavCmempnomfa.setValue( AV18CMEmpNomFa );
         edtavUsunom.setValue( AV16UsuNom );
      }

      /// <summary>
      /// The new margin and price update of menu entry 10 ("Lançar Nova Margem e Atualizar Preço"):
      /// pce34f asks for the groups, subgroups and margin and updates the prices. The routine's label
      /// below says 'TROCAR CODIGO DO GRUPO', but the group code change is S212 (entry 11, pce24f1).
      /// It is allowed when the name from wcm0a is "SUPERVISOR" or the function code is "S". This
      /// differs from the "S" or "G" check in S162 and S172, because "G" alone is not enough here.
      /// </summary>
      protected void S202( )
      {
         /* 'TROCAR CODIGO DO GRUPO' Routine */
         args = new Object[] {(short)(AV17Ec),(string)(AV26UsrNomAux),(string)(AV28CMUsuFun)} ;
         // Unlike S162 and S172, the name slot is passed in and read back from args[1]. The
         // permission test below depends on that name.
         GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context,remoteHandle,base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV17Ec = (short)(args[0]) ;
            AV26UsrNomAux = (string)(args[1]) ;
            AV28CMUsuFun = (string)(args[2]) ;
         }
         edtavEc.setValue( (long)((long)(AV17Ec))) ;
         if ( ( StringUtil.StrCmp(AV26UsrNomAux, "SUPERVISOR") == 0 ) || ( StringUtil.StrCmp(AV28CMUsuFun, "S") == 0 ) )
         {
            // pce34f gets Ec in the first slot, not the company code A25CMEmpCod. All five values
            // are copied back, including V1, which is then shown in its field.
            args = new Object[] {(short)(AV17Ec),(short)(AV19FilCod),(string)(AV18CMEmpNomFa),(short)(AV29V1),(string)(AV16UsuNom)} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce34f", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               AV17Ec = (short)(args[0]) ;
               AV19FilCod = (short)(args[1]) ;
               AV18CMEmpNomFa = (string)(args[2]) ;
               AV29V1 = (short)(args[3]) ;
               AV16UsuNom = (string)(args[4]) ;
            }
            edtavEc.setValue( (long)((long)(AV17Ec))) ;
            edtavFilcod.setValue( (long)((long)(AV19FilCod))) ;
            edtavCmempnomfa.setValue( AV18CMEmpNomFa );
            edtavV1.setValue( (long)((long)(AV29V1))) ;
            edtavUsunom.setValue( AV16UsuNom );
            args = new Object[] {(short)(10),(string)(""),(string)(""),(string)(""),(string)(""),(string)(""),(string)(""),(string)(AV47Pgmname)
            } ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV47Pgmname = (string)(args[7]) ;
            }
            edtavPgmname.setValue( AV47Pgmname );
         }
         else
         {
            // The refusal goes through wcm08h1a with three strings, and the array is not read back
            // afterwards.
            args = new Object[] {(string)("APENAS SUPERVISOR"),(string)("TEM AUTORIDADE !!!"),(string)("")} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1a", new Object[] {context,remoteHandle,base.context}, "execute", args);
         }
      }

      protected void E191E2( )
      {
         // If cleanup is allowed, returnInSub is set before cleanup. This flag is the same one the
         // menu dispatch checks after each subroutine.
         eventLevelContext();
         if ( canCleanup( ) )
         {
            returnInSub = true;
            cleanup();
         }
      }

      protected void E121E2( )
      {
         eventLevelContext();
         // Both arrays have 100 slots, and GX_I runs 1 to 100 onto indexes 0 to 99. Each slot is
         // blanked and refreshArray runs after every write so the UI copy stays in step.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV38Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV39V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         // Labels fill indexes 0 to 10, indexes 11 to 21 are set blank again, and 22 to 99 stay
         // blank from the loop. A return value of N runs the action for V_Eventos[N-1]; for
         // example, 6 is the commission entry at index 5 and runs S162.
         AV39V_Eventos[0] = "Lançar Fator (Joalheria) nos Produtos" ;
         refreshArray("V_eventos");
         AV39V_Eventos[1] = "Mover Todos Produtos de Um Grupo\\SubGrupo para Outro" ;
         refreshArray("V_eventos");
         AV39V_Eventos[2] = "Lançar NCM para os Produtos do Grupo/SubGrupo" ;
         refreshArray("V_eventos");
         AV39V_Eventos[3] = "Eliminar SubGrupo" ;
         refreshArray("V_eventos");
         AV39V_Eventos[4] = "Lancar Preco Para o Grupo e SubGrupo" ;
         refreshArray("V_eventos");
         AV39V_Eventos[5] = "Lancar % Adicional de Comissão para o Grupo" ;
         refreshArray("V_eventos");
         AV39V_Eventos[6] = "Lancar Estoque Mínimo e Máximo para Grupo\\SubGrupo" ;
         refreshArray("V_eventos");
         AV39V_Eventos[7] = "Parametros Tela" ;
         refreshArray("V_eventos");
         AV39V_Eventos[8] = "Lancar Fator (Joalheria) para Grupo\\SubGrupo" ;
         refreshArray("V_eventos");
         AV39V_Eventos[9] = "Lançar Nova Margem e Atualizar Preço (UPD Margem\\Preço)" ;
         refreshArray("V_eventos");
         AV39V_Eventos[10] = "Trocar Código do Grupo" ;
         refreshArray("V_eventos");
         AV39V_Eventos[11] = "" ;
         refreshArray("V_eventos");
         AV39V_Eventos[12] = "" ;
         refreshArray("V_eventos");
         AV39V_Eventos[13] = "" ;
         refreshArray("V_eventos");
         AV39V_Eventos[14] = "" ;
         refreshArray("V_eventos");
         AV39V_Eventos[15] = "" ;
         refreshArray("V_eventos");
         AV39V_Eventos[16] = "" ;
         refreshArray("V_eventos");
         AV39V_Eventos[17] = "" ;
         refreshArray("V_eventos");
         AV39V_Eventos[18] = "" ;
         refreshArray("V_eventos");
         AV39V_Eventos[19] = "" ;
         refreshArray("V_eventos");
         AV39V_Eventos[20] = "" ;
         refreshArray("V_eventos");
         AV39V_Eventos[21] = "" ;
         refreshArray("V_eventos");
         // wmodelo4 gets nine values, including both arrays. When the array keeps length 9, every
         // value is copied back, including the arrays themselves and the chosen event number.
         args = new Object[] {(short)(AV17Ec),(short)(AV19FilCod),(string)(AV18CMEmpNomFa),(string[])AV39V_Eventos,(string[])AV38Programa_Autoridade,(string)(AV47Pgmname),(short)(AV37Evento_Retorno),(short)(AV29V1),(string)(AV16UsuNom)} ;
         GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context,remoteHandle,base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV17Ec = (short)(args[0]) ;
            AV19FilCod = (short)(args[1]) ;
            AV18CMEmpNomFa = (string)(args[2]) ;
            AV39V_Eventos = (string[])(args[3]) ;
            AV38Programa_Autoridade = (string[])(args[4]) ;
            AV47Pgmname = (string)(args[5]) ;
            AV37Evento_Retorno = (short)(args[6]) ;
            AV29V1 = (short)(args[7]) ;
            AV16UsuNom = (string)(args[8]) ;
         }
         edtavEc.setValue( (long)((long)(AV17Ec))) ;
         edtavFilcod.setValue( (long)((long)(AV19FilCod))) ;
         edtavCmempnomfa.setValue( AV18CMEmpNomFa );
         edtavPgmname.setValue( AV47Pgmname );
         edtavV1.setValue( (long)((long)(AV29V1))) ;
         edtavUsunom.setValue( AV16UsuNom );
         // Values 1 to 11 each run one subroutine. After the call, a set returnInSub leads to
         // cleanup (if allowed) and an early return that skips eventLevelResetContext. Any other
         // value, such as 0 or 12, runs nothing.
         if ( AV37Evento_Retorno == 1 )
         {
            /* Execute user subroutine: S112 */
            S112 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               return ;
            }
         }
         else if ( AV37Evento_Retorno == 2 )
         {
            /* Execute user subroutine: S122 */
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               return ;
            }
         }
         else if ( AV37Evento_Retorno == 3 )
         {
            /* Execute user subroutine: S132 */
            S132 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               return ;
            }
         }
         else if ( AV37Evento_Retorno == 4 )
         {
            /* Execute user subroutine: S142 */
            S142 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               return ;
            }
         }
         else if ( AV37Evento_Retorno == 5 )
         {
            /* Execute user subroutine: S152 */
            S152 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               return ;
            }
         }
         else if ( AV37Evento_Retorno == 6 )
         {
            /* Execute user subroutine: S162 */
            S162 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               return ;
            }
         }
         else if ( AV37Evento_Retorno == 7 )
         {
            /* Execute user subroutine: S172 */
            S172 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               return ;
            }
         }
         else if ( AV37Evento_Retorno == 8 )
         {
            /* Execute user subroutine: S192 */
            S192 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               return ;
            }
         }
         else if ( AV37Evento_Retorno == 9 )
         {
            /* Execute user subroutine: S182 */
            S182 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               return ;
            }
         }
         else if ( AV37Evento_Retorno == 10 )
         {
            /* Execute user subroutine: S202 */
            S202 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               return ;
            }
         }
         else if ( AV37Evento_Retorno == 11 )
         {
            /* Execute user subroutine: S212 */
            S212 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               return ;
            }
         }
         // Reached only when no subroutine asked to return early, or when no event matched.
         eventLevelResetContext();
      }

      public override void standaloneStartupServer( )
      {
         // The three standalone steps run only when AnyError is zero, in this order. The caption
         // and the enter button's bitmap are set either way.
         if ( AnyError == 0 )
         {
            standaloneNotModal( ) ;
            getEqualNoModal( );
            standaloneModal( ) ;
         }
         set_caption( ) ;
         // Keeps the enter button's current bitmap in PreviousBitmap.
         PreviousBitmap = bttBtn_enter1.getBitmap();
      }

      /// <summary>
      /// Compares 11 group fields, each current A value against its Z snapshot: strings through
      /// StrCmp and numbers with !=. It returns 1 at the first difference and 0 when all match. The
      /// group code A519CEGrpCod is not among them, so a change to the code alone returns 0.
      /// </summary>
      public  int isModified( )
      {
         if ( StringUtil.StrCmp(A635CEGrpDes, Z635CEGrpDes) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A964CEGrpCon, Z964CEGrpCon) != 0 )
         {
            return 1 ;
         }
         if ( A972CEGrpPrcCo != Z972CEGrpPrcCo )
         {
            return 1 ;
         }
         if ( A973CEGrpPrcVe != Z973CEGrpPrcVe )
         {
            return 1 ;
         }
         if ( A974CEGrpNroIn != Z974CEGrpNroIn )
         {
            return 1 ;
         }
         if ( A975CEGrpNroFi != Z975CEGrpNroFi )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A976CEGrpTip, Z976CEGrpTip) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A977CEGrpCom, Z977CEGrpCom) != 0 )
         {
            return 1 ;
         }
         if ( A978CEGrpPrzMe != Z978CEGrpPrzMe )
         {
            return 1 ;
         }
         if ( A7996CEGrpNiv != Z7996CEGrpNiv )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A9681CEGrpDesCo, Z9681CEGrpDesCo) != 0 )
         {
            return 1 ;
         }
         return 0 ;
      }

   }

}
