/*
 * Event handlers and subroutines for a work panel that lists order movements in the grid subSf1
 * and runs delete, add and alter actions by calling other programs. Most calls go through
 * ClassLoader.Execute with an Object[] of arguments. Values are copied back from that array only
 * when it is non-null and has the expected length, which stands in for by-reference parameters.
 * The handlers share the fields AV7Ec, AV8FilCod, A681CPMovDta, A682CPMovSeq and the AV27OK
 * "S"/"N" flag, which S122 and S132 set and callers read afterward. S142 walks the items of the
 * order keyed by AV25CPMovDtaAux/AV26CPMovSeqAux and posts stock movements for each one. S152
 * keeps searching until it finds a sequence number with no existing movement.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Data;
using com.genexus.ui;
namespace GeneXus.Programs
{
   public partial class wgp01a : GXWorkpanel
   {
      /// <summary>
      /// Runs wcp02i1 with every argument passed by ref, then pushes the values it returned back
      /// into the edit fields and into the current grid row.
      /// </summary>
      protected void E21VHT2( )
      {
         eventLevelContext();
         new wcp02i1(context, remoteHandle, base.context).execute( ref  AV7Ec, ref  AV8FilCod, ref  A26CMFilCod, ref  AV5CMEmpNomFa, ref  A681CPMovDta, ref  A682CPMovSeq, ref  AV9V1, ref  AV6UsuNom) ;
         edtavEc.setValue( (long)(AV7Ec));
         edtavFilcod.setValue( (long)(AV8FilCod));
         // Grid row values are written only when the grid is not loading. During a load the
         // current element may not be the selected row. Each write only sets subSf1_mustRepaint,
         // so the grid is repainted once at the end.
         if ( ! subSf1.isLoading() )
         {
            ((subwgp01a__sf1)(subSf1.getCurrentElement())).setCMFilCod(A26CMFilCod);
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         edtavCmempnomfa.setValue( AV5CMEmpNomFa);
         if ( ! subSf1.isLoading() )
         {
            ((subwgp01a__sf1)(subSf1.getCurrentElement())).setCPMovDta(A681CPMovDta);
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         if ( ! subSf1.isLoading() )
         {
            ((subwgp01a__sf1)(subSf1.getCurrentElement())).setCPMovSeq(A682CPMovSeq);
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         edtavV1.setValue( (long)(AV9V1));
         edtavUsunom.setValue( AV6UsuNom);
         // A single repaint covers all three row updates above. Resetting the flag stops a later
         // handler from repainting for no reason.
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Load routine: sorts the grid by column index 4 each time it runs.
      /// </summary>
      protected void E22VHT2( )
      {
         /* Load Routine */
         eventLevelContext();
         subSf1.getColumn(4).sort();
      }

      /// <summary>
      /// 'Eliminar' (delete) action. S122 first checks that the order's A26CMFilCod matches
      /// AV8FilCod. An order flagged "C" then needs a user whose AV29CMUsuFun comes back "S". The
      /// user must also confirm through wcm08h2 before pgp01 is called with the order keys and mode
      /// "X".
      /// </summary>
      protected void E23VHT2( )
      {
         /* 'Eliminar' Routine */
         eventLevelContext();
         S122 ();
         // returnInSub is checked right after the subroutine so an early exit ends the whole
         // event. cleanup runs only when canCleanup allows it.
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         // AV27OK is "S" only when S122 found A26CMFilCod equal to AV8FilCod. It is reset to "N"
         // here and set to "S" again only on a path that allows deletion.
         if ( StringUtil.StrCmp(AV27OK, "S") == 0 )
         {
            AV27OK = "N";
            if ( StringUtil.StrCmp(A2447CPMov2Flag, "C") == 0 )
            {
               // StringUtil.Str with length 12 and 2 decimals, then Trim, shows the total without
               // padding. For example, 1234.5 becomes "1234.50".
               Gx_msg = "Fornecedor : " + StringUtil.Trim( A963CPCliDes) + " Valor : " + StringUtil.Trim( StringUtil.Str( A2427CPMov2TotC, 12, 2)) ;
               // Message code 99 shows the already-cancelled notice with supplier and value and
               // asks for a supervisor password. Only Gx_msg and AV68Pgmname are read back from
               // the array.
               args = new Object[] {(short)99,"","Lançamento já Cancelado !!! !!!",Gx_msg,"Favor Informar Senha Supervisor !!!","","",AV68Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1",new Object[] {context,remoteHandle,base.context}, "execute", args) ;
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  Gx_msg = (String)(args[3]) ;
                  AV68Pgmname = (String)(args[7]) ;
               }
               edtavPgmname.setValue( AV68Pgmname );
               // wcm0a receives AV7Ec and fills AV29CMUsuFun. Any value other than exactly "S"
               // denies the delete and shows message code 5.
               args = new Object[] {AV7Ec,"",AV29CMUsuFun} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a",new Object[] {context,remoteHandle,base.context}, "execute", args) ;
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV7Ec = (short)(args[0]) ;
                  AV29CMUsuFun = (String)(args[2]) ;
               }
               edtavEc.setValue( (long)(AV7Ec));
               if ( StringUtil.StrCmp(AV29CMUsuFun, "S") != 0 )
               {
                  args = new Object[] {(short)5,"","","","","","",AV68Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1",new Object[] {context,remoteHandle,base.context}, "execute", args) ;
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV68Pgmname = (String)(args[7]) ;
                  }
                  edtavPgmname.setValue( AV68Pgmname );
               }
               else
               {
                  AV27OK = "S";
               }
            }
            else
            {
               // An order whose A2447CPMov2Flag is not "C" needs no supervisor check.
               AV27OK = "S";
            }
            if ( StringUtil.StrCmp(AV27OK, "S") == 0 )
            {
               // All 20 message slots are cleared first so text from an earlier prompt cannot show
               // in this one. refreshArray follows every write to keep the screen array in sync.
               GX_I = 1;
               while ( GX_I <= 20 )
               {
                  AV24Mensagens[GX_I-1] = "";
                  refreshArray("Mensagens");
                  GX_I = (int)(GX_I+1);
               }
               AV24Mensagens[0] = "* A T E N Ç Ã O *" ;
               refreshArray("Mensagens");
               AV24Mensagens[1] = "Apagar Definitivamente Todo o Pedido ?" ;
               refreshArray("Mensagens");
               AV24Mensagens[2] = "Fornecedor : " + StringUtil.Trim( A963CPCliDes) + " Valor : " + StringUtil.Trim( StringUtil.Str( A2427CPMov2TotC, 12, 2)) ;
               refreshArray("Mensagens");
               AV24Mensagens[3] = "[SIM] - Apagar             [NÃO] - Abandonar Tela" ;
               refreshArray("Mensagens");
               // Slots 17 and 18 are left empty. Slot 19 holds the answer: it is seeded with "N"
               // so that closing the prompt without choosing counts as "no".
               AV24Mensagens[17] = "" ;
               refreshArray("Mensagens");
               AV24Mensagens[18] = "" ;
               refreshArray("Mensagens");
               AV24Mensagens[19] = "N" ;
               refreshArray("Mensagens");
               // The whole array goes to wcm08h2 and is replaced by the returned array, so the
               // user's answer in slot 19 can be read back.
               args = new Object[] {AV24Mensagens} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2",new Object[] {context,remoteHandle,base.context}, "execute", args) ;
               if ( ( args != null ) && ( args.Length == 1 ) )
               {
                  AV24Mensagens = (string[])(args[0]) ;
               }
               // The answer is trimmed before comparing, so " S" or "S " from the prompt still
               // confirms. Anything else takes the abandon path with message code 8.
               if ( StringUtil.StrCmp(StringUtil.Trim( AV24Mensagens[19]), "S") == 0 )
               {
                  // pgp01 gets the order keys and mode "X". The keys it returns are written back
                  // to the fields and the grid row before the success message code 98.
                  args = new Object[] {AV7Ec,AV8FilCod,A681CPMovDta,A682CPMovSeq,"X"} ;
                  ClassLoader.Execute("fldout2","GeneXus.Programs.pgp01",new Object[] {context,remoteHandle,base.context}, "execute", args) ;
                  if ( ( args != null ) && ( args.Length == 5 ) )
                  {
                     AV7Ec = (short)(args[0]) ;
                     AV8FilCod = (short)(args[1]) ;
                     A681CPMovDta = (DateTime)(args[2]) ;
                     A682CPMovSeq = (int)(args[3]) ;
                  }
                  edtavEc.setValue( (long)(AV7Ec));
                  edtavFilcod.setValue( (long)(AV8FilCod));
                  if ( ! subSf1.isLoading() )
                  {
                     ((subwgp01a__sf1)(subSf1.getCurrentElement())).setCPMovDta(A681CPMovDta);
                     subSf1.refreshLineValue(subSf1.getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  if ( ! subSf1.isLoading() )
                  {
                     ((subwgp01a__sf1)(subSf1.getCurrentElement())).setCPMovSeq(A682CPMovSeq);
                     subSf1.refreshLineValue(subSf1.getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  if ( subSf1_mustRepaint )
                  {
                     subSf1.repaint();
                     subSf1_mustRepaint = false;
                  }
                  args = new Object[] {(short)98,"","ELIMINAÇÃO EFETUADA COM SUCESSO !!!","","","","",AV68Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1",new Object[] {context,remoteHandle,base.context}, "execute", args) ;
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV68Pgmname = (String)(args[7]) ;
                  }
                  edtavPgmname.setValue( AV68Pgmname );
                  // GXRefresh reloads the panel so the removed order disappears from the grid.
                  GXRefresh();
               }
               else
               {
                  args = new Object[] {(short)8,"","","","","","",AV68Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1",new Object[] {context,remoteHandle,base.context}, "execute", args) ;
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV68Pgmname = (String)(args[7]) ;
                  }
                  edtavPgmname.setValue( AV68Pgmname );
               }
            }
         }
      }

      /// <summary>
      /// 'Incluir' (add) action: opens ttcm03a1 for "CP_PEDIDOS" with the current context values.
      /// Only arguments 0, 1, 2 and 4 are copied back, because the literal in slot 3 has no field
      /// to receive it.
      /// </summary>
      protected void E24VHT2( )
      {
         /* 'Incluir' Routine */
         eventLevelContext();
         args = new Object[] {AV7Ec,AV8FilCod,AV5CMEmpNomFa,"CP_PEDIDOS",AV6UsuNom} ;
         ClassLoader.Execute("fldcmtrn","GeneXus.Programs.ttcm03a1",new Object[] {context,remoteHandle,base.context}, "execute", args) ;
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            AV7Ec = (short)(args[0]) ;
            AV8FilCod = (short)(args[1]) ;
            AV5CMEmpNomFa = (String)(args[2]) ;
            AV6UsuNom = (String)(args[4]) ;
         }
         edtavEc.setValue( (long)(AV7Ec));
         edtavFilcod.setValue( (long)(AV8FilCod));
         edtavCmempnomfa.setValue( AV5CMEmpNomFa);
         edtavUsunom.setValue( AV6UsuNom);
         eventLevelResetContext();
      }

      /// <summary>
      /// 'Alterar' (alter) action: calls pcp04p with the selected row's A681CPMovDta and
      /// A682CPMovSeq, then writes whatever it returned back to the screen and row.
      /// </summary>
      protected void E25VHT2( )
      {
         /* 'Alterar' Routine */
         eventLevelContext();
         // GXt_int9 is zeroed before every call so that the ref argument passed to pcp04p never
         // carries over a value from an earlier call.
         GXt_int9 = 0;
         new pcp04p(context, remoteHandle, base.context).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV5CMEmpNomFa, ref  A681CPMovDta, ref  A682CPMovSeq, ref  GXt_int9, ref  AV40Erro, ref  AV6UsuNom) ;
         edtavEc.setValue( (long)(AV7Ec));
         edtavFilcod.setValue( (long)(AV8FilCod));
         edtavCmempnomfa.setValue( AV5CMEmpNomFa);
         if ( ! subSf1.isLoading() )
         {
            ((subwgp01a__sf1)(subSf1.getCurrentElement())).setCPMovDta(A681CPMovDta);
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         if ( ! subSf1.isLoading() )
         {
            ((subwgp01a__sf1)(subSf1.getCurrentElement())).setCPMovSeq(A682CPMovSeq);
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         edtavUsunom.setValue( AV6UsuNom);
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// 'VERIFICAPEDIDO': sets AV27OK to "S" if any row of cursor 1 for AV7Ec, AV8FilCod,
      /// AV25CPMovDtaAux and AV26CPMovSeqAux has A2719CPMov4QtdP above zero or A2503CPMov2Ped equal
      /// to "S". With no rows, or no such row, AV27OK stays "N".
      /// </summary>
      protected void S132( )
      {
         /* 'VERIFICAPEDIDO' Routine */
         AV27OK = "N";
         pr_default.execute(1, new Object[] {AV7Ec, AV8FilCod, AV25CPMovDtaAux, AV26CPMovSeqAux});
         // Status 101 from pr_default marks the end of the cursor's rows. Every cursor loop in
         // this file stops on it.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A682CPMovSeq = W00HT4_A682CPMovSeq[0];
            A681CPMovDta = W00HT4_A681CPMovDta[0];
            A26CMFilCod = W00HT4_A26CMFilCod[0];
            A25CMEmpCod = W00HT4_A25CMEmpCod[0];
            A2503CPMov2Ped = W00HT4_A2503CPMov2Ped[0];
            A2719CPMov4QtdP = W00HT4_A2719CPMov4QtdP[0];
            A2503CPMov2Ped = W00HT4_A2503CPMov2Ped[0];
            if ( ( A2719CPMov4QtdP > Convert.ToDecimal( 0 )) || ( StringUtil.StrCmp(A2503CPMov2Ped, "S") == 0 ) )
            {
               AV27OK = "S";
               // The first matching row is enough, so the loop stops without reading further rows.
               // close(1) still runs after the loop.
               if (true) break;
            }
            pr_default.readNext(1);
         }
         pr_default.close(1);
      }

      /// <summary>
      /// 'VERIFICA': starts with AV27OK at "S". It shows a branch-mismatch message and sets "N"
      /// when the order's A26CMFilCod differs from AV8FilCod.
      /// </summary>
      protected void S122( )
      {
         /* 'VERIFICA' Routine */
         AV27OK = "S";
         if ( A26CMFilCod != AV8FilCod )
         {
            // Str with length 3 and 0 decimals pads each code to three characters. For example, 2
            // and 15 print as "  2" and " 15".
            Gx_msg = "FILIAL ATUAL: " + StringUtil.Str( (decimal)(AV8FilCod), 3, 0) + " FILIAL DO PEDIDO: " + StringUtil.Str( (decimal)(A26CMFilCod), 3, 0) ;
            args = new Object[] {(short)99,"FILIAIS DIFERENTES !!!",Gx_msg,"Operação Não Permitida !!!","","","",AV68Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1",new Object[] {context,remoteHandle,base.context}, "execute", args) ;
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               Gx_msg = (String)(args[2]) ;
               AV68Pgmname = (String)(args[7]) ;
            }
            edtavPgmname.setValue( AV68Pgmname );
            AV27OK = "N";
         }
      }

      /// <summary>
      /// For each item row of cursor 2, this fetches the unit cost (pce54a) and calls pce03a. It
      /// then computes the resulting balance, posts an entry through pce02b, and for A586CEProPAg
      /// values "A", "E" or "M" also posts an exit through pce41b.
      /// </summary>
      protected void S142( )
      {
         /* Using cursor W00HT5 */
         pr_default.execute(2, new Object[] {AV7Ec, AV8FilCod, AV25CPMovDtaAux, AV26CPMovSeqAux});
         while ( (pr_default.getStatus(2) != 101) )
         {
            A2719CPMov4QtdP = W00HT5_A2719CPMov4QtdP[0];
            A682CPMovSeq = W00HT5_A682CPMovSeq[0];
            A681CPMovDta = W00HT5_A681CPMovDta[0];
            A26CMFilCod = W00HT5_A26CMFilCod[0];
            A2443CPMov2CodC = W00HT5_A2443CPMov2CodC[0];
            A2666CPMov4Ite = W00HT5_A2666CPMov4Ite[0];
            A586CEProPAg = W00HT5_A586CEProPAg[0];
            A424CEProCod = W00HT5_A424CEProCod[0];
            n424CEProCod = W00HT5_n424CEProCod[0];
            A25CMEmpCod = W00HT5_A25CMEmpCod[0];
            A586CEProPAg = W00HT5_A586CEProPAg[0];
            A2443CPMov2CodC = W00HT5_A2443CPMov2CodC[0];
            // GXt_decimal5 is seeded with the current cost so that the existing value stays if
            // pce54a returns an array of another length.
            GXt_decimal5 = A601CEProCusUt;
            args = new Object[] {A25CMEmpCod,A424CEProCod,GXt_decimal5} ;
            ClassLoader.Execute("fldcepro","GeneXus.Programs.pce54a",new Object[] {context,remoteHandle,base.context}, "execute", args) ;
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A424CEProCod = (long)(args[1]) ;
               GXt_decimal5 = (decimal)(args[2]) ;
            }
            if ( ! subSf1.isLoading() )
            {
               ((subwgp01a__sf1)(subSf1.getCurrentElement())).setCMEmpCod(A25CMEmpCod);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint();
               subSf1_mustRepaint = false;
            }
            // The fetched cost is stored only after the grid update. It is passed twice to pce02b
            // below.
            A601CEProCusUt = GXt_decimal5;
            args = new Object[] {AV7Ec,AV8FilCod,A424CEProCod,A2719CPMov4QtdP,0,"COM",(short)0} ;
            ClassLoader.Execute("fldcepro","GeneXus.Programs.pce03a",new Object[] {context,remoteHandle,base.context}, "execute", args) ;
            if ( ( args != null ) && ( args.Length == 7 ) )
            {
               AV7Ec = (short)(args[0]) ;
               AV8FilCod = (short)(args[1]) ;
               A424CEProCod = (long)(args[2]) ;
               A2719CPMov4QtdP = (decimal)(args[3]) ;
            }
            edtavEc.setValue( (long)(AV7Ec));
            edtavFilcod.setValue( (long)(AV8FilCod));
            // AV75GXLvl404 records whether cursor 3 returned any row, so the balance can fall back
            // to zero.
            AV75GXLvl404 = 0;
            /* Using cursor W00HT6 */
            pr_default.execute(3, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod, AV8FilCod});
            while ( (pr_default.getStatus(3) != 101) )
            {
               A678CEProFilCo = W00HT6_A678CEProFilCo[0];
               A730CEProFQtdA = W00HT6_A730CEProFQtdA[0];
               AV75GXLvl404 = 1;
               // The balance is the stock quantity already on file plus this item's quantity. For
               // example, 10 on hand and 3 ordered gives 13. Only the first row is used.
               AV36Saldo = (decimal)(A730CEProFQtdA+A2719CPMov4QtdP);
               if (true) break;
            }
            pr_default.close(3);
            if ( AV75GXLvl404 == 0 )
            {
               AV36Saldo = 0;
            }
            // pce02b takes 31 positional arguments. Movement type "COM", quantity, balance and
            // cost are placed at fixed indexes, and the copy-back below depends on those same
            // indexes.
            args = new Object[] {AV7Ec,AV8FilCod,A424CEProCod,AV8FilCod,AV6UsuNom,0L,"",Gx_date,"ENTRADA ATRAVÉS DO PEDIDO",A2443CPMov2CodC,"COM",A2719CPMov4QtdP,AV36Saldo,(decimal)(0),A601CEProCusUt,A601CEProCusUt,(short)0,AV68Pgmname,A681CPMovDta,(long)(A682CPMovSeq),(short)0,(short)0,(decimal)(0),"",0,A2666CPMov4Ite,(short)0,"N",(short)0,AV47CECdx2LotVct,0L} ;
            ClassLoader.Execute("fldcepro","GeneXus.Programs.pce02b",new Object[] {context,remoteHandle,base.context}, "execute", args) ;
            if ( ( args != null ) && ( args.Length == 31 ) )
            {
               AV7Ec = (short)(args[0]) ;
               AV8FilCod = (short)(args[1]) ;
               A424CEProCod = (long)(args[2]) ;
               AV8FilCod = (short)(args[3]) ;
               AV6UsuNom = (String)(args[4]) ;
               Gx_date = (DateTime)(args[7]) ;
               A2443CPMov2CodC = (long)(args[9]) ;
               A2719CPMov4QtdP = (decimal)(args[11]) ;
               AV36Saldo = (decimal)(args[12]) ;
               A601CEProCusUt = (decimal)(args[14]) ;
               A601CEProCusUt = (decimal)(args[15]) ;
               AV68Pgmname = (String)(args[17]) ;
               A681CPMovDta = (DateTime)(args[18]) ;
               // Convert.ToInt32 is used because slot 19 was passed as a long and may come back
               // boxed as one, which a direct (int) cast would reject.
               A682CPMovSeq = Convert.ToInt32(args[19]) ;
               A2666CPMov4Ite = (int)(args[25]) ;
               AV47CECdx2LotVct = (DateTime)(args[29]) ;
            }
            edtavEc.setValue( (long)(AV7Ec));
            edtavFilcod.setValue( (long)(AV8FilCod));
            edtavFilcod.setValue( (long)(AV8FilCod));
            edtavUsunom.setValue( AV6UsuNom);
            edtavToday.setValue( Gx_date);
            if ( ! subSf1.isLoading() )
            {
               ((subwgp01a__sf1)(subSf1.getCurrentElement())).setCPMov2CodC(A2443CPMov2CodC);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            edtavPgmname.setValue( AV68Pgmname );
            if ( ! subSf1.isLoading() )
            {
               ((subwgp01a__sf1)(subSf1.getCurrentElement())).setCPMovDta(A681CPMovDta);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading() )
            {
               ((subwgp01a__sf1)(subSf1.getCurrentElement())).setCPMovSeq(A682CPMovSeq);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint();
               subSf1_mustRepaint = false;
            }
            // Only the A586CEProPAg codes "A", "E" and "M" trigger the second, outgoing movement
            // for the same quantity.
            if ( ( StringUtil.StrCmp(A586CEProPAg, "A") == 0 ) || ( StringUtil.StrCmp(A586CEProPAg, "E") == 0 ) || ( StringUtil.StrCmp(A586CEProPAg, "M") == 0 ) )
            {
               args = new Object[] {A25CMEmpCod,AV8FilCod,AV5CMEmpNomFa,A424CEProCod,A2719CPMov4QtdP,"SAIDA ATRAVÉS DE PEDIDO",0L,A586CEProPAg,"","",AV63TST,"N",AV6UsuNom} ;
               ClassLoader.Execute("fldcepro","GeneXus.Programs.pce41b",new Object[] {context,remoteHandle,base.context}, "execute", args) ;
               if ( ( args != null ) && ( args.Length == 13 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  AV8FilCod = (short)(args[1]) ;
                  AV5CMEmpNomFa = (String)(args[2]) ;
                  A424CEProCod = (long)(args[3]) ;
                  A2719CPMov4QtdP = (decimal)(args[4]) ;
                  A586CEProPAg = (String)(args[7]) ;
                  AV63TST = (DateTime)(args[10]) ;
                  AV6UsuNom = (String)(args[12]) ;
               }
               if ( ! subSf1.isLoading() )
               {
                  ((subwgp01a__sf1)(subSf1.getCurrentElement())).setCMEmpCod(A25CMEmpCod);
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               edtavFilcod.setValue( (long)(AV8FilCod));
               edtavCmempnomfa.setValue( AV5CMEmpNomFa);
               edtavUsunom.setValue( AV6UsuNom);
               if ( subSf1_mustRepaint )
               {
                  subSf1.repaint();
                  subSf1_mustRepaint = false;
               }
            }
            // The next item is read only after both movements for the current item are posted.
            pr_default.readNext(2);
         }
         pr_default.close(2);
      }

      /// <summary>
      /// 'LIMPAGRID': starting from today's date, this reads the first cursor 4 row to get a
      /// candidate A2497CPMov1AuxS and checks with cursor 5 whether a movement already uses it. It
      /// calls pcp01a and repeats until a free sequence is found.
      /// </summary>
      protected void S152( )
      {
         /* 'LIMPAGRID' Routine */
         AV27OK = "N";
         AV15CPMovDta = Gx_date ;
         edtavCpmovdta.setValue( AV15CPMovDta);
         // The loop ends only when cursor 5 finds no movement for the candidate. If cursor 4
         // returns no row, AV27OK stays "N" and another pass follows.
         while ( StringUtil.StrCmp(AV27OK, "N") == 0 )
         {
            pr_default.execute(4, new Object[] {AV7Ec, AV8FilCod, AV15CPMovDta});
            while ( (pr_default.getStatus(4) != 101) )
            {
               A681CPMovDta = W00HT7_A681CPMovDta[0];
               A26CMFilCod = W00HT7_A26CMFilCod[0];
               A25CMEmpCod = W00HT7_A25CMEmpCod[0];
               A2497CPMov1AuxS = W00HT7_A2497CPMov1AuxS[0];
               // The candidate sequence is shown in AV16CPMovSeq before it is checked, so the
               // screen always holds the last value tried.
               AV16CPMovSeq = A2497CPMov1AuxS ;
               edtavCpmovseq.setValue( (long)(AV16CPMovSeq));
               // AV77GXLvl427 stays 0 when cursor 5 has no row. That is the only way AV27OK
               // becomes "S" and the search stops.
               AV77GXLvl427 = 0;
               /* Using cursor W00HT8 */
               pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A2497CPMov1AuxS});
               while ( (pr_default.getStatus(5) != 101) )
               {
                  A682CPMovSeq = W00HT8_A682CPMovSeq[0];
                  A2447CPMov2Flag = W00HT8_A2447CPMov2Flag[0];
                  AV77GXLvl427 = 1;
                  AV27OK = "N";
                  if (true) break;
               }
               pr_default.close(5);
               if ( AV77GXLvl427 == 0 )
               {
                  AV27OK = "S";
               }
               // Only the first cursor 4 row is examined on each pass.
               if (true) break;
            }
            pr_default.close(4);
            if ( StringUtil.StrCmp(AV27OK, "N") == 0 )
            {
               // pcp01a runs between attempts with AV7Ec, AV8FilCod and Gx_date before cursor 4 is
               // queried again with the same AV15CPMovDta.
               new pcp01a(context, remoteHandle, base.context).execute( ref  AV7Ec, ref  AV8FilCod, ref  Gx_date) ;
               edtavEc.setValue( (long)(AV7Ec));
               edtavFilcod.setValue( (long)(AV8FilCod));
               edtavToday.setValue( Gx_date);
            }
         }
      }

   }

}
