/*
 * Event handlers and subroutines of the ttcr02a transaction screen that open other programs by
 * name through ClassLoader.Execute. The handlers follow one pattern. They pack screen variables
 * and record attributes into the shared args field and run the target's execute method. When the
 * array still has the expected length, they copy positions back into the same fields. They then
 * push those values into the edit controls and often move focus. Because the A-prefixed record
 * fields and the AV-prefixed variables are class state, any call here can change what the
 * transaction later saves. Many handlers wrap their work between eventLevelContext and
 * eventLevelResetContext.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Metadata;

namespace GeneXus.Programs {
   public partial class ttcr02a : GXTransaction
   {
       /// <summary>
       /// Opens wcr01c1 for the current client, but only when A511CRCliCod is non-zero. The seven
       /// values come back in the same order they were sent, and the client code and description
       /// controls are refreshed from them.
       /// </summary>
       protected void S172( )
       {
         if ( A511CRCliCod != 0 )
         {
            args = new Object[] {AV22Ec, AV24FilCod, AV23CMEmpNomFa, A511CRCliCod, A502CRCliDes, AV17V1, AV18UsuNom} ;
            ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr01c1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // The read-back happens only if args is non-null and still holds exactly seven
            // entries; otherwise every field keeps its pre-call value, yet the controls below are
            // still refreshed with those values.
            if ( ( args != null ) && ( args.Length == 7 ) )
            {
               AV22Ec = (short)(args[0]) ;
               AV24FilCod = (short)(args[1]) ;
               AV23CMEmpNomFa = (String)(args[2]) ;
               A511CRCliCod = (long)(args[3]) ;
               A502CRCliDes = (String)(args[4]) ;
               AV17V1 = (short)(args[5]) ;
               AV18UsuNom = (String)(args[6]) ;
            }
            edtavEc.setValue( AV22Ec);
            edtavFilcod.setValue( AV24FilCod);
            edtavCmempnomfa.setValue( AV23CMEmpNomFa);
            edtCRCliCod.setValue( A511CRCliCod);
            // n511CRCliCod is cleared every time A511CRCliCod is written back in this file, so the
            // flag always goes with a freshly assigned client code.
            n511CRCliCod = false;
            edtCRCliDes.setValue( A502CRCliDes);
            edtavV1.setValue( AV17V1);
            edtavUsunom.setValue( AV18UsuNom);
         }
       }

       /// <summary>
       /// Validates the user typed into CRCliVen through evlavo14c, passing "S" at position 2 and
       /// reading the answer back from position 3 into AV29VenOK. An empty or blank field skips the
       /// check entirely.
       /// </summary>
       protected void E42632( )
       {
         eventLevelContext();
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A3222CRCliVen)) )
         {
            args = new Object[] {AV22Ec, A3222CRCliVen, "S", AV29VenOK} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo14c", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV22Ec = (short)(args[0]) ;
               A3222CRCliVen = (String)(args[1]) ;
               AV29VenOK = (String)(args[3]) ;
            }
            edtavEc.setValue( AV22Ec);
            edtCRCliVen.setValue( A3222CRCliVen);
            // "N" from evlavo14c means the entered user is not a salesperson. Focus is returned to
            // the field so it can be corrected.
            if ( StringUtil.StrCmp(AV29VenOK, "N") == 0 )
            {
               GXutil.msg( me(), "* E R R O * O Usuário : " + A3222CRCliVen + " não é um Vendedor !!!");
               setFocus( edtCRCliVen);
            }
         }
      }

       /// <summary>
       /// Opens ttcr02k for the current client. Position 4 is sent as an empty string and never
       /// read back, so A502CRCliDes is not touched by this call, unlike S172.
       /// </summary>
       protected void E18632( )
       {
         eventLevelContext();
         args = new Object[] {AV22Ec, AV24FilCod, AV23CMEmpNomFa, A511CRCliCod, "", AV17V1, AV18UsuNom} ;
         ClassLoader.Execute("fldcrtrn2", "GeneXus.Programs.ttcr02k", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 7 ) )
         {
            AV22Ec = (short)(args[0]) ;
            AV24FilCod = (short)(args[1]) ;
            AV23CMEmpNomFa = (String)(args[2]) ;
            A511CRCliCod = (long)(args[3]) ;
            AV17V1 = (short)(args[5]) ;
            AV18UsuNom = (String)(args[6]) ;
         }
         edtavEc.setValue( AV22Ec);
         edtavFilcod.setValue( AV24FilCod);
         edtavCmempnomfa.setValue( AV23CMEmpNomFa);
         edtCRCliCod.setValue( A511CRCliCod);
         n511CRCliCod = false;
         edtavV1.setValue( AV17V1);
         edtavUsunom.setValue( AV18UsuNom);
         eventLevelResetContext();
      }

       /// <summary>
       /// The branch depends on whether the CRTipCod dropdown is enabled. Enabled lets wcr04d1 pick
       /// a client type into A1014CRTipCod and returns focus to the dropdown. Disabled shows a
       /// message through wcm08h1h saying the configuration forbids changing the client type.
       /// </summary>
       protected void E49632( )
       {
         eventLevelContext();
         if ( dynCRTipCod.getEnabled() == 1 )
         {
            args = new Object[] {AV22Ec, AV24FilCod, AV23CMEmpNomFa, A1014CRTipCod, AV18UsuNom} ;
            ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr04d1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               AV22Ec = (short)(args[0]) ;
               AV24FilCod = (short)(args[1]) ;
               AV23CMEmpNomFa = (String)(args[2]) ;
               A1014CRTipCod = (short)(args[3]) ;
               AV18UsuNom = (String)(args[4]) ;
            }
            edtavEc.setValue( AV22Ec);
            edtavFilcod.setValue( AV24FilCod);
            edtavCmempnomfa.setValue( AV23CMEmpNomFa);
            dynCRTipCod.setValue( A1014CRTipCod);
            edtavUsunom.setValue( AV18UsuNom);
            setFocus( dynCRTipCod);
         }
         else
         {
            // Only position 5 (AV149Pgmname) is read back from this message call; the text and the
            // blank positions are inputs only.
            args = new Object[] {"CONFIGURADO PARA NÃO DEIXAR ALTERAR TIPO DE CLIENTE !!!", "", "", "", "", AV149Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV149Pgmname = (String)(args[5]) ;
            }
            edtavPgmname.setValue( AV149Pgmname);
         }
         eventLevelResetContext();
      }

       /// <summary>
       /// Runs S182, then checks the shared returnInSub field. If it is set after the subroutine
       /// returns, the screen is cleaned up when canCleanup allows it and the event ends.
       /// </summary>
       protected void E55632( )
       {
         eventLevelContext();
         S182 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

       /// <summary>
       /// Calls pcr67 with eleven positions. Positions 4, 5, 6, 8 and 9 are literal placeholders
       /// that are never read back, and Gx_date travels at position 7. The returned date is then
       /// shown in the edtavToday control.
       /// </summary>
       protected void S182( )
       {
         args = new Object[] {AV22Ec, AV24FilCod, AV23CMEmpNomFa, A511CRCliCod, "", "", (short)0, Gx_date, 0, "", AV18UsuNom} ;
         ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr67", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 11 ) )
         {
            AV22Ec = (short)(args[0]) ;
            AV24FilCod = (short)(args[1]) ;
            AV23CMEmpNomFa = (String)(args[2]) ;
            A511CRCliCod = (long)(args[3]) ;
            Gx_date = (DateTime)(args[7]) ;
            AV18UsuNom = (String)(args[10]) ;
         }
         edtavEc.setValue( AV22Ec);
         edtavFilcod.setValue( AV24FilCod);
         edtavCmempnomfa.setValue( AV23CMEmpNomFa);
         edtCRCliCod.setValue( A511CRCliCod);
         n511CRCliCod = false;
         edtavToday.setValue( Gx_date);
         edtavUsunom.setValue( AV18UsuNom);
      }

       /// <summary>
       /// Dependents can only be maintained in UPD mode, that is, once the responsible client
       /// record exists. In any other mode the user gets an error telling them to register the
       /// responsible person first.
       /// </summary>
       protected void E19632( )
       {
         eventLevelContext();
         if ( StringUtil.StrCmp(Gx_mode, "UPD") != 0 )
         {
            GXutil.msg( me(), "* E R R O * Primeiro Cadastra Responsável, Depois o Dependente !!!");
         }
         else
         {
            // AV98CRDepCod and AV99CRDepNom ride along at positions 5 and 6 with the client code
            // and description. All nine positions are copied back when the length matches.
            args = new Object[] {AV22Ec, AV24FilCod, AV23CMEmpNomFa, A511CRCliCod, A502CRCliDes, AV98CRDepCod, AV99CRDepNom, AV17V1, AV18UsuNom} ;
            ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr01b8", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 9 ) )
            {
               AV22Ec = (short)(args[0]) ;
               AV24FilCod = (short)(args[1]) ;
               AV23CMEmpNomFa = (String)(args[2]) ;
               A511CRCliCod = (long)(args[3]) ;
               A502CRCliDes = (String)(args[4]) ;
               AV98CRDepCod = (short)(args[5]) ;
               AV99CRDepNom = (String)(args[6]) ;
               AV17V1 = (short)(args[7]) ;
               AV18UsuNom = (String)(args[8]) ;
            }
            edtavEc.setValue( AV22Ec);
            edtavFilcod.setValue( AV24FilCod);
            edtavCmempnomfa.setValue( AV23CMEmpNomFa);
            edtCRCliCod.setValue( A511CRCliCod);
            n511CRCliCod = false;
            edtCRCliDes.setValue( A502CRCliDes);
            edtavV1.setValue( AV17V1);
            edtavUsunom.setValue( AV18UsuNom);
         }
         eventLevelResetContext();
      }

       /// <summary>
       /// The handler depends on AV96CodCli_Igual_CPF_CNPJ. When it is not "S", evlavo45a fills
       /// AV16CliCod and A511CRCliCod. When it is "S", a dialog explains that creating a new code
       /// this way is not allowed, and focus goes back to the client code.
       /// </summary>
       protected void E20632( )
       {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV96CodCli_Igual_CPF_CNPJ, "S") != 0 )
         {
            args = new Object[] {AV16CliCod, A511CRCliCod} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo45a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 2 ) )
            {
               AV16CliCod = (long)(args[0]) ;
               A511CRCliCod = (long)(args[1]) ;
            }
            edtavClicod.setValue( AV16CliCod);
            edtCRCliCod.setValue( A511CRCliCod);
            n511CRCliCod = false;
            // After a new code is obtained, focus goes to the description if it is still empty, so
            // a brand-new client is named first. An existing description sends focus back to the
            // code field.
            if ( StringUtil.StrCmp(A502CRCliDes, "") == 0 )
            {
               setFocus( edtCRCliDes);
            }
            else
            {
               setFocus( edtCRCliCod);
            }
         }
         else
         {
            args = new Object[] {"HABILITADO PARA CÓDIGO DO CLIENTE SE O CPF\\CPNJ", "NÃO PERMITIDO DAR F2-NOVO", "PARAMETRO 53 CADCLIENTE", "", "", AV149Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV149Pgmname = (String)(args[5]) ;
            }
            edtavPgmname.setValue( AV149Pgmname);
            setFocus( edtCRCliCod);
         }
         eventLevelResetContext();
      }

       /// <summary>
       /// Opens the postal-code picker wcm02i, which can return the code, street data, state, city
       /// and neighborhood. Of those, only the address and neighborhood controls are refreshed
       /// here. Focus then moves to edtavCmcepcod, presumably to trigger E43632's lookup next.
       /// </summary>
       protected void E25632( )
       {
         eventLevelContext();
         args = new Object[] {AV22Ec, AV24FilCod, AV23CMEmpNomFa, A1785CMCEPCod, A3184CRCliLog, A3182CRCliEnd, A944CMUFCod, A1776CMCEPDes, A3183CRCliBai, AV18UsuNom} ;
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm02i", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 10 ) )
         {
            AV22Ec = (short)(args[0]) ;
            AV24FilCod = (short)(args[1]) ;
            AV23CMEmpNomFa = (String)(args[2]) ;
            A1785CMCEPCod = (int)(args[3]) ;
            A3184CRCliLog = (String)(args[4]) ;
            A3182CRCliEnd = (String)(args[5]) ;
            A944CMUFCod = (String)(args[6]) ;
            A1776CMCEPDes = (String)(args[7]) ;
            A3183CRCliBai = (String)(args[8]) ;
            AV18UsuNom = (String)(args[9]) ;
         }
         edtavEc.setValue( AV22Ec);
         edtavFilcod.setValue( AV24FilCod);
         edtavCmempnomfa.setValue( AV23CMEmpNomFa);
         edtCRCliEnd.setValue( A3182CRCliEnd);
         edtCRCliBai.setValue( A3183CRCliBai);
         edtavUsunom.setValue( AV18UsuNom);
         setFocus( edtavCmcepcod);
         eventLevelResetContext();
      }

       /// <summary>
       /// Resolves the address and municipality for the postal code in AV144CMCEPCod in up to three
       /// stages. First comes pcr02n when the code is non-zero. Then evlavo48e runs if the street
       /// address is still blank. Last, evlavo49c looks up the municipality code into AV54IBGE.
       /// </summary>
       protected void E43632( )
       {
         eventLevelContext();
         if ( ! (0==AV144CMCEPCod) )
         {
            // The non-zero test repeats the outer condition, so only the length test decides
            // between the warning and the pcr02n lookup.
            if ( ! (0==AV144CMCEPCod) && (StringUtil.Len( StringUtil.Str( (decimal)(AV144CMCEPCod), 5, 0))<3) )
            {
               GXutil.msg( me(), "Preencha ao menos 4 numeros no CEP!");
               setFocus( edtavCmcepcod);
            }
            else
            {
               args = new Object[] {AV144CMCEPCod, AV145CRCliLog, AV18UsuNom, A3183CRCliBai, A3182CRCliEnd, AV54IBGE, AV44CMCEPDes, AV43CMUFCod} ;
               ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr02n", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV144CMCEPCod = (int)(args[0]) ;
                  AV145CRCliLog = (String)(args[1]) ;
                  AV18UsuNom = (String)(args[2]) ;
                  A3183CRCliBai = (String)(args[3]) ;
                  A3182CRCliEnd = (String)(args[4]) ;
                  AV54IBGE = (int)(args[5]) ;
                  AV44CMCEPDes = (String)(args[6]) ;
                  AV43CMUFCod = (String)(args[7]) ;
               }
               edtavCmcepcod.setValue( AV144CMCEPCod);
               edtavCrclilog.setValue( AV145CRCliLog);
               edtavUsunom.setValue( AV18UsuNom);
               edtCRCliBai.setValue( A3183CRCliBai);
               edtCRCliEnd.setValue( A3182CRCliEnd);
               edtavIbge.setValue( AV54IBGE);
               edtavCmcepdes.setValue( AV44CMCEPDes);
               edtavCmufcod.setValue( AV43CMUFCod);
            }
         }
         else
         {
            // A zero postal code only produces this message; execution still falls through to the
            // address and municipality stages below.
            GXutil.msg( me(), "ERRO!!! Preencha o CEP Corretamente!");
            setFocus( edtavCmcepcod);
         }
         // This fallback runs whenever the street address is blank after the steps above,
         // including after the zero-code error. It feeds evlavo48e the variable code AV144CMCEPCod
         // rather than the record attribute A1785CMCEPCod used by E32632.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A3182CRCliEnd)) )
         {
            args = new Object[] {AV144CMCEPCod, A3184CRCliLog, A3182CRCliEnd, A944CMUFCod, A1776CMCEPDes, A3183CRCliBai} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo48e", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV144CMCEPCod = (int)(args[0]) ;
               A3184CRCliLog = (String)(args[1]) ;
               A3182CRCliEnd = (String)(args[2]) ;
               A944CMUFCod = (String)(args[3]) ;
               A1776CMCEPDes = (String)(args[4]) ;
               A3183CRCliBai = (String)(args[5]) ;
            }
            edtavCmcepcod.setValue( AV144CMCEPCod);
            edtCRCliEnd.setValue( A3182CRCliEnd);
            edtCRCliBai.setValue( A3183CRCliBai);
         }
         // Builds an integer key from the record's postal code formatted to five places, followed
         // by A3184CRCliLog. Spaces become "0", and the result is parsed with "." as the decimal
         // point. For example, if the formatted code is "  123" and the field holds "456", the
         // text becomes "00123456" and AV52Nro8 becomes 123456.
         AV52Nro8 = (int)(NumberUtil.Val( StringUtil.StringReplace( (StringUtil.Str( (decimal)(A1785CMCEPCod), 5, 0)+A3184CRCliLog), " ", "0"), "."));
         // The municipality lookup always runs, even after a postal-code error. It overwrites
         // AV54IBGE with whatever evlavo49c returns.
         args = new Object[] {AV52Nro8, A1776CMCEPDes, A944CMUFCod, AV53CMMunDes, "N", AV18UsuNom, AV54IBGE} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo49c", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 7 ) )
         {
            AV52Nro8 = (int)(args[0]) ;
            A1776CMCEPDes = (String)(args[1]) ;
            A944CMUFCod = (String)(args[2]) ;
            AV53CMMunDes = (String)(args[3]) ;
            AV18UsuNom = (String)(args[5]) ;
            AV54IBGE = (int)(args[6]) ;
         }
         edtavUsunom.setValue( AV18UsuNom);
         edtavIbge.setValue( AV54IBGE);
         // A zero municipality code is reported as an error only when AV55CMFilAleFicIncCli is
         // "X"; otherwise a zero AV54IBGE is accepted silently.
         if ( AV54IBGE == 0 && StringUtil.StrCmp(AV55CMFilAleFicIncCli, "X") == 0 )
         {
            GXutil.msg( me(), "* E R R O * Código IBGE Inválido !!!");
            setFocus( edtavCmcepcod);
         }
      }

       /// <summary>
       /// Lets the user pick a municipality with wcm08b2 for the state in A944CMUFCod. The chosen
       /// code arrives in AV104CMMunIBGE and is then copied into AV54IBGE, replacing any code from
       /// E43632.
       /// </summary>
       protected void E33632( )
       {
         eventLevelContext();
         args = new Object[] {AV22Ec, AV24FilCod, AV23CMEmpNomFa, A944CMUFCod, AV104CMMunIBGE, AV53CMMunDes, AV18UsuNom} ;
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08b2", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 7 ) )
         {
            AV22Ec = (short)(args[0]) ;
            AV24FilCod = (short)(args[1]) ;
            AV23CMEmpNomFa = (String)(args[2]) ;
            A944CMUFCod = (String)(args[3]) ;
            AV104CMMunIBGE = (int)(args[4]) ;
            AV53CMMunDes = (String)(args[5]) ;
            AV18UsuNom = (String)(args[6]) ;
         }
         edtavEc.setValue( AV22Ec);
         edtavFilcod.setValue( AV24FilCod);
         edtavCmempnomfa.setValue( AV23CMEmpNomFa);
         edtavUsunom.setValue( AV18UsuNom);
         AV54IBGE = AV104CMMunIBGE;
         edtavIbge.setValue( AV54IBGE);
         setFocus( edtavCmcepcod);
         eventLevelResetContext();
      }

       /// <summary>
       /// Fills the address from the record's own postal code A1785CMCEPCod through evlavo48e, and
       /// writes all six positions back into the record attributes. Only the address and
       /// neighborhood controls are refreshed.
       /// </summary>
       protected void E32632( )
       {
         eventLevelContext();
         args = new Object[] {A1785CMCEPCod, A3184CRCliLog, A3182CRCliEnd, A944CMUFCod, A1776CMCEPDes, A3183CRCliBai} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo48e", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            A1785CMCEPCod = (int)(args[0]) ;
            A3184CRCliLog = (String)(args[1]) ;
            A3182CRCliEnd = (String)(args[2]) ;
            A944CMUFCod = (String)(args[3]) ;
            A1776CMCEPDes = (String)(args[4]) ;
            A3183CRCliBai = (String)(args[5]) ;
         }
         edtCRCliEnd.setValue( A3182CRCliEnd);
         edtCRCliBai.setValue( A3183CRCliBai);
         eventLevelResetContext();
      }

       /// <summary>
       /// Same shape as E55632: it delegates to S192 and ends the event with cleanup when
       /// returnInSub is set.
       /// </summary>
       protected void E56632( )
       {
         eventLevelContext();
         S192 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

       /// <summary>
       /// Opens wcr02e2 with the client code, AV21CliDesPrm and AV37CRCliCPF. Positions 6 and 7 are
       /// empty placeholders that are not read back; the rest are copied back by position.
       /// </summary>
       protected void S192( )
       {
         args = new Object[] {AV22Ec, AV24FilCod, AV23CMEmpNomFa, A511CRCliCod, AV21CliDesPrm, AV37CRCliCPF, "", "", AV17V1, AV18UsuNom} ;
         ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr02e2", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 10 ) )
         {
            AV22Ec = (short)(args[0]) ;
            AV24FilCod = (short)(args[1]) ;
            AV23CMEmpNomFa = (String)(args[2]) ;
            A511CRCliCod = (long)(args[3]) ;
            AV21CliDesPrm = (String)(args[4]) ;
            AV37CRCliCPF = (String)(args[5]) ;
            AV17V1 = (short)(args[8]) ;
            AV18UsuNom = (String)(args[9]) ;
         }
         edtavEc.setValue( AV22Ec);
         edtavFilcod.setValue( AV24FilCod);
         edtavCmempnomfa.setValue( AV23CMEmpNomFa);
         edtCRCliCod.setValue( A511CRCliCod);
         n511CRCliCod = false;
         edtavV1.setValue( AV17V1);
         edtavUsunom.setValue( AV18UsuNom);
      }

       /// <summary>
       /// In UPD mode this opens ttcr02n for the current client. Afterwards it copies the possibly
       /// changed client code into AV16CliCod, sets AV35SaiTel to "N", and closes the screen
       /// through cleanup when canCleanup allows it. In other modes it only resets the event
       /// context.
       /// </summary>
       protected void E26632( )
       {
         eventLevelContext();
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            args = new Object[] {AV22Ec, AV24FilCod, AV23CMEmpNomFa, A511CRCliCod, AV18UsuNom} ;
            ClassLoader.Execute("fldcrtrn2", "GeneXus.Programs.ttcr02n", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               AV22Ec = (short)(args[0]) ;
               AV24FilCod = (short)(args[1]) ;
               AV23CMEmpNomFa = (String)(args[2]) ;
               A511CRCliCod = (long)(args[3]) ;
               AV18UsuNom = (String)(args[4]) ;
            }
            edtavEc.setValue( AV22Ec);
            edtavFilcod.setValue( AV24FilCod);
            edtavCmempnomfa.setValue( AV23CMEmpNomFa);
            edtCRCliCod.setValue( A511CRCliCod);
            n511CRCliCod = false;
            edtavUsunom.setValue( AV18UsuNom);
            AV16CliCod = A511CRCliCod;
            edtavClicod.setValue( AV16CliCod);
            AV35SaiTel = "N";
            // The UPD branch ends with cleanup and return instead of eventLevelResetContext, so
            // nothing after this point in the event runs.
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
         else
         {
            eventLevelResetContext();
         }
      }

       /// <summary>
       /// Requires both a non-zero client code and a non-empty description. pcr20e is then asked
       /// for a decision in AV76OK, and only "S" opens wcr10a. Any other answer ends the event
       /// silently.
       /// </summary>
       protected void E27632( )
       {
         eventLevelContext();
         if ( ( A511CRCliCod != 0 ) && ( StringUtil.StrCmp(A502CRCliDes, "") != 0 ) )
         {
            args = new Object[] {A25CMEmpCod, A511CRCliCod, AV76OK} ;
            ClassLoader.Execute("fldcrpro", "GeneXus.Programs.pcr20e", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A511CRCliCod = (long)(args[1]) ;
               AV76OK = (String)(args[2]) ;
            }
            edtCRCliCod.setValue( A511CRCliCod);
            n511CRCliCod = false;
            // A511CRCliCod was already written back from pcr20e above, so wcr10a receives the code
            // as pcr20e left it.
            if ( StringUtil.StrCmp(AV76OK, "S") == 0 )
            {
               args = new Object[] {AV22Ec, AV24FilCod, AV23CMEmpNomFa, A511CRCliCod, A502CRCliDes, AV17V1, AV18UsuNom} ;
               ClassLoader.Execute("fldcrpro", "GeneXus.Programs.wcr10a", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 7 ) )
               {
                  AV22Ec = (short)(args[0]) ;
                  AV24FilCod = (short)(args[1]) ;
                  AV23CMEmpNomFa = (String)(args[2]) ;
                  A511CRCliCod = (long)(args[3]) ;
                  A502CRCliDes = (String)(args[4]) ;
                  AV17V1 = (short)(args[5]) ;
                  AV18UsuNom = (String)(args[6]) ;
               }
               edtavEc.setValue( AV22Ec);
               edtavFilcod.setValue( AV24FilCod);
               edtavCmempnomfa.setValue( AV23CMEmpNomFa);
               edtCRCliCod.setValue( A511CRCliCod);
               n511CRCliCod = false;
               edtCRCliDes.setValue( A502CRCliDes);
               edtavV1.setValue( AV17V1);
               edtavUsunom.setValue( AV18UsuNom);
            }
         }
         else
         {
            // With no client selected, wcm08h1 shows a message saying the client was not provided.
            // The first argument is the short 99, and only position 7 (AV149Pgmname) is read back.
            args = new Object[] {(short)99, "CLIENTE NÃO INFORMADO !!!", "", "", "", "", "", AV149Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV149Pgmname = (String)(args[7]) ;
            }
            edtavPgmname.setValue( AV149Pgmname);
         }
         eventLevelResetContext();
      }
   }
}
