/*
 * Holds the values of one grid row together with references to the controls and internal names of
 * that row's columns. Values come in through set-only properties or the matching set* methods,
 * which write the same backing fields, and go out only through the Get* methods. The ttcr02g2 form
 * reads the current element of its grid and writes recomputed values into it with setCRDepIda,
 * setCRDepDiaNs, setCRDepMesNs, setCRDepCPF, setCRDepNom and setVFlg. After each write it calls
 * refreshLineValue so the grid shows the change.
 */
using System;
using System.Windows.Forms;
using com.genexus.ui;
using GeneXus.Http;
public partial class subttcr02g2__gridelement1 : com.genexus.ui.GXSubfileElement
{
	/// <summary>
	/// In ttcr02g2 this field receives the whole-year result of DateTimeUtil.Age computed from the
	/// row's birth date.
	/// </summary>
	private short _CRDepIda;
	private String _CRDepNom;
	/// <summary>
	/// Stays at DateTime.MinValue until the CRDepDtaNs property sets it, because no set method
	/// exists for it; GetCRDepDtaNs then returns that default.
	/// </summary>
	private DateTime _CRDepDtaNs;
	private short _CRDepDiaNs;
	private short _CRDepMesNs;
	private String _CRDepCPF;
	private String _CRDepCltt2;
	private String _CR;
	/// <summary>
	/// Written only through setVFlg, which ttcr02g2 calls with AV27Flg after the CPF check.
	/// </summary>
	private short _VFlg;
	/// <summary>
	/// The properties have no getters, so a value written here can be read back only through the
	/// matching Get* method.
	/// </summary>
	public short CRDepIda
	{
      set
      {
         _CRDepIda=value;
      }
	}
	public String CRDepNom
	{
      set
      {
         _CRDepNom=value;
      }
	}
        	public DateTime CRDepDtaNs
	{
		set
		{
			_CRDepDtaNs = value;
		}
	}
	public short CRDepDiaNs
	{
      set
      {
         _CRDepDiaNs=value;
      }
	}
	public short CRDepMesNs
	{
      set
      {
         _CRDepMesNs=value;
      }
	}
	public String CRDepCPF
	{
      set
      {
         _CRDepCPF=value;
      }
	}
	public String CRDepCltt2
	{
      set
      {
         _CRDepCltt2=value;
      }
	}
	public String CR
	{
      set
      {
         _CR=value;
      }
	}
	/// <summary>
	/// Public control references for the row's columns; of these, only imgprompt_3327 also has a
	/// set method.
	/// </summary>
	public com.genexus.uifactory.IGXButton imgprompt_3327;
	public com.genexus.ui.GXEdit edtavCrdepida;
	public com.genexus.ui.GXEdit edtCRDepNom;
	public GXDateControl edtCRDepDtaNs;
	public com.genexus.ui.GXEdit edtCRDepDiaNs;
	public com.genexus.ui.GXEdit edtCRDepMesNs;
	public com.genexus.ui.GXEdit edtCRDepCPF;
	public com.genexus.ui.GXEdit edtCRDepCltt2;
	public com.genexus.ui.GXEdit edtavCr;
	/// <summary>
	/// Each internal name is null until its set method is called, and its getter returns it exactly
	/// as stored.
	/// </summary>
	private String edtavCrdepida_Internalname;
	private String edtCRDepNom_Internalname;
	private String edtCRDepDtaNs_Internalname;
	private String edtCRDepDiaNs_Internalname;
	private String edtCRDepMesNs_Internalname;
	private String edtCRDepCPF_Internalname;
	private String edtCRDepCltt2_Internalname;
	private String edtavCr_Internalname;
	public void setImgprompt_3327Prop(com.genexus.uifactory.IGXButton ctrl)
	{
		  imgprompt_3327 = ctrl;
	}
	public void setEdtavCrdepida_Internalname(String ctrl)
	{
		  edtavCrdepida_Internalname = ctrl;
	}
	public String getEdtavCrdepida_Internalname()
	{
		  return edtavCrdepida_Internalname;
	}
	public void setEdtCRDepNom_Internalname(String ctrl)
	{
		  edtCRDepNom_Internalname = ctrl;
	}
	public String getEdtCRDepNom_Internalname()
	{
		  return edtCRDepNom_Internalname;
	}
	public void setEdtCRDepDtaNs_Internalname(String ctrl)
	{
		  edtCRDepDtaNs_Internalname = ctrl;
	}
	public String getEdtCRDepDtaNs_Internalname()
	{
		  return edtCRDepDtaNs_Internalname;
	}
	public void setEdtCRDepDiaNs_Internalname(String ctrl)
	{
		  edtCRDepDiaNs_Internalname = ctrl;
	}
	public String getEdtCRDepDiaNs_Internalname()
	{
		  return edtCRDepDiaNs_Internalname;
	}
	public void setEdtCRDepMesNs_Internalname(String ctrl)
	{
		  edtCRDepMesNs_Internalname = ctrl;
	}
	public String getEdtCRDepMesNs_Internalname()
	{
		  return edtCRDepMesNs_Internalname;
	}
	public void setEdtCRDepCPF_Internalname(String ctrl)
	{
		  edtCRDepCPF_Internalname = ctrl;
	}
	public String getEdtCRDepCPF_Internalname()
	{
		  return edtCRDepCPF_Internalname;
	}
	public void setEdtCRDepCltt2_Internalname(String ctrl)
	{
		  edtCRDepCltt2_Internalname = ctrl;
	}
	public String getEdtCRDepCltt2_Internalname()
	{
		  return edtCRDepCltt2_Internalname;
	}
	public void setEdtavCr_Internalname(String ctrl)
	{
		  edtavCr_Internalname = ctrl;
	}
	public String getEdtavCr_Internalname()
	{
		  return edtavCr_Internalname;
	}
	/// <summary>
	/// These methods write the same fields as the property setters, so either route leaves the row
	/// in the same state.
	/// </summary>
	public void setCRDepIda(short value)
	{
		_CRDepIda = value;
	}
	public void setCRDepNom(String value)
	{
		_CRDepNom = value;
	}
	public void setCRDepDiaNs(short value)
	{
		_CRDepDiaNs = value;
	}
	public void setCRDepMesNs(short value)
	{
		_CRDepMesNs = value;
	}
	public void setCRDepCPF(String value)
	{
		_CRDepCPF = value;
	}
	public void setVFlg(short value)
	{
		_VFlg = value;
	}
	/// <summary>
	/// String getters return null for any value that was never set; short getters return 0.
	/// </summary>
	public short GetCRDepIda()
	{
		return _CRDepIda;
	}
	public String GetCRDepNom()
	{
		return _CRDepNom;
	}
	public DateTime GetCRDepDtaNs()
	{
		return _CRDepDtaNs;
	}
	public short GetCRDepDiaNs()
	{
		return _CRDepDiaNs;
	}
	public short GetCRDepMesNs()
	{
		return _CRDepMesNs;
	}
	public String GetCRDepCPF()
	{
		return _CRDepCPF;
	}
	public String GetCRDepCltt2()
	{
		return _CRDepCltt2;
	}
	public String GetCR()
	{
		return _CR;
	}
}
