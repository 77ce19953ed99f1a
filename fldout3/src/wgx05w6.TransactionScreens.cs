/*
 * Event handlers for a work panel. Each one runs another program loaded by name through
 * ClassLoader.Execute, passing the panel's company, branch, company name and user values in the
 * shared args array. It copies values back only when the array returns with the expected length,
 * then pushes them into the edit controls. Handlers that receive the budget date also write it
 * into the current subfile row and repaint the grid once. Several handlers are gated: they run
 * S132 when AV14CfgAutPrg is "S", and otherwise ask evlavo07a about the program name in
 * AV106SGPrgNom. All handlers open with eventLevelContext, and most close with
 * eventLevelResetContext on their normal path.
 */
using System;
using GeneXus.Utils;
using GeneXus.Metadata;
using com.genexus;

namespace GeneXus.Programs {
public partial class wgx05w6 : com.genexus.ui.GXWorkpanel
{
   /// <summary>
   /// Calls ttcr19a8 with eight values, 11 being the seventh. E63V1IL2, E64V1IL2 and E65V1IL2 are
   /// identical except that they pass 12, 13 and 14 in that slot. The fifth and sixth slots go out
   /// as zero and are never read back.
   /// </summary>
   protected void E62V1IL2( )
   {
      eventLevelContext();
      // The array is kept in the shared field args, and the called program returns its outputs by
      // replacing elements of it. Reading index 3 afterwards therefore yields whatever date the
      // program left there.
      args = new Object[] {(short)AV74Ec,(short)AV78FilCod,(String)AV20CMEmpNomFa,(DateTime)A3566CROrcDtaHo,(long)0L,(short)0,(short)11,(String)AV111UsuNom} ;
      ClassLoader.Execute("fldcrtrn3","GeneXus.Programs.ttcr19a8", new Object[] {context, remoteHandle, base.context }, "execute", args);
      // If the returned array is missing or not eight long, the fields keep their previous values.
      // The controls below are still set from those unchanged values.
      if ( ( args != null ) && ( args.Length == 8 ) )
      {
         AV74Ec = (short)(args[0]) ;
         AV78FilCod = (short)(args[1]) ;
         AV20CMEmpNomFa = (String)(args[2]) ;
         A3566CROrcDtaHo = (DateTime)(args[3]) ;
         AV111UsuNom = (String)(args[7]) ;
      }
      edtavEc.setValue( AV74Ec );
      edtavFilcod.setValue( AV78FilCod );
      edtavCmempnomfa.setValue( AV20CMEmpNomFa );
      // While the subfile is loading, the new date goes only into the field and the current row is
      // left alone, so no repaint is flagged.
      if ( ! subSf1.isLoading() )
      {
         ((subwgx05w6__sf1)(Object)subSf1.getCurrentElement()).setCROrcDtaHo( A3566CROrcDtaHo );
         // Redraws the selected row with the updated date. The flag defers the full repaint to a
         // single check below.
         subSf1.refreshLineValue(subSf1.getSelectedElement());
         subSf1_mustRepaint = true ;
      }
      edtavUsunom.setValue( AV111UsuNom );
      // The flag is cleared after repainting so a later handler does not repaint for a change it
      // did not make.
      if ( subSf1_mustRepaint )
      {
         subSf1.repaint();
         subSf1_mustRepaint = false ;
      }
      eventLevelResetContext();
   }

   /// <summary>
   /// Same call to ttcr19a8 as E62V1IL2, with 12 as the seventh value, followed by the same
   /// read-back, control updates and row repaint.
   /// </summary>
   protected void E63V1IL2( )
   {
      eventLevelContext();
      args = new Object[] {(short)AV74Ec,(short)AV78FilCod,(String)AV20CMEmpNomFa,(DateTime)A3566CROrcDtaHo,(long)0L,(short)0,(short)12,(String)AV111UsuNom} ;
      ClassLoader.Execute("fldcrtrn3","GeneXus.Programs.ttcr19a8", new Object[] {context, remoteHandle, base.context }, "execute", args);
      if ( ( args != null ) && ( args.Length == 8 ) )
      {
         AV74Ec = (short)(args[0]) ;
         AV78FilCod = (short)(args[1]) ;
         AV20CMEmpNomFa = (String)(args[2]) ;
         A3566CROrcDtaHo = (DateTime)(args[3]) ;
         AV111UsuNom = (String)(args[7]) ;
      }
      edtavEc.setValue( AV74Ec );
      edtavFilcod.setValue( AV78FilCod );
      edtavCmempnomfa.setValue( AV20CMEmpNomFa );
      if ( ! subSf1.isLoading() )
      {
         ((subwgx05w6__sf1)(Object)subSf1.getCurrentElement()).setCROrcDtaHo( A3566CROrcDtaHo );
         subSf1.refreshLineValue(subSf1.getSelectedElement());
         subSf1_mustRepaint = true ;
      }
      edtavUsunom.setValue( AV111UsuNom );
      if ( subSf1_mustRepaint )
      {
         // S132 is consulted only when AV14CfgAutPrg is "S"; otherwise access is checked through
         // evlavo07a for the program name set here, and nothing else runs unless AV5Acesso_OK comes
         // back as "S".
         subSf1.repaint();
         subSf1_mustRepaint = false ;
      }
      eventLevelResetContext();
   }

   /// <summary>
   /// Same call to ttcr19a8 as E62V1IL2, with 13 as the seventh value.
   /// </summary>
   protected void E64V1IL2( )
   {
      eventLevelContext();
      args = new Object[] {(short)AV74Ec,(short)AV78FilCod,(String)AV20CMEmpNomFa,(DateTime)A3566CROrcDtaHo,(long)0L,(short)0,(short)13,(String)AV111UsuNom} ;
      ClassLoader.Execute("fldcrtrn3","GeneXus.Programs.ttcr19a8", new Object[] {context, remoteHandle, base.context }, "execute", args);
      if ( ( args != null ) && ( args.Length == 8 ) )
      {
         AV74Ec = (short)(args[0]) ;
         AV78FilCod = (short)(args[1]) ;
         AV20CMEmpNomFa = (String)(args[2]) ;
         A3566CROrcDtaHo = (DateTime)(args[3]) ;
         AV111UsuNom = (String)(args[7]) ;
      }
      edtavEc.setValue( AV74Ec );
      edtavFilcod.setValue( AV78FilCod );
      edtavCmempnomfa.setValue( AV20CMEmpNomFa );
      if ( ! subSf1.isLoading() )
      {
         ((subwgx05w6__sf1)(Object)subSf1.getCurrentElement()).setCROrcDtaHo( A3566CROrcDtaHo );
         subSf1.refreshLineValue(subSf1.getSelectedElement());
         subSf1_mustRepaint = true ;
      }
      edtavUsunom.setValue( AV111UsuNom );
      if ( subSf1_mustRepaint )
      {
         subSf1.repaint();
         subSf1_mustRepaint = false ;
      }
      eventLevelResetContext();
   }

   /// <summary>
   /// Same call to ttcr19a8 as E62V1IL2, with 14 as the seventh value.
   /// </summary>
   protected void E65V1IL2( )
   {
      eventLevelContext();
      args = new Object[] {(short)AV74Ec,(short)AV78FilCod,(String)AV20CMEmpNomFa,(DateTime)A3566CROrcDtaHo,(long)0L,(short)0,(short)14,(String)AV111UsuNom} ;
      ClassLoader.Execute("fldcrtrn3","GeneXus.Programs.ttcr19a8", new Object[] {context, remoteHandle, base.context }, "execute", args);
      if ( ( args != null ) && ( args.Length == 8 ) )
      {
         AV74Ec = (short)(args[0]) ;
         AV78FilCod = (short)(args[1]) ;
         AV20CMEmpNomFa = (String)(args[2]) ;
         A3566CROrcDtaHo = (DateTime)(args[3]) ;
         AV111UsuNom = (String)(args[7]) ;
      }
      edtavEc.setValue( AV74Ec );
      edtavFilcod.setValue( AV78FilCod );
      edtavCmempnomfa.setValue( AV20CMEmpNomFa );
      if ( ! subSf1.isLoading() )
      {
         ((subwgx05w6__sf1)(Object)subSf1.getCurrentElement()).setCROrcDtaHo( A3566CROrcDtaHo );
         subSf1.refreshLineValue(subSf1.getSelectedElement());
         subSf1_mustRepaint = true ;
      }
      edtavUsunom.setValue( AV111UsuNom );
      if ( subSf1_mustRepaint )
      {
         subSf1.repaint();
         subSf1_mustRepaint = false ;
      }
      eventLevelResetContext();
   }

   /// <summary>
   /// Calls ttcm03a with five values, including the current AV97Programa. The program value is
   /// copied back with the others but, unlike them, is not placed in any control.
   /// </summary>
   protected void E66V1IL2( )
   {
      eventLevelContext();
      args = new Object[] {(short)AV74Ec,(short)AV78FilCod,(String)AV20CMEmpNomFa,(String)AV97Programa,(String)AV111UsuNom} ;
      ClassLoader.Execute("fldcmtrn","GeneXus.Programs.ttcm03a", new Object[] {context, remoteHandle, base.context }, "execute", args);
      if ( ( args != null ) && ( args.Length == 5 ) )
      {
         AV74Ec = (short)(args[0]) ;
         AV78FilCod = (short)(args[1]) ;
         AV20CMEmpNomFa = (String)(args[2]) ;
         AV97Programa = (String)(args[3]) ;
         AV111UsuNom = (String)(args[4]) ;
      }
      edtavEc.setValue( AV74Ec );
      edtavFilcod.setValue( AV78FilCod );
      edtavCmempnomfa.setValue( AV20CMEmpNomFa );
      edtavUsunom.setValue( AV111UsuNom );
      eventLevelResetContext();
   }

   /// <summary>
   /// Same shape as E66V1IL2, but calls ttcm03a1 with a fixed text as the fourth value. That slot
   /// is not read back, so AV97Programa is untouched.
   /// </summary>
   protected void E67V1IL2( )
   {
      eventLevelContext();
      args = new Object[] {(short)AV74Ec,(short)AV78FilCod,(String)AV20CMEmpNomFa,(String)"ORÇAMENTO",(String)AV111UsuNom} ;
      ClassLoader.Execute("fldcmtrn","GeneXus.Programs.ttcm03a1", new Object[] {context, remoteHandle, base.context }, "execute", args);
      if ( ( args != null ) && ( args.Length == 5 ) )
      {
         AV74Ec = (short)(args[0]) ;
         AV78FilCod = (short)(args[1]) ;
         AV20CMEmpNomFa = (String)(args[2]) ;
         AV111UsuNom = (String)(args[4]) ;
      }
      edtavEc.setValue( AV74Ec );
      edtavFilcod.setValue( AV78FilCod );
      edtavCmempnomfa.setValue( AV20CMEmpNomFa );
      edtavUsunom.setValue( AV111UsuNom );
      eventLevelResetContext();
   }

   /// <summary>
   /// Calls wcr02yh with company, branch, company name and user, and refreshes those four controls
   /// from what comes back.
   /// </summary>
   protected void E68V1IL2( )
   {
      eventLevelContext();
      args = new Object[] {(short)AV74Ec,(short)AV78FilCod,(String)AV20CMEmpNomFa,(String)AV111UsuNom} ;
      ClassLoader.Execute("fldcrwp2","GeneXus.Programs.wcr02yh", new Object[] {context, remoteHandle, base.context }, "execute", args);
      if ( ( args != null ) && ( args.Length == 4 ) )
      {
         AV74Ec = (short)(args[0]) ;
         AV78FilCod = (short)(args[1]) ;
         AV20CMEmpNomFa = (String)(args[2]) ;
         AV111UsuNom = (String)(args[3]) ;
      }
      edtavEc.setValue( AV74Ec );
      edtavFilcod.setValue( AV78FilCod );
      edtavCmempnomfa.setValue( AV20CMEmpNomFa );
      edtavUsunom.setValue( AV111UsuNom );
      eventLevelResetContext();
   }

   /// <summary>
   /// Gated purge under the program name PCR45A1. Once access is granted, wcm0a supplies
   /// AV26CMUsuFun. Any value other than "S" only triggers wcm08h1 with code 5. With "S", a
   /// confirmation is built in AV87Mensagens and shown by wcm08h2, and the reply decides between
   /// running pcr45a1 (followed by wcm08h1 with 10 and a refresh) or calling wcm08h1 with 2.
   /// </summary>
   protected void E69V1IL2( )
   {
      eventLevelContext();
      AV106SGPrgNom = "PCR45A1";
      // With "S", S132 replaces the evlavo07a check. If S132 leaves returnInSub false, control
      // skips the whole else branch, so nothing further runs in this handler.
      if ( StringUtil.StrCmp(AV14CfgAutPrg, "S") == 0 )
      {
         S132 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            // The handler exits immediately after the optional cleanup.
            if (true) return;
         }
      }
      else
      {
         // AV5Acesso_OK is sent in and read back from index 3, so the value evlavo07a leaves there
         // decides whether anything below runs.
         args = new Object[] {(short)AV74Ec,(String)AV106SGPrgNom,(String)AV111UsuNom,(String)AV5Acesso_OK} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context }, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV74Ec = (short)(args[0]) ;
            AV106SGPrgNom = (String)(args[1]) ;
            AV111UsuNom = (String)(args[2]) ;
            AV5Acesso_OK = (String)(args[3]) ;
         }
         edtavEc.setValue( AV74Ec );
         edtavUsunom.setValue( AV111UsuNom );
         if ( StringUtil.StrCmp(AV5Acesso_OK, "S") == 0 )
         {
            // The empty second slot is not read back. Only the company code and AV26CMUsuFun at
            // index 2 are taken from the result.
            args = new Object[] {(short)AV74Ec,(String)"",(String)AV26CMUsuFun} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context }, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV74Ec = (short)(args[0]) ;
               AV26CMUsuFun = (String)(args[2]) ;
            }
            edtavEc.setValue( AV74Ec );
            if ( StringUtil.StrCmp(AV26CMUsuFun, "S") != 0 )
            {
               args = new Object[] {(short)5,(String)"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)AV97Programa} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context }, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV97Programa = (String)(args[7]) ;
               }
            }
            else
            {
               // Clears all twenty slots, indices 0 to 19, before filling them. refreshArray after
               // each write keeps the bound control in step with the array.
               GX_I = 1 ;
               while ( GX_I <= 20 )
               {
                  AV87Mensagens[GX_I-1] = "";
                  refreshArray("Mensagens");
                  GX_I = (int)(GX_I+1) ;
               }
               // Indices 0 to 3 carry the message lines, 16 is set to "S", and 17 and 18 are
               // blanked. Index 19 starts as "N", so unless wcm08h2 returns an array whose index
               // 19 trims to "S", the cancel branch runs.
               AV87Mensagens[0] = "* A T E N Ç Ã O *";
               refreshArray("Mensagens");
               AV87Mensagens[1] = "EXCLUIR ORÇAMENTOS DE 1 ANO ATRÁS ?";
               refreshArray("Mensagens");
               AV87Mensagens[2] = "(Os Abertos Permanecerão)";
               refreshArray("Mensagens");
               AV87Mensagens[3] = "[SIM] - ELIMINAR      [NÃO] - CANCELAR PROCESSAMENTO";
               refreshArray("Mensagens");
               AV87Mensagens[16] = "S";
               refreshArray("Mensagens");
               AV87Mensagens[17] = "";
               refreshArray("Mensagens");
               AV87Mensagens[18] = "";
               refreshArray("Mensagens");
               AV87Mensagens[19] = "N";
               refreshArray("Mensagens");
               // The whole array travels as one element and is replaced wholesale when a
               // one-element array comes back.
               args = new Object[] {(String[])AV87Mensagens} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context }, "execute", args);
               if ( ( args != null ) && ( args.Length == 1 ) )
               {
                  AV87Mensagens = (String[])(args[0]) ;
               }
               // Trimming lets a padded reply such as "S " still count as a yes.
               if ( StringUtil.StrCmp(StringUtil.Trim( AV87Mensagens[19]), "S") == 0 )
               {
                  // Passes the branch attribute A26CMFilCod rather than AV78FilCod. The value
                  // returned is written into the current subfile row's branch below.
                  args = new Object[] {(short)AV74Ec,(short)A26CMFilCod,(String)AV111UsuNom} ;
                  ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr45a1", new Object[] {context, remoteHandle, base.context }, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     AV74Ec = (short)(args[0]) ;
                     A26CMFilCod = (short)(args[1]) ;
                     AV111UsuNom = (String)(args[2]) ;
                  }
                  edtavEc.setValue( AV74Ec );
                  if ( ! subSf1.isLoading() )
                  {
                     ((subwgx05w6__sf1)(Object)subSf1.getCurrentElement()).setCMFilCod( A26CMFilCod );
                     subSf1.refreshLineValue(subSf1.getSelectedElement());
                     subSf1_mustRepaint = true ;
                  }
                  edtavUsunom.setValue( AV111UsuNom );
                  if ( subSf1_mustRepaint )
                  {
                     subSf1.repaint();
                     subSf1_mustRepaint = false ;
                  }
                  // After the purge, wcm08h1 is called with 10, and GXRefresh then reloads the
                  // panel so the changed data shows.
                  args = new Object[] {(short)10,(String)"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)AV97Programa} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context }, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV97Programa = (String)(args[7]) ;
                  }
                  GXRefresh( ) ;
               }
               else
               {
                  // Declined path: only wcm08h1 with 2 is called, and the panel is not refreshed.
                  args = new Object[] {(short)2,(String)"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)AV97Programa} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context }, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV97Programa = (String)(args[7]) ;
                  }
               }
            }
         }
      }
   }

   /// <summary>
   /// Same access gate as E69V1IL2, under the name TTCR19H. When AV26CMUsuFun is "S", it runs
   /// ttcr19h and returns from inside the branch. eventLevelResetContext is reached only when
   /// access is refused, when AV26CMUsuFun is not "S", or when S132 does not set returnInSub.
   /// </summary>
   protected void E70V1IL2( )
   {
      eventLevelContext();
      AV106SGPrgNom = "TTCR19H";
      if ( StringUtil.StrCmp(AV14CfgAutPrg, "S") == 0 )
      {
         S132 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
      }
      else
      {
         args = new Object[] {(short)AV74Ec,(String)AV106SGPrgNom,(String)AV111UsuNom,(String)AV5Acesso_OK} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context }, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV74Ec = (short)(args[0]) ;
            AV106SGPrgNom = (String)(args[1]) ;
            AV111UsuNom = (String)(args[2]) ;
            AV5Acesso_OK = (String)(args[3]) ;
         }
         edtavEc.setValue( AV74Ec );
         edtavUsunom.setValue( AV111UsuNom );
         if ( StringUtil.StrCmp(AV5Acesso_OK, "S") == 0 )
         {
            args = new Object[] {(short)AV74Ec,(String)"",(String)AV26CMUsuFun} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context }, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV74Ec = (short)(args[0]) ;
               AV26CMUsuFun = (String)(args[2]) ;
            }
            edtavEc.setValue( AV74Ec );
            // A value other than "S" gets only the wcm08h1 call with code 5, and ttcr19h is not
            // run.
            if ( StringUtil.StrCmp(AV26CMUsuFun, "S") != 0 )
            {
               args = new Object[] {(short)5,(String)"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)AV97Programa} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context }, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV97Programa = (String)(args[7]) ;
               }
            }
            else
            {
               // Sends company, branch, company name and user, and reads all four back when four
               // elements return.
               args = new Object[] {(short)AV74Ec,(short)AV78FilCod,(String)AV20CMEmpNomFa,(String)AV111UsuNom} ;
               ClassLoader.Execute("fldcrtrn3","GeneXus.Programs.ttcr19h", new Object[] {context, remoteHandle, base.context }, "execute", args);
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  AV74Ec = (short)(args[0]) ;
                  AV78FilCod = (short)(args[1]) ;
                  AV20CMEmpNomFa = (String)(args[2]) ;
                  AV111UsuNom = (String)(args[3]) ;
               }
               edtavEc.setValue( AV74Ec );
               edtavFilcod.setValue( AV78FilCod );
               edtavCmempnomfa.setValue( AV20CMEmpNomFa );
               edtavUsunom.setValue( AV111UsuNom );
               // After ttcr19h, the handler cleans up if canCleanup allows and leaves without
               // running the reset below.
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
         }
      }
      eventLevelResetContext();
   }

   /// <summary>
   /// Calls wcm0b with "N" to obtain a user name and a message. Any name other than the exact text
   /// "SUPERVISOR" just shows the message. SUPERVISOR instead runs pcr30c for the company and then
   /// wcm08h1 with 10.
   /// </summary>
   protected void E71V1IL2( )
   {
      eventLevelContext();
      args = new Object[] {(String)"N",(String)AV110UsrNomAux,(String)Gx_msg} ;
      ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0b", new Object[] {context, remoteHandle, base.context }, "execute", args);
      if ( ( args != null ) && ( args.Length == 3 ) )
      {
         AV110UsrNomAux = (String)(args[1]) ;
         Gx_msg = (String)(args[2]) ;
      }
      // StrCmp returns 0 only on a match, so a blank or different name takes the message branch.
      if ( StringUtil.StrCmp(AV110UsrNomAux, "SUPERVISOR") != 0 )
      {
         GXutil.msg( me(), Gx_msg );
      }
      else
      {
         // Only the company code is sent to pcr30c and read back.
         args = new Object[] {(short)AV74Ec} ;
         ClassLoader.Execute("fldcrpro","GeneXus.Programs.pcr30c", new Object[] {context, remoteHandle, base.context }, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            AV74Ec = (short)(args[0]) ;
         }
         edtavEc.setValue( AV74Ec );
         // Here wcm08h1 receives and returns AV164Pgmname, which is then shown in its own control,
         // unlike the AV97Programa calls above.
         args = new Object[] {(short)10,(String)"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)AV164Pgmname} ;
         ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context }, "execute", args);
         if ( ( args != null ) && ( args.Length == 8 ) )
         {
            AV164Pgmname = (String)(args[7]) ;
         }
         edtavPgmname.setValue( AV164Pgmname );
      }
      eventLevelResetContext();
   }

   /// <summary>
   /// Sends the attribute codes A25CMEmpCod and A26CMFilCod rather than AV74Ec and AV78FilCod. Only
   /// company name, date and user are read back, so the codes on the panel are unchanged by this
   /// call.
   /// </summary>
   protected void E72V1IL2( )
   {
      eventLevelContext();
      args = new Object[] {(short)A25CMEmpCod,(short)A26CMFilCod,(String)AV20CMEmpNomFa,(DateTime)A3566CROrcDtaHo,(short)0,(long)0L,(String)AV111UsuNom} ;
      ClassLoader.Execute("fldcrwp2","GeneXus.Programs.wcr02yi", new Object[] {context, remoteHandle, base.context }, "execute", args);
      if ( ( args != null ) && ( args.Length == 7 ) )
      {
         AV20CMEmpNomFa = (String)(args[2]) ;
         A3566CROrcDtaHo = (DateTime)(args[3]) ;
         AV111UsuNom = (String)(args[6]) ;
      }
      edtavCmempnomfa.setValue( AV20CMEmpNomFa );
      // As in E62V1IL2, the returned date goes into the current row only while the subfile is not
      // loading.
      if ( ! subSf1.isLoading() )
      {
         ((subwgx05w6__sf1)(Object)subSf1.getCurrentElement()).setCROrcDtaHo( A3566CROrcDtaHo );
         subSf1.refreshLineValue(subSf1.getSelectedElement());
         subSf1_mustRepaint = true ;
      }
      edtavUsunom.setValue( AV111UsuNom );
      if ( subSf1_mustRepaint )
      {
         subSf1.repaint();
         subSf1_mustRepaint = false ;
      }
      eventLevelResetContext();
   }

   /// <summary>
   /// Calls wgx05w3 directly with twelve ref parameters, so no length check is needed. Every
   /// argument variable can be changed by the call, though only five of them are pushed to controls
   /// here.
   /// </summary>
   protected void E73V1IL2( )
   {
      eventLevelContext();
      new wgx05w3(context, remoteHandle, base.context ).execute( ref  AV74Ec, ref  AV78FilCod, ref  AV20CMEmpNomFa, ref  AV57CROrcDtaHor, ref  AV59CRPtmCod, ref  AV83LctCRPtm, ref  AV30CRCliCod, ref  AV31CRCliDes, ref  AV28CPMovDta, ref  AV29CPMovSeq, ref  AV116V1, ref  AV111UsuNom) ;
      edtavEc.setValue( AV74Ec );
      edtavFilcod.setValue( AV78FilCod );
      edtavCmempnomfa.setValue( AV20CMEmpNomFa );
      edtavV1.setValue( AV116V1 );
      edtavUsunom.setValue( AV111UsuNom );
      eventLevelResetContext();
   }

   /// <summary>
   /// Gated under the name WCR02YI1. When AV14CfgAutPrg is "S" and S132 leaves returnInSub false,
   /// control falls straight to the reset and wcr02yi1 is not called.
   /// </summary>
   protected void E74V1IL2( )
   {
      eventLevelContext();
      AV106SGPrgNom = "WCR02YI1";
      if ( StringUtil.StrCmp(AV14CfgAutPrg, "S") == 0 )
      {
         S132 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
      }
      else
      {
         args = new Object[] {(short)AV74Ec,(String)AV106SGPrgNom,(String)AV111UsuNom,(String)AV5Acesso_OK} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context }, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV74Ec = (short)(args[0]) ;
            AV106SGPrgNom = (String)(args[1]) ;
            AV111UsuNom = (String)(args[2]) ;
            AV5Acesso_OK = (String)(args[3]) ;
         }
         edtavEc.setValue( AV74Ec );
         edtavUsunom.setValue( AV111UsuNom );
         if ( StringUtil.StrCmp(AV5Acesso_OK, "S") == 0 )
         {
            // The zero and empty values in slots 3 and 4 are not read back. Company, branch,
            // company name and user come from indices 0, 1, 2 and 5.
            args = new Object[] {(short)AV74Ec,(short)AV78FilCod,(String)AV20CMEmpNomFa,(long)0L,(String)"",(String)AV111UsuNom} ;
            ClassLoader.Execute("fldcrwp2","GeneXus.Programs.wcr02yi1", new Object[] {context, remoteHandle, base.context }, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV74Ec = (short)(args[0]) ;
               AV78FilCod = (short)(args[1]) ;
               AV20CMEmpNomFa = (String)(args[2]) ;
               AV111UsuNom = (String)(args[5]) ;
            }
            edtavEc.setValue( AV74Ec );
            edtavFilcod.setValue( AV78FilCod );
            edtavCmempnomfa.setValue( AV20CMEmpNomFa );
            edtavUsunom.setValue( AV111UsuNom );
         }
      }
      eventLevelResetContext();
   }
}

}
