/*
 * Event handlers and server-side startup routines for one screen of a GeneXus transaction. E30GN2
 * looks up a customer, E32GN2 closes the screen, and E12GN2 opens an event menu through wmodelo4;
 * return value 1 from that menu runs a permission check before a new product description is
 * written into the current grid row. Every external call goes through ClassLoader.Execute with an
 * Object array, and values are copied back only when the array is non-null and still has its
 * expected length. standaloneStartupServer runs standaloneNotModal, getEqualNoModal and
 * standaloneModal in that order, and only while AnyError is 0. standaloneNotModal loads company
 * and branch data, derives the difference value and fills date, time and timestamp, while ZMGN203
 * and isModified keep and compare the Z snapshot of the record.
 */
using System;
using GeneXus.Utils;
using GeneXus.Metadata;
using com.genexus.ui;

namespace GeneXus.Programs {
   public partial class ttcr13a1 : GXTransaction
   {
      /// <summary>
      /// Lets the user pick a customer through evlavo08d4. This happens in update mode, or when
      /// AV134UsaBD is not "S".
      /// </summary>
      protected void E30GN2( )
      {
         eventLevelContext( ) ;
         // The lookup is skipped only when the mode is not "UPD" and AV134UsaBD equals "S".
         if ( ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(AV134UsaBD, "S") != 0 ) ) )
         {
            // A zero AV67CRTrc1CliCod or a disabled customer field means no lookup is made.
            if ( ( ( edtavCrtrc1clicod.getEnabled() == 1 ) && ( AV67CRTrc1CliCod != 0 ) ) )
            {
               args = new Object[] {AV67CRTrc1CliCod, A3704CRTrc1CliC};
               ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d4", new Object[] {context, remoteHandle, base.context}, "execute", args);
               // If evlavo08d4 hands back an array of another length, both variables keep their
               // values from before the call, and the two fields below still show those values.
               if ( ( args != null ) && ( args.Length == 2 ) )
               {
                  AV67CRTrc1CliCod = (long)(args[0]);
                  A3704CRTrc1CliC = (long)(args[1]);
               }
               edtavCrtrc1clicod.setValue(AV67CRTrc1CliCod);
               edtCRTrc1CliC.setValue(A3704CRTrc1CliC);
            }
         }
      }

      /// <summary>
      /// Ends the screen when canCleanup allows it; returnInSub is set first so the calling
      /// subroutine stops after cleanup.
      /// </summary>
      protected void E32GN2( )
      {
         eventLevelContext( ) ;
         if ( canCleanup( ) )
         {
            returnInSub = true;
            cleanup( ) ;
         }
      }

      /// <summary>
      /// Runs the event menu and acts on the event number it returns; only return value 1 does any
      /// work.
      /// </summary>
      protected void E12GN2( )
      {
         eventLevelContext( ) ;
         // Clears all 100 entries of both arrays so no text from an earlier run reaches wmodelo4,
         // calling refreshArray after each write so the screen stays in step.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV126Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I++;
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV139V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I++;
         }
         // Entry 0 is the only entry with text; entries 1 to 21 are set to empty, so the menu gets
         // one option.
         AV139V_Eventos[0] = "MUDAR A DESCRIÇÃO DO PRODUTO";
         refreshArray("V_eventos");
         AV139V_Eventos[1] = "";
         refreshArray("V_eventos");
         AV139V_Eventos[2] = "";
         refreshArray("V_eventos");
         AV139V_Eventos[3] = "";
         refreshArray("V_eventos");
         AV139V_Eventos[4] = "";
         refreshArray("V_eventos");
         AV139V_Eventos[5] = "";
         refreshArray("V_eventos");
         AV139V_Eventos[6] = "";
         refreshArray("V_eventos");
         AV139V_Eventos[7] = "";
         refreshArray("V_eventos");
         AV139V_Eventos[8] = "";
         refreshArray("V_eventos");
         AV139V_Eventos[9] = "";
         refreshArray("V_eventos");
         AV139V_Eventos[10] = "";
         refreshArray("V_eventos");
         AV139V_Eventos[11] = "";
         refreshArray("V_eventos");
         AV139V_Eventos[12] = "";
         refreshArray("V_eventos");
         AV139V_Eventos[13] = "";
         refreshArray("V_eventos");
         AV139V_Eventos[14] = "";
         refreshArray("V_eventos");
         AV139V_Eventos[15] = "";
         refreshArray("V_eventos");
         AV139V_Eventos[16] = "";
         refreshArray("V_eventos");
         AV139V_Eventos[17] = "";
         refreshArray("V_eventos");
         AV139V_Eventos[18] = "";
         refreshArray("V_eventos");
         AV139V_Eventos[19] = "";
         refreshArray("V_eventos");
         AV139V_Eventos[20] = "";
         refreshArray("V_eventos");
         AV139V_Eventos[21] = "";
         refreshArray("V_eventos");
         // Index 5 is a literal string, so the copy-back below skips args[5] and reads indexes 0
         // to 4 and 6 to 8.
         args = new Object[] {AV92Ec, AV97FilCod, AV43CMEmpNomFa, AV139V_Eventos, AV126Programa_Autoridade, "CR-TROCAS", AV96Evento_Retorno, AV140V1, AV137UsuNom};
         ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV92Ec = (short)(args[0]);
            AV97FilCod = (short)(args[1]);
            AV43CMEmpNomFa = (string)(args[2]);
            AV139V_Eventos = (string[])(args[3]);
            AV126Programa_Autoridade = (string[])(args[4]);
            AV96Evento_Retorno = (short)(args[6]);
            AV140V1 = (short)(args[7]);
            AV137UsuNom = (string)(args[8]);
         }
         // These fields are set even when the call did not return nine values, and then show the
         // values from before the call.
         edtavEc.setValue((long)AV92Ec);
         edtavFilcod.setValue((long)AV97FilCod);
         edtavCmempnomfa.setValue(AV43CMEmpNomFa);
         edtavV1.setValue((long)AV140V1);
         edtavUsunom.setValue(AV137UsuNom);
         // Values 2 through 22 reach empty branches, and any other value matches no branch; in
         // every case control goes on to eventLevelResetContext.
         if ( ( AV96Evento_Retorno == 1 ) )
         {
            // Resetting AV114OK to "N" keeps an approval from an earlier run from carrying over,
            // because only the branches below can set it to "S".
            AV114OK = "N";
            // AV9AltDesPro selects the rule: "S" needs wcm0a to return "S"; "G" accepts "S" or "G"
            // from wcm0a; "X" approves without calling wcm0a; any other value shows a message and
            // leaves AV114OK at "N".
            if ( StringUtil.StrCmp(AV9AltDesPro, "S") == 0 )
            {
               // The middle argument is sent as an empty string and not read back; only args[0]
               // and args[2] are copied back.
               args = new Object[] {AV92Ec, "", AV49CMUsuFunAux};
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV92Ec = (short)(args[0]);
                  AV49CMUsuFunAux = (string)(args[2]);
               }
               edtavEc.setValue((long)AV92Ec);
               if ( StringUtil.StrCmp(AV49CMUsuFunAux, "S") == 0 )
               {
                  AV114OK = "S";
               }
               else
               {
                  // The message call starts with the code 99, and only args[7], the program name,
                  // is copied back.
                  args = new Object[] {(short)99, "SOMENTE USUÁRIO SUPERVISOR", "QUE PODE ALTERAR DESCRIÇÃO !!!", "", "", "", "", AV151Pgmname};
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV151Pgmname = (string)(args[7]);
                  }
                  edtavPgmname.setValue(AV151Pgmname);
               }
            }
            else
            {
               if ( StringUtil.StrCmp(AV9AltDesPro, "G") == 0 )
               {
                  args = new Object[] {AV92Ec, "", AV49CMUsuFunAux};
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     AV92Ec = (short)(args[0]);
                     AV49CMUsuFunAux = (string)(args[2]);
                  }
                  edtavEc.setValue((long)AV92Ec);
                  if ( ( StringUtil.StrCmp(AV49CMUsuFunAux, "S") == 0 ) || ( StringUtil.StrCmp(AV49CMUsuFunAux, "G") == 0 ) )
                  {
                     AV114OK = "S";
                  }
                  else
                  {
                     // Same message call as the "S" branch, with text that names both accepted
                     // values.
                     args = new Object[] {(short)99, "SOMENTE USUÁRIO GERAR\\SUPERVISOR", "QUE PODE ALTERAR DESCRIÇÃO !!!", "", "", "", "", AV151Pgmname};
                     ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        AV151Pgmname = (string)(args[7]);
                     }
                     edtavPgmname.setValue(AV151Pgmname);
                  }
               }
               else
               {
                  if ( StringUtil.StrCmp(AV9AltDesPro, "X") == 0 )
                  {
                     AV114OK = "S";
                  }
                  else
                  {
                     // Reached for any AV9AltDesPro other than "S", "G" or "X".
                     args = new Object[] {(short)99, "OPÇÃO NÃO LIBERADA ", "FAVOR INFORMAR A BELNOVO !!!", "(PARÂMETRO 54)", "", "", "", AV151Pgmname};
                     ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        AV151Pgmname = (string)(args[7]);
                     }
                     edtavPgmname.setValue(AV151Pgmname);
                  }
               }
            }
            if ( StringUtil.StrCmp(AV114OK, "S") == 0 )
            {
               // The fourth argument is a fixed zero and is not read back; AV84CRTrc2ProDes at
               // index 2 carries the description that comes back.
               args = new Object[] {AV92Ec, AV97FilCod, AV84CRTrc2ProDes, (short)0, AV137UsuNom};
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08i4", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 5 ) )
               {
                  AV92Ec = (short)(args[0]);
                  AV97FilCod = (short)(args[1]);
                  AV84CRTrc2ProDes = (string)(args[2]);
                  AV137UsuNom = (string)(args[4]);
               }
               edtavEc.setValue((long)AV92Ec);
               edtavFilcod.setValue((long)AV97FilCod);
               edtavUsunom.setValue(AV137UsuNom);
               // An empty description means the user chose nothing, and the grid is left as it
               // was.
               if ( StringUtil.StrCmp(AV84CRTrc2ProDes, "") != 0 )
               {
                  // evlavo08d2 receives both the row attribute and the new text and may change
                  // either one; both are copied back.
                  args = new Object[] {A3720CRTrc2ProD, AV84CRTrc2ProDes};
                  ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d2", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 2 ) )
                  {
                     A3720CRTrc2ProD = (string)(args[0]);
                     AV84CRTrc2ProDes = (string)(args[1]);
                  }
                  // While the grid is loading, no row is written; the new value stays in
                  // A3720CRTrc2ProD only.
                  if ( ! subSf1.isLoading() )
                  {
                     ((subttcr13a1__sf1)(subSf1.getCurrentElement())).setCRTrc2ProD(A3720CRTrc2ProD);
                     // The row is written through getCurrentElement but refreshed through
                     // getSelectedElement, so the two are assumed to point at the same row.
                     subSf1.refreshLineValue(subSf1.getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  // The flag may also have been set before this event, so the repaint runs
                  // whenever it is true and clears it afterwards.
                  if ( subSf1_mustRepaint )
                  {
                     subSf1.repaint();
                     subSf1_mustRepaint = false;
                  }
               }
            }
         }
         else if ( ( AV96Evento_Retorno == 2 ) )
         {
         }
         else if ( ( AV96Evento_Retorno == 3 ) )
         {
         }
         else if ( ( AV96Evento_Retorno == 4 ) )
         {
         }
         else if ( ( AV96Evento_Retorno == 5 ) )
         {
         }
         else if ( ( AV96Evento_Retorno == 6 ) )
         {
         }
         else if ( ( AV96Evento_Retorno == 7 ) )
         {
         }
         else if ( ( AV96Evento_Retorno == 8 ) )
         {
         }
         else if ( ( AV96Evento_Retorno == 9 ) )
         {
         }
         else if ( ( AV96Evento_Retorno == 10 ) )
         {
         }
         else if ( ( AV96Evento_Retorno == 11 ) )
         {
         }
         else if ( ( AV96Evento_Retorno == 12 ) )
         {
         }
         else if ( ( AV96Evento_Retorno == 13 ) )
         {
         }
         else if ( ( AV96Evento_Retorno == 14 ) )
         {
         }
         else if ( ( AV96Evento_Retorno == 15 ) )
         {
         }
         else if ( ( AV96Evento_Retorno == 16 ) )
         {
         }
         else if ( ( AV96Evento_Retorno == 17 ) )
         {
         }
         else if ( ( AV96Evento_Retorno == 18 ) )
         {
         }
         else if ( ( AV96Evento_Retorno == 19 ) )
         {
         }
         else if ( ( AV96Evento_Retorno == 20 ) )
         {
         }
         else if ( ( AV96Evento_Retorno == 21 ) )
         {
         }
         else if ( ( AV96Evento_Retorno == 22 ) )
         {
         }
         // Pairs with eventLevelContext at the start of the method and runs after every event
         // number.
         eventLevelResetContext();
      }

      /// <summary>
      /// The three standalone steps run only while AnyError is 0, but the caption steps run
      /// whatever their result.
      /// </summary>
      public override void standaloneStartupServer( )
      {
         if ( AnyError == 0 )
         {
            standaloneNotModal( ) ;
            getEqualNoModal( ) ;
            standaloneModal( ) ;
            // In insert mode the current value of A3701CRTrc1EftL is kept in i3701CRTrc1EftL as
            // the starting value for the new record.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               i3701CRTrc1EftL = A3701CRTrc1EftL;
            }
         }
         set_caption( ) ;
         // Read after set_caption, so PreviousCaption holds the caption that was just set.
         PreviousCaption = bttButtonelement2.getCaption();
      }

      /// <summary>
      /// Returns 1 when any of five fields differs from its Z snapshot (observation, customer code,
      /// customer description, seller, cash field), otherwise 0; the other snapshot fields are not
      /// compared.
      /// </summary>
      public int isModified( )
      {
         return (StringUtil.StrCmp(A3697CRTrc1Obs, Z3697CRTrc1Obs)!=0||A3704CRTrc1CliC!=Z3704CRTrc1CliC||StringUtil.StrCmp(A3705CRTrc1CliD, Z3705CRTrc1CliD)!=0||StringUtil.StrCmp(A3711CRTrc1Ven, Z3711CRTrc1Ven)!=0||A6368CRTrc1CdxC!=Z6368CRTrc1CdxC) ? 1 : 0 ;
      }

      /// <summary>
      /// Fills the Z fields that hold the record's last known values; GX_JID 99 or 0 fills the
      /// record fields, and -99 fills a wider set.
      /// </summary>
      protected void ZMGN203( short GX_JID )
      {
         if ( ( GX_JID == 99 ) || ( GX_JID == 0 ) )
         {
            // Outside insert mode the snapshot comes from the first row of cursor T00GN8, so that
            // cursor must already have been read; in insert mode the current values are taken.
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z3713CRTrc1VdaV = T00GN8_A3713CRTrc1VdaV[0];
               Z3710CRTrc1CheO = T00GN8_A3710CRTrc1CheO[0];
               Z3702CRTrc1MovD = T00GN8_A3702CRTrc1MovD[0];
               Z3703CRTrc1MovS = T00GN8_A3703CRTrc1MovS[0];
               Z6368CRTrc1CdxC = T00GN8_A6368CRTrc1CdxC[0];
               Z3696CRTrc1CUsu = T00GN8_A3696CRTrc1CUsu[0];
               Z3692CRTrc1Usu = T00GN8_A3692CRTrc1Usu[0];
               Z3693CRTrc1CPrg = T00GN8_A3693CRTrc1CPrg[0];
               Z3694CRTrc1CDta = T00GN8_A3694CRTrc1CDta[0];
               Z3695CRTrc1CHor = T00GN8_A3695CRTrc1CHor[0];
               Z3697CRTrc1Obs = T00GN8_A3697CRTrc1Obs[0];
               Z3701CRTrc1EftL = T00GN8_A3701CRTrc1EftL[0];
               Z3704CRTrc1CliC = T00GN8_A3704CRTrc1CliC[0];
               Z3705CRTrc1CliD = T00GN8_A3705CRTrc1CliD[0];
               Z3707CRTrc1PerA = T00GN8_A3707CRTrc1PerA[0];
               Z3708CRTrc1PerD = T00GN8_A3708CRTrc1PerD[0];
               Z3709CRTrc1Item = T00GN8_A3709CRTrc1Item[0];
               Z3711CRTrc1Ven = T00GN8_A3711CRTrc1Ven[0];
               Z3715CRTrc1DCx = T00GN8_A3715CRTrc1DCx[0];
               Z3717CRTrc1CCV = T00GN8_A3717CRTrc1CCV[0];
               Z3718CRTrc1PrxS = T00GN8_A3718CRTrc1PrxS[0];
               Z6685CRTrc1CRDt = T00GN8_A6685CRTrc1CRDt[0];
               Z6686CRTrc1CRSe = T00GN8_A6686CRTrc1CRSe[0];
               Z6687CRTrc1Opr = T00GN8_A6687CRTrc1Opr[0];
               Z6775CRTrc1ProK = T00GN8_A6775CRTrc1ProK[0];
               Z6779CRTrc1IteK = T00GN8_A6779CRTrc1IteK[0];
               Z6891CRTrc1CCx = T00GN8_A6891CRTrc1CCx[0];
               Z8441CRTrc1CliA = T00GN8_A8441CRTrc1CliA[0];
            }
            else
            {
               Z3713CRTrc1VdaV = A3713CRTrc1VdaV;
               Z3710CRTrc1CheO = A3710CRTrc1CheO;
               Z3702CRTrc1MovD = A3702CRTrc1MovD;
               Z3703CRTrc1MovS = A3703CRTrc1MovS;
               Z6368CRTrc1CdxC = A6368CRTrc1CdxC;
               Z3696CRTrc1CUsu = A3696CRTrc1CUsu;
               Z3692CRTrc1Usu = A3692CRTrc1Usu;
               Z3693CRTrc1CPrg = A3693CRTrc1CPrg;
               Z3694CRTrc1CDta = A3694CRTrc1CDta;
               Z3695CRTrc1CHor = A3695CRTrc1CHor;
               Z3697CRTrc1Obs = A3697CRTrc1Obs;
               Z3701CRTrc1EftL = A3701CRTrc1EftL;
               Z3704CRTrc1CliC = A3704CRTrc1CliC;
               Z3705CRTrc1CliD = A3705CRTrc1CliD;
               Z3707CRTrc1PerA = A3707CRTrc1PerA;
               Z3708CRTrc1PerD = A3708CRTrc1PerD;
               Z3709CRTrc1Item = A3709CRTrc1Item;
               Z3711CRTrc1Ven = A3711CRTrc1Ven;
               Z3715CRTrc1DCx = A3715CRTrc1DCx;
               Z3717CRTrc1CCV = A3717CRTrc1CCV;
               Z3718CRTrc1PrxS = A3718CRTrc1PrxS;
               Z6685CRTrc1CRDt = A6685CRTrc1CRDt;
               Z6686CRTrc1CRSe = A6686CRTrc1CRSe;
               Z6687CRTrc1Opr = A6687CRTrc1Opr;
               Z6775CRTrc1ProK = A6775CRTrc1ProK;
               Z6779CRTrc1IteK = A6779CRTrc1IteK;
               Z6891CRTrc1CCx = A6891CRTrc1CCx;
               Z8441CRTrc1CliA = A8441CRTrc1CliA;
            }
         }
         // The -99 set adds the date and time key, the company and branch codes and the company
         // and branch fields, the two loaded values, the commission value and two more fields,
         // none of which the 99 and 0 case touches.
         if ( GX_JID == -99 )
         {
            Z3513CRTrc1Dta = A3513CRTrc1Dta;
            Z3514CRTrc1Hor = A3514CRTrc1Hor;
            Z3713CRTrc1VdaV = A3713CRTrc1VdaV;
            Z3710CRTrc1CheO = A3710CRTrc1CheO;
            Z3702CRTrc1MovD = A3702CRTrc1MovD;
            Z3703CRTrc1MovS = A3703CRTrc1MovS;
            Z6368CRTrc1CdxC = A6368CRTrc1CdxC;
            Z3696CRTrc1CUsu = A3696CRTrc1CUsu;
            Z3692CRTrc1Usu = A3692CRTrc1Usu;
            Z3693CRTrc1CPrg = A3693CRTrc1CPrg;
            Z3694CRTrc1CDta = A3694CRTrc1CDta;
            Z3695CRTrc1CHor = A3695CRTrc1CHor;
            Z3697CRTrc1Obs = A3697CRTrc1Obs;
            Z3701CRTrc1EftL = A3701CRTrc1EftL;
            Z3704CRTrc1CliC = A3704CRTrc1CliC;
            Z3705CRTrc1CliD = A3705CRTrc1CliD;
            Z3707CRTrc1PerA = A3707CRTrc1PerA;
            Z3708CRTrc1PerD = A3708CRTrc1PerD;
            Z3709CRTrc1Item = A3709CRTrc1Item;
            Z3711CRTrc1Ven = A3711CRTrc1Ven;
            Z3715CRTrc1DCx = A3715CRTrc1DCx;
            Z3717CRTrc1CCV = A3717CRTrc1CCV;
            Z3718CRTrc1PrxS = A3718CRTrc1PrxS;
            Z6685CRTrc1CRDt = A6685CRTrc1CRDt;
            Z6686CRTrc1CRSe = A6686CRTrc1CRSe;
            Z6687CRTrc1Opr = A6687CRTrc1Opr;
            Z6775CRTrc1ProK = A6775CRTrc1ProK;
            Z6779CRTrc1IteK = A6779CRTrc1IteK;
            Z6891CRTrc1CCx = A6891CRTrc1CCx;
            Z8441CRTrc1CliA = A8441CRTrc1CliA;
            Z25CMEmpCod = A25CMEmpCod;
            Z26CMFilCod = A26CMFilCod;
            Z1600CMEmpUsaSe = A1600CMEmpUsaSe;
            Z1590CMEmpUsa_M = A1590CMEmpUsa_M;
            Z692CMFilUsaTa = A692CMFilUsaTa;
            Z993CMFilCli = A993CMFilCli;
            Z1886CMFilVdaEs = A1886CMFilVdaEs;
            Z3699CRTrc1VlrF = A3699CRTrc1VlrF;
            Z3700CRTrc1VlrO = A3700CRTrc1VlrO;
            Z6691CRTrc1ComV = A6691CRTrc1ComV;
            Z3714CRTrc1PerC = A3714CRTrc1PerC;
            Z6369CRTrc1CdxD = A6369CRTrc1CdxD;
         }
      }

      /// <summary>
      /// Disables the read-only fields, sets today's date, loads company and branch data, derives
      /// the difference and fills the date, time and timestamp.
      /// </summary>
      public override void standaloneNotModal( )
      {
         edtCRTrc1CliD.setEnabled(0);
         edtCRTrc1Item.setEnabled(0);
         edtavCmempnomfa.setEnabled(0);
         edtavUsunom.setEnabled(0);
         edtavV1.setEnabled(0);
         edtavEc.setEnabled(0);
         edtavFilcod.setEnabled(0);
         edtavPgmname.setEnabled(0);
         edtCRTrc1Dta.setEnabled(0);
         edtCRTrc1MovD.setEnabled(0);
         edtCRTrc1MovS.setEnabled(0);
         edtavCrclides.setEnabled(0);
         cmbCRTrc1EftL.setEnabled(0);
         edtCRTrc1PerA.setEnabled(0);
         edtCRTrc1PerD.setEnabled(0);
         edtCRTrc1CheO.setEnabled(0);
         edtCRTrc1ComV.setEnabled(0);
         edtavCxcxacheou.setEnabled(0);
         edtCRTrc1ProK.setEnabled(0);
         cmbCRTrc1VdaV.setEnabled(0);
         edtavCeprofqtdatu.setEnabled(0);
         edtCRTrc1CliA.setEnabled(0);
         Gx_date = DateTimeUtil.Today(context);
         edtavToday.setValue(Gx_date);
         Gx_BScreen = 0;
         /* Using cursor T00GN9 */
         pr_default.execute(7, new Object[] {A25CMEmpCod});
         // Status 101 makes the code report a missing company and set AnyError and sanomodError,
         // and the copy below still runs.
         if ( (pr_default.getStatus(7) == 101) )
         {
            pushError("Não existe 'Empresa'.");
            AnyError = 1;
            keepFocus();
            sanomodError = 1;
         }
         A1600CMEmpUsaSe = T00GN9_A1600CMEmpUsaSe[0];
         A1590CMEmpUsa_M = T00GN9_A1590CMEmpUsa_M[0];
         pr_default.close(7);
         /* Using cursor T00GN10 */
         pr_default.execute(8, new Object[] {A25CMEmpCod, A26CMFilCod});
         // Same check for the branch row, keyed by company and branch codes.
         if ( (pr_default.getStatus(8) == 101) )
         {
            pushError("Não existe 'Filiais'.");
            AnyError = 1;
            keepFocus();
            sanomodError = 1;
         }
         A692CMFilUsaTa = T00GN10_A692CMFilUsaTa[0];
         A993CMFilCli = T00GN10_A993CMFilCli[0];
         A1886CMFilVdaEs = T00GN10_A1886CMFilVdaEs[0];
         pr_default.close(8);
         // RTrim makes a value of only spaces count as empty, so in that case both the price combo
         // and its label are hidden.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A692CMFilUsaTa)) )
         {
            cmbavPretab.setVisible(0);
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A692CMFilUsaTa)) )
         {
            lblTab01.setGXVisible(0);
         }
         /* Using cursor T00GN14 */
         pr_default.execute(10, new Object[] {A25CMEmpCod, A26CMFilCod, A3513CRTrc1Dta, A3514CRTrc1Hor});
         // When a row comes back its three values are used; with status 101 each is set to zero
         // and pushed to its screen field.
         if ( (pr_default.getStatus(10) != 101) )
         {
            A3699CRTrc1VlrF = T00GN14_A3699CRTrc1VlrF[0];
            A3700CRTrc1VlrO = T00GN14_A3700CRTrc1VlrO[0];
            A6691CRTrc1ComV = T00GN14_A6691CRTrc1ComV[0];
         }
         else
         {
            A3699CRTrc1VlrF = 0;
            edtCRTrc1VlrF.setValue(A3699CRTrc1VlrF);
            A3700CRTrc1VlrO = 0;
            edtCRTrc1VlrO.setValue(A3700CRTrc1VlrO);
            A6691CRTrc1ComV = 0;
            edtCRTrc1ComV.setValue(A6691CRTrc1ComV);
         }
         // The O fields keep the values just loaded so later changes can be compared against them.
         O3699CRTrc1VlrF = A3699CRTrc1VlrF;
         O3700CRTrc1VlrO = A3700CRTrc1VlrO;
         O6691CRTrc1ComV = A6691CRTrc1ComV;
         pr_default.close(10);
         // The difference is computed from the signs of the two values: 50 and 30 give 50 − 30 =
         // 20; 50 and −30 give 50 + (−30) = 20; −50 and −30 give −50 − (−30) = −20; −50 and 30
         // give −50 + 30 = −20.
         if ( ( A3700CRTrc1VlrO >= Convert.ToDecimal( 0 )) && ( A3699CRTrc1VlrF >= Convert.ToDecimal( 0 )) )
         {
            A3706CRTrc1Dif = A3699CRTrc1VlrF - A3700CRTrc1VlrO;
         }
         else if ( ( A3700CRTrc1VlrO < Convert.ToDecimal( 0 )) && ( A3699CRTrc1VlrF > Convert.ToDecimal( 0 )) )
         {
            A3706CRTrc1Dif = A3699CRTrc1VlrF + A3700CRTrc1VlrO;
         }
         else if ( ( A3700CRTrc1VlrO < Convert.ToDecimal( 0 )) && ( A3699CRTrc1VlrF < Convert.ToDecimal( 0 )) )
         {
            A3706CRTrc1Dif = A3699CRTrc1VlrF - A3700CRTrc1VlrO;
         }
         else if ( ( A3700CRTrc1VlrO > Convert.ToDecimal( 0 )) && ( A3699CRTrc1VlrF < Convert.ToDecimal( 0 )) )
         {
            A3706CRTrc1Dif = A3699CRTrc1VlrF + A3700CRTrc1VlrO;
         }
         else
         {
            A3706CRTrc1Dif = 0;
         }
         // The timestamp is passed through a temporary variable; pcr27f can change the date, the
         // time and the timestamp, and the result goes back into A9054CRTrc1Tst.
         GXt_dtime2 = A9054CRTrc1Tst;
         args = new Object[] {A3513CRTrc1Dta, A3514CRTrc1Hor, GXt_dtime2};
         ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr27f", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            A3513CRTrc1Dta = (DateTime)(args[0]);
            A3514CRTrc1Hor = (string)(args[1]);
            GXt_dtime2 = (DateTime)(args[2]);
         }
         // The date and time fields get their values even when pcr27f did not return three values.
         edtCRTrc1Dta.setValue(A3513CRTrc1Dta);
         edtCRTrc1Hor.setValue(A3514CRTrc1Hor);
         A9054CRTrc1Tst = GXt_dtime2;
      }

   }

}
