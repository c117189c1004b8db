/*
 * Drives a web view: it builds JavaScript strings from fixed fragments, sometimes splicing in a
 * file path, a MIME type or a caller's value, and either runs them through _3VPAN2R.EvaluateJS or
 * passes them to the inherited dCJQp_Nq and fmu6_9YR helpers. Text coming back from the page
 * reaches the overridden v9JB1otf, which lets the base class see it first, then compares it with a
 * fixed set of strings, logs each match through OwnNetworkLog.SeK9H3nn and raises the matching
 * public Action field. The alternateMode flag selects which closing fragment each builder appends,
 * so it must be set before a script is built to affect that script.
 */
using OPS.Obfuscator.Attribute;
using System;

namespace VelreTix;

[NotObfuscatedCause("Namespace: Because of the global Namespace obfuscation settings.")]
[NotObfuscatedCause("Namespace: Because of the global Namespace obfuscation settings.")]
public class OwnNetworkAdView : WebViewBase
{
    /// <summary>
    /// Computed once, when the type is first initialized, and shared by every instance. The upload
    /// builders never change it; string.Replace returns a new string. If the placeholder is absent,
    /// the template comes back unchanged; if it occurs more than once, every occurrence is
    /// replaced.
    /// </summary>
    private static readonly string scriptTemplate = c.a.FFdFGmNr();

    /// <summary>
    /// Raised by v9JB1otf when a message equals c.a.cxw(), and by the other dispatchers on their
    /// fifth key. Because it is a public field, any caller can overwrite or clear it, and a null
    /// value is skipped by the ?. invoke.
    /// </summary>
    public Action bgy;

    /// <summary>
    /// Raised on the sixth key of each dispatcher, for example c.a.LGEkAkvI() in v9JB1otf.
    /// </summary>
    public Action Zx4XoWwB;

    /// <summary>
    /// Raised on the first key of each dispatcher, for example c.a.cxu() in v9JB1otf.
    /// </summary>
    public Action lZ3JsOoU;

    /// <summary>
    /// Raised on the second key of each dispatcher, for example c.a.MwIssy2T() in v9JB1otf.
    /// </summary>
    public Action rBFXhtNl;

    /// <summary>
    /// Raised on the third key of each dispatcher, for example c.a.ih3p4ppj() in v9JB1otf.
    /// </summary>
    public Action RDXxNnVL;

    /// <summary>
    /// Raised on the fourth key of each dispatcher, for example c.a.cxv() in v9JB1otf.
    /// </summary>
    public Action xiVEJ_ZD;

    /// <summary>
    /// Invoked only from the ResetAndNotify family, after the inherited N3peGC62 has run, so the
    /// handler sees the state that call leaves behind.
    /// </summary>
    public Action JKGxB9a_;

    /// <summary>
    /// Invoked through NotifySecondary on the eighth key of each dispatcher, for example
    /// c.a.Sryp_5jE() in v9JB1otf.
    /// </summary>
    public Action uPgqeZN_;

    /// <summary>
    /// Receives the text after the separator when a message starts with a dispatcher's prefix key.
    /// It is also the target of every ForwardAfter… splitter, and each splitter calls it only when
    /// the split yields exactly two parts.
    /// </summary>
    public Action<string> hRsOTnpF;

    /// <summary>
    /// Invoked through NotifyFinal on the last key checked by each dispatcher, for example
    /// c.a.sqZgdXXS() in v9JB1otf.
    /// </summary>
    public Action bgz;

    /// <summary>
    /// Defaults to false. The builders read it through Qtp9c1Zp when they build a script, so
    /// changing it does not alter scripts that were already built or sent. The many one-line
    /// getters and setters below all read or write this one field.
    /// </summary>
    private bool alternateMode;

    /// <summary>
    /// Plain wrapper over alternateMode with no checks or side effects; it is the only path through
    /// which the script builders read the flag.
    /// </summary>
    public bool Qtp9c1Zp
    {
        get
        {
            return alternateMode;
        }
        set
        {
            alternateMode = value;
        }
    }

    /// <summary>
    /// Both handlers go straight to the base constructor, which runs before EhJaqWpa is assigned
    /// here, so base construction sees that inherited member before the value from c.a.cyb() is
    /// stored.
    /// </summary>
    public OwnNetworkAdView(Action onAction, Action<string> onMessage)
        : base(onAction, onMessage)
    {
        EhJaqWpa = c.a.cyb();
    }

    /// <summary>
    /// Hands the message to the base wwrunCav with no handling of its own. Because it names base
    /// explicitly, this class's wwrunCav override is skipped, although that override only forwards
    /// too.
    /// </summary>
    protected virtual void Zk1RKJu6(string message)
    {
        base.wwrunCav(message);
    }

    /// <summary>
    /// Splits on '/' and forwards the second part only when there is exactly one slash. For example
    /// "a/b" forwards "b"; "x/" forwards an empty string; "a/b/c" and "abc" forward nothing. A null
    /// message throws before the split.
    /// </summary>
    private void ForwardAfterSlash(string message)
    {
        string[] array = message.Split('/');
        if (array.Length == 2)
        {
            this.hRsOTnpF?.Invoke(array[1]);
        }
    }

    /// <summary>
    /// Assembles fragment + path + fragment + mimeType + fragment, adds one of two tails chosen by
    /// Qtp9c1Zp, and substitutes the result for the c.a.PJT4J9XQ() placeholder in scriptTemplate. A
    /// null path or mimeType joins as an empty string under C# concatenation. It differs from
    /// BuildUploadScript in every fragment and in the placeholder.
    /// </summary>
    private string BuildAlternateUploadScript(string path, string mimeType = "video/mp4")
    {
        string text = c.a.jAUIBd_8() + path + c.a.cxn() + mimeType + c.a.yQZtDQvG();
        // Tail choice: when the flag is false, the c.a.nbrPYZUK() fragment is used; when it is
        // true, c.a.TdtLzSOS() is used.
        text = ((!Qtp9c1Zp) ? (text + c.a.nbrPYZUK()) : (text + c.a.TdtLzSOS()));
        return scriptTemplate.Replace(c.a.PJT4J9XQ(), text);
    }

    /// <summary>
    /// Writes alternateMode directly; this has the same effect as the Qtp9c1Zp setter.
    /// </summary>
    public void bhb(bool value)
    {
        alternateMode = value;
    }

    /// <summary>
    /// Same body as NotifyFinal: invokes bgz if it is set.
    /// </summary>
    private void NotifyFinal2()
    {
        this.bgz?.Invoke();
    }

    public bool QgzNX7Bh()
    {
        return alternateMode;
    }

    /// <summary>
    /// The split is case-sensitive on an uppercase 'R', so "xRy" forwards "y", "xry" forwards
    /// nothing, and "RRx" yields three parts and forwards nothing.
    /// </summary>
    private void ForwardAfterR(string message)
    {
        string[] array = message.Split('R');
        if (array.Length == 2)
        {
            this.hRsOTnpF?.Invoke(array[1]);
        }
    }

    /// <summary>
    /// Runs the fixed c.a.gHcwcNrq() script with no arguments. zh4QvKtv and bhi run the same
    /// script.
    /// </summary>
    public void BnZenS8q()
    {
        string script = c.a.gHcwcNrq();
        _3VPAN2R.EvaluateJS(script);
    }

    private void NotifySecondary2()
    {
        this.uPgqeZN_?.Invoke();
    }

    /// <summary>
    /// Same steps as InjectSetupScript: a fixed head plus the tail selected by the flag, sent
    /// straight to the page rather than placed into scriptTemplate.
    /// </summary>
    private void InjectSetupScript2()
    {
        string text = c.a.Te3MUAGB();
        text = ((!Qtp9c1Zp) ? (text + c.a.ZWCqfzuo()) : (text + c.a.xOgPGTvm()));
        _3VPAN2R.EvaluateJS(text);
    }

    public bool bqjvE4Mv()
    {
        return alternateMode;
    }

    private void ForwardAfterR2(string message)
    {
        string[] array = message.Split('R');
        if (array.Length == 2)
        {
            this.hRsOTnpF?.Invoke(array[1]);
        }
    }

    private void NotifySecondary3()
    {
        this.uPgqeZN_?.Invoke();
    }

    /// <summary>
    /// Dispatcher with its own key set. The base class sees the message first. Each if is
    /// independent rather than else-if, so a message matching both an equality key and the prefix
    /// key fires both handlers. Here the logged text is a separate fragment, not the key itself.
    /// </summary>
    protected virtual void Arah_cR9(string message)
    {
        base.v9JB1otf(message);
        // string.Equals(string) is an ordinal, case-sensitive comparison, so a key must match
        // character for character.
        if (message.Equals(c.a.eFKURiX0()))
        {
            OwnNetworkLog.SeK9H3nn(c.a.cxp());
            this.lZ3JsOoU?.Invoke();
        }

        if (message.Equals(c.a.cxq()))
        {
            OwnNetworkLog.SeK9H3nn(c.a.CuMAYNLX());
            this.rBFXhtNl?.Invoke();
        }

        if (message.Equals(c.a.B8YNOSDN()))
        {
            OwnNetworkLog.SeK9H3nn(c.a.wpQP8mXM());
            this.RDXxNnVL?.Invoke();
        }

        if (message.Equals(c.a.cxr()))
        {
            OwnNetworkLog.SeK9H3nn(c.a.UESRQojE());
            this.xiVEJ_ZD?.Invoke();
        }

        if (message.Equals(c.a.XvYFv2Yj()))
        {
            OwnNetworkLog.SeK9H3nn(c.a.JTycEb70());
            this.bgy?.Invoke();
        }

        if (message.Equals(c.a.AHWShQdd()))
        {
            OwnNetworkLog.SeK9H3nn(c.a.e8RDLbhi());
            this.Zx4XoWwB?.Invoke();
        }

        if (message.Equals(c.a.iD_zdLDT()))
        {
            OwnNetworkLog.SeK9H3nn(c.a.YYh3v39p());
            ResetAndNotify();
        }

        if (message.Equals(c.a.grSd8eRv()))
        {
            OwnNetworkLog.SeK9H3nn(c.a.cxs());
            NotifySecondary();
        }

        // The one-argument string.StartsWith overload compares using the current culture, unlike
        // the ordinal Equals checks around it. The forwarded payload is whatever follows the
        // single '@' that ForwardAfterAt requires in the whole message.
        if (message.StartsWith(c.a.M72LZk2c()))
        {
            OwnNetworkLog.SeK9H3nn(c.a.jKNfKxij() + message);
            ForwardAfterAt(message);
        }

        if (message.Equals(c.a.cxt()))
        {
            OwnNetworkLog.SeK9H3nn(c.a.Kj4buy3Y());
            NotifyFinal();
        }
    }

    /// <summary>
    /// Calls the base member directly and skips this class's override of
    /// __ncf047981d0153c142fcc8e11; that override only forwards to base, so the outcome is the
    /// same.
    /// </summary>
    protected virtual void iCFyyxHS()
    {
        base.__ncf047981d0153c142fcc8e11();
    }

    /// <summary>
    /// Head c.a.cyh(), then c.a.i55dtr6x() when the flag is false or c.a.cyi() when it is true; the
    /// result is evaluated immediately.
    /// </summary>
    private void InjectModeScript()
    {
        string text = c.a.cyh();
        text = ((!Qtp9c1Zp) ? (text + c.a.i55dtr6x()) : (text + c.a.cyi()));
        _3VPAN2R.EvaluateJS(text);
    }

    public bool C6_UU02O()
    {
        return alternateMode;
    }

    public bool ZfBR_IMh()
    {
        return alternateMode;
    }

    /// <summary>
    /// Override that adds nothing, so callers reach the base implementation unchanged.
    /// </summary>
    protected override void __ncf047981d0153c142fcc8e11()
    {
        base.__ncf047981d0153c142fcc8e11();
    }

    /// <summary>
    /// Runs the fixed c.a.rg0fBqVc() script; no mode flag or arguments are involved.
    /// </summary>
    private void InjectExtraScript()
    {
        string script = c.a.rg0fBqVc();
        _3VPAN2R.EvaluateJS(script);
    }

    /// <summary>
    /// Same keys, handlers and order as v9JB1otf, and each log line is the matched key. It calls
    /// base.v9JB1otf rather than the override, so the override's dispatch is not repeated and each
    /// handler fires once per matching key.
    /// </summary>
    protected virtual void QjJBrkf6(string message)
    {
        base.v9JB1otf(message);
        if (message.Equals(c.a.cxu()))
        {
            OwnNetworkLog.SeK9H3nn(c.a.cxu());
            this.lZ3JsOoU?.Invoke();
        }

        if (message.Equals(c.a.MwIssy2T()))
        {
            OwnNetworkLog.SeK9H3nn(c.a.MwIssy2T());
            this.rBFXhtNl?.Invoke();
        }

        if (message.Equals(c.a.ih3p4ppj()))
        {
            OwnNetworkLog.SeK9H3nn(c.a.ih3p4ppj());
            this.RDXxNnVL?.Invoke();
        }

        if (message.Equals(c.a.cxv()))
        {
            OwnNetworkLog.SeK9H3nn(c.a.cxv());
            this.xiVEJ_ZD?.Invoke();
        }

        if (message.Equals(c.a.cxw()))
        {
            OwnNetworkLog.SeK9H3nn(c.a.cxw());
            this.bgy?.Invoke();
        }

        if (message.Equals(c.a.LGEkAkvI()))
        {
            OwnNetworkLog.SeK9H3nn(c.a.LGEkAkvI());
            this.Zx4XoWwB?.Invoke();
        }

        if (message.Equals(c.a.cxx()))
        {
            OwnNetworkLog.SeK9H3nn(c.a.cxx());
            ResetAndNotify();
        }

        if (message.Equals(c.a.Sryp_5jE()))
        {
            OwnNetworkLog.SeK9H3nn(c.a.Sryp_5jE());
            NotifySecondary();
        }

        if (message.StartsWith(c.a._0D7DRiH()))
        {
            OwnNetworkLog.SeK9H3nn(c.a.EfpRYyId() + message);
            ForwardAfterAt(message);
        }

        if (message.Equals(c.a.sqZgdXXS()))
        {
            OwnNetworkLog.SeK9H3nn(c.a.sqZgdXXS());
            NotifyFinal();
        }
    }

    /// <summary>
    /// Same body as BuildUploadScript, so it produces identical output for the same inputs and
    /// flag.
    /// </summary>
    private string BuildUploadScript2(string path, string mimeType = "video/mp4")
    {
        string text = c.a.cxz() + path + c.a.krpNFFyn() + mimeType + c.a.rDqdQREi();
        text = ((!Qtp9c1Zp) ? (text + c.a.ZWCqfzuo()) : (text + c.a.xOgPGTvm()));
        return scriptTemplate.Replace(c.a.qLiSVGfv(), text);
    }

    /// <summary>
    /// The dispatchers call this one to raise bgz.
    /// </summary>
    private void NotifyFinal()
    {
        this.bgz?.Invoke();
    }

    /// <summary>
    /// Wraps value between c.a.mFUIjoao() and c.a.zlYT3LOy() and evaluates it; value is inserted as
    /// given. aCYiCI4g, yfxwArBN, IXoUbeFb and MBG3WXS7 build the same script.
    /// </summary>
    public void Hwl30MPV(string value)
    {
        string script = c.a.mFUIjoao() + value + c.a.zlYT3LOy();
        _3VPAN2R.EvaluateJS(script);
    }

    public void zh4QvKtv()
    {
        string script = c.a.gHcwcNrq();
        _3VPAN2R.EvaluateJS(script);
    }

    /// <summary>
    /// Dispatcher for a second key set, beginning with c.a.lnffyQXp(), with separate log fragments.
    /// Its handler order matches v9JB1otf. Nc0Aqlq2, __nf0b7dc4528a57d91eecebc6f, VYjNk6Z1 and
    /// xZWuZUDb are identical to it.
    /// </summary>
    protected virtual void WzNsuhYP(string message)
    {
        base.v9JB1otf(message);
        if (message.Equals(c.a.lnffyQXp()))
        {
            OwnNetworkLog.SeK9H3nn(c.a.mJ24Xkfo());
            this.lZ3JsOoU?.Invoke();
        }

        if (message.Equals(c.a.I08Cz6xB()))
        {
            OwnNetworkLog.SeK9H3nn(c.a.FqAtDih1());
            this.rBFXhtNl?.Invoke();
        }

        if (message.Equals(c.a.vo6EmstN()))
        {
            OwnNetworkLog.SeK9H3nn(c.a.yQ5_N6Wc());
            this.RDXxNnVL?.Invoke();
        }

        if (message.Equals(c.a.cxh()))
        {
            OwnNetworkLog.SeK9H3nn(c.a.dPDg4bJq());
            this.xiVEJ_ZD?.Invoke();
        }

        if (message.Equals(c.a.zTG9shbG()))
        {
            OwnNetworkLog.SeK9H3nn(c.a.vxSvBkUS());
            this.bgy?.Invoke();
        }

        if (message.Equals(c.a.cxi()))
        {
            OwnNetworkLog.SeK9H3nn(c.a.xfQC_Spn());
            this.Zx4XoWwB?.Invoke();
        }

        // On this key the inherited N3peGC62 runs before JKGxB9a_ is raised.
        if (message.Equals(c.a.cxj()))
        {
            OwnNetworkLog.SeK9H3nn(c.a.cxk());
            ResetAndNotify();
        }

        if (message.Equals(c.a.o86nOCd6()))
        {
            OwnNetworkLog.SeK9H3nn(c.a.d8ABgMIg());
            NotifySecondary();
        }

        if (message.StartsWith(c.a.Xe2B8pTp()))
        {
            OwnNetworkLog.SeK9H3nn(c.a.cxl() + message);
            ForwardAfterAt(message);
        }

        if (message.Equals(c.a.cxm()))
        {
            OwnNetworkLog.SeK9H3nn(c.a.I_swBxL1());
            NotifyFinal();
        }
    }

    /// <summary>
    /// Another direct setter for alternateMode.
    /// </summary>
    public void LumwVO5y(bool value)
    {
        alternateMode = value;
    }

    /// <summary>
    /// Pass-through to the base wwrunCav with no handling of its own.
    /// </summary>
    protected virtual void mTSg7uOc(string message)
    {
        base.wwrunCav(message);
    }

    private void NotifyFinal3()
    {
        this.bgz?.Invoke();
    }

    public bool vFQ_fKUd()
    {
        return alternateMode;
    }

    private void NotifyFinal4()
    {
        this.bgz?.Invoke();
    }

    /// <summary>
    /// Same keys and behaviour as v9JB1otf.
    /// </summary>
    protected virtual void Jiu99xB3(string message)
    {
        base.v9JB1otf(message);
        if (message.Equals(c.a.cxu()))
        {
            OwnNetworkLog.SeK9H3nn(c.a.cxu());
            this.lZ3JsOoU?.Invoke();
        }

        if (message.Equals(c.a.MwIssy2T()))
        {
            OwnNetworkLog.SeK9H3nn(c.a.MwIssy2T());
            this.rBFXhtNl?.Invoke();
        }

        if (message.Equals(c.a.ih3p4ppj()))
        {
            OwnNetworkLog.SeK9H3nn(c.a.ih3p4ppj());
            this.RDXxNnVL?.Invoke();
        }

        if (message.Equals(c.a.cxv()))
        {
            OwnNetworkLog.SeK9H3nn(c.a.cxv());
            this.xiVEJ_ZD?.Invoke();
        }

        if (message.Equals(c.a.cxw()))
        {
            OwnNetworkLog.SeK9H3nn(c.a.cxw());
            this.bgy?.Invoke();
        }

        if (message.Equals(c.a.LGEkAkvI()))
        {
            OwnNetworkLog.SeK9H3nn(c.a.LGEkAkvI());
            this.Zx4XoWwB?.Invoke();
        }

        if (message.Equals(c.a.cxx()))
        {
            OwnNetworkLog.SeK9H3nn(c.a.cxx());
            ResetAndNotify();
        }

        if (message.Equals(c.a.Sryp_5jE()))
        {
            OwnNetworkLog.SeK9H3nn(c.a.Sryp_5jE());
            NotifySecondary();
        }

        if (message.StartsWith(c.a._0D7DRiH()))
        {
            OwnNetworkLog.SeK9H3nn(c.a.EfpRYyId() + message);
            ForwardAfterAt(message);
        }

        if (message.Equals(c.a.sqZgdXXS()))
        {
            OwnNetworkLog.SeK9H3nn(c.a.sqZgdXXS());
            NotifyFinal();
        }
    }

    /// <summary>
    /// Runs the fixed c.a.cya() script. bhj, tGedWTwI and mOFQx35V run the same script.
    /// </summary>
    public void EqdTkcrC()
    {
        string script = c.a.cya();
        _3VPAN2R.EvaluateJS(script);
    }

    /// <summary>
    /// Places value between c.a.ZtfV9lz9() and c.a.gXsItbNq() and evaluates the result. bhg,
    /// uHG_6Yi4, OnXiVva8 and ZoLexGw6 do the same.
    /// </summary>
    public void q_nQpk_T(string value)
    {
        string script = c.a.ZtfV9lz9() + value + c.a.gXsItbNq();
        _3VPAN2R.EvaluateJS(script);
    }

    /// <summary>
    /// Same body as BuildAlternateUploadScript.
    /// </summary>
    private string BuildAlternateUploadScript2(string path, string mimeType = "video/mp4")
    {
        string text = c.a.jAUIBd_8() + path + c.a.cxn() + mimeType + c.a.yQZtDQvG();
        text = ((!Qtp9c1Zp) ? (text + c.a.nbrPYZUK()) : (text + c.a.TdtLzSOS()));
        return scriptTemplate.Replace(c.a.PJT4J9XQ(), text);
    }

    /// <summary>
    /// Same sequence as the x0w9JHDM override: base setup, then the flag-dependent setup script,
    /// then the fixed init script. Because it calls base.x0w9JHDM and not the override, the two
    /// scripts are sent only once.
    /// </summary>
    public virtual void NnqSBYlO()
    {
        base.x0w9JHDM();
        InjectSetupScript();
        InjectInitScript();
    }

    /// <summary>
    /// Builds the upload script, logs it between two fragments, and hands it to dCJQp_Nq with the
    /// c.a.Z6CpDYnX() name and four zero arguments. It does not call the base rcWeYuTr, so whatever
    /// that implementation does is replaced entirely.
    /// </summary>
    public override void rcWeYuTr(string path, string mimeType = "video/mp4")
    {
        string text = BuildUploadScript(path, mimeType);
        OwnNetworkLog.SeK9H3nn(c.a.cxo() + text + c.a.UdvLm19C());
        dCJQp_Nq(c.a.Z6CpDYnX(), 0, 0, 0, 0, text);
    }

    /// <summary>
    /// Runs base.xosCWHSX first, which passes the callback to the base. Calling the override
    /// instead would also send a second script through fmu6_9YR. It then sends its own copy under
    /// the c.a.R1TeVsjE() name, with different log fragments.
    /// </summary>
    public virtual void tFwXLiZp(string path, string mimeType = "video/mp4", Action callback = null)
    {
        base.xosCWHSX(path, mimeType, callback);
        string text = BuildUploadScript(path, mimeType);
        OwnNetworkLog.SeK9H3nn(c.a.Ke4EJiit() + text + c.a.uT64mOMr());
        fmu6_9YR(c.a.R1TeVsjE(), 0, 0, 0, 0, text);
    }

    /// <summary>
    /// Same steps and arguments as rcWeYuTr.
    /// </summary>
    public virtual void ZNutX4hG(string path, string mimeType = "video/mp4")
    {
        string text = BuildUploadScript(path, mimeType);
        OwnNetworkLog.SeK9H3nn(c.a.cxo() + text + c.a.UdvLm19C());
        dCJQp_Nq(c.a.Z6CpDYnX(), 0, 0, 0, 0, text);
    }

    /// <summary>
    /// The dispatchers call this one to raise uPgqeZN_.
    /// </summary>
    private void NotifySecondary()
    {
        this.uPgqeZN_?.Invoke();
    }

    /// <summary>
    /// The builder that every upload entry point uses. Example with the flag false and path
    /// "clip.mp4": the text is H1 + "clip.mp4" + H2 + "video/mp4" + H3 + T0, where H1 to H3 and T0
    /// are the fragments returned by the calls shown. That text then replaces each c.a.qLiSVGfv()
    /// placeholder in scriptTemplate.
    /// </summary>
    private string BuildUploadScript(string path, string mimeType = "video/mp4")
    {
        string text = c.a.cxz() + path + c.a.krpNFFyn() + mimeType + c.a.rDqdQREi();
        // The tail pair c.a.ZWCqfzuo()/c.a.xOgPGTvm() is shared with InjectSetupScript, so one
        // flag value keeps both scripts on the same branch.
        text = ((!Qtp9c1Zp) ? (text + c.a.ZWCqfzuo()) : (text + c.a.xOgPGTvm()));
        return scriptTemplate.Replace(c.a.qLiSVGfv(), text);
    }

    /// <summary>
    /// Variant that logs with the c.a.F2BuMfnz()/c.a.WTd5gvUy() fragments and passes the
    /// c.a.RWa7Dp_X() name. dOQR7CIQ, tRi7dYyn and IuxnG_2J behave the same.
    /// </summary>
    public virtual void THdnsbG7(string path, string mimeType = "video/mp4")
    {
        string t = BuildUploadScript(path, mimeType);
        OwnNetworkLog.SeK9H3nn(c.a.F2BuMfnz() + t + c.a.WTd5gvUy());
        dCJQp_Nq(c.a.RWa7Dp_X(), 0, 0, 0, 0, t);
    }

    protected virtual void __n184e9bd9feb94085855bb410(string message)
    {
        base.wwrunCav(message);
    }

    /// <summary>
    /// Places value between c.a.C82akr86() and c.a.og9k5L3e(); this is the only method that uses
    /// that pair.
    /// </summary>
    public void bCEozEwW(string value)
    {
        string script = c.a.C82akr86() + value + c.a.og9k5L3e();
        _3VPAN2R.EvaluateJS(script);
    }

    /// <summary>
    /// Same keys and behaviour as v9JB1otf.
    /// </summary>
    protected virtual void DSWQxIGg(string message)
    {
        base.v9JB1otf(message);
        if (message.Equals(c.a.cxu()))
        {
            OwnNetworkLog.SeK9H3nn(c.a.cxu());
            this.lZ3JsOoU?.Invoke();
        }

        if (message.Equals(c.a.MwIssy2T()))
        {
            OwnNetworkLog.SeK9H3nn(c.a.MwIssy2T());
            this.rBFXhtNl?.Invoke();
        }

        if (message.Equals(c.a.ih3p4ppj()))
        {
            OwnNetworkLog.SeK9H3nn(c.a.ih3p4ppj());
            this.RDXxNnVL?.Invoke();
        }

        if (message.Equals(c.a.cxv()))
        {
            OwnNetworkLog.SeK9H3nn(c.a.cxv());
            this.xiVEJ_ZD?.Invoke();
        }

        if (message.Equals(c.a.cxw()))
        {
            OwnNetworkLog.SeK9H3nn(c.a.cxw());
            this.bgy?.Invoke();
        }

        if (message.Equals(c.a.LGEkAkvI()))
        {
            OwnNetworkLog.SeK9H3nn(c.a.LGEkAkvI());
            this.Zx4XoWwB?.Invoke();
        }

        if (message.Equals(c.a.cxx()))
        {
            OwnNetworkLog.SeK9H3nn(c.a.cxx());
            ResetAndNotify();
        }

        if (message.Equals(c.a.Sryp_5jE()))
        {
            OwnNetworkLog.SeK9H3nn(c.a.Sryp_5jE());
            NotifySecondary();
        }

        if (message.StartsWith(c.a._0D7DRiH()))
        {
            OwnNetworkLog.SeK9H3nn(c.a.EfpRYyId() + message);
            ForwardAfterAt(message);
        }

        if (message.Equals(c.a.sqZgdXXS()))
        {
            OwnNetworkLog.SeK9H3nn(c.a.sqZgdXXS());
            NotifyFinal();
        }
    }

    protected virtual void mcwEsCCJ(string message)
    {
        base.wwrunCav(message);
    }

    /// <summary>
    /// Head c.a.LoxWv5IC() plus the c.a.Q799AJq3() or c.a.k6ZlJlh1() tail selected by the flag.
    /// </summary>
    private void InjectOptionScript()
    {
        string text = c.a.LoxWv5IC();
        text = ((!Qtp9c1Zp) ? (text + c.a.Q799AJq3()) : (text + c.a.k6ZlJlh1()));
        _3VPAN2R.EvaluateJS(text);
    }

    public void bhg(string value)
    {
        string script = c.a.ZtfV9lz9() + value + c.a.gXsItbNq();
        _3VPAN2R.EvaluateJS(script);
    }

    /// <summary>
    /// Dispatcher for a third key set, beginning with c.a.hbd7Wnfs(). YqyZYV9a and kE_wkNJQ are
    /// identical to it, with the same handler order.
    /// </summary>
    protected virtual void UXd3ScO7(string message)
    {
        base.v9JB1otf(message);
        if (message.Equals(c.a.hbd7Wnfs()))
        {
            OwnNetworkLog.SeK9H3nn(c.a.bD7bV1gu());
            this.lZ3JsOoU?.Invoke();
        }

        if (message.Equals(c.a.QVibucZz()))
        {
            OwnNetworkLog.SeK9H3nn(c.a.hIvvzXE1());
            this.rBFXhtNl?.Invoke();
        }

        if (message.Equals(c.a.dK1CCV11()))
        {
            OwnNetworkLog.SeK9H3nn(c.a.cyc());
            this.RDXxNnVL?.Invoke();
        }

        if (message.Equals(c.a.cyd()))
        {
            OwnNetworkLog.SeK9H3nn(c.a.aKF5xgpu());
            this.xiVEJ_ZD?.Invoke();
        }

        if (message.Equals(c.a.wD0rEFks()))
        {
            OwnNetworkLog.SeK9H3nn(c.a.rODt6Nas());
            this.bgy?.Invoke();
        }

        if (message.Equals(c.a.u6A6zk_k()))
        {
            OwnNetworkLog.SeK9H3nn(c.a.cye());
            this.Zx4XoWwB?.Invoke();
        }

        if (message.Equals(c.a.Iu2Dbqhu()))
        {
            OwnNetworkLog.SeK9H3nn(c.a.Emn72W9B());
            ResetAndNotify();
        }

        if (message.Equals(c.a.tDjgfi9C()))
        {
            OwnNetworkLog.SeK9H3nn(c.a.Hv6Qn8XR());
            NotifySecondary();
        }

        if (message.StartsWith(c.a.w2VNcxmB()))
        {
            OwnNetworkLog.SeK9H3nn(c.a.cyf() + message);
            ForwardAfterAt(message);
        }

        if (message.Equals(c.a.cyg()))
        {
            OwnNetworkLog.SeK9H3nn(c.a.GyUm70Zm());
            NotifyFinal();
        }
    }

    protected virtual void AanjKHJq(string message)
    {
        base.wwrunCav(message);
    }

    /// <summary>
    /// Fixed script that does not depend on the flag; the setup entry points send it after
    /// InjectSetupScript.
    /// </summary>
    private void InjectInitScript()
    {
        string script = c.a.Rrr4vaj6();
        _3VPAN2R.EvaluateJS(script);
    }

    /// <summary>
    /// Same body as ResetAndNotify.
    /// </summary>
    private void ResetAndNotify2()
    {
        N3peGC62();
        JKGxB9a_?.Invoke();
    }

    /// <summary>
    /// Base first, so the base implementation handles the callback; this class never invokes it
    /// directly. The upload script then goes through fmu6_9YR under the c.a.Z6CpDYnX() name, the
    /// same name the dCJQp_Nq path uses in rcWeYuTr.
    /// </summary>
    public override void xosCWHSX(string path, string mimeType = "video/mp4", Action callback = null)
    {
        base.xosCWHSX(path, mimeType, callback);
        string t = BuildUploadScript(path, mimeType);
        OwnNetworkLog.SeK9H3nn(c.a.cxo() + t + c.a.UdvLm19C());
        fmu6_9YR(c.a.Z6CpDYnX(), 0, 0, 0, 0, t);
    }

    private void NotifySecondary4()
    {
        this.uPgqeZN_?.Invoke();
    }

    protected virtual void u_r7sAnF(string message)
    {
        base.wwrunCav(message);
    }

    public void aCYiCI4g(string value)
    {
        string script = c.a.mFUIjoao() + value + c.a.zlYT3LOy();
        _3VPAN2R.EvaluateJS(script);
    }

    /// <summary>
    /// Same keys and behaviour as WzNsuhYP.
    /// </summary>
    protected virtual void Nc0Aqlq2(string message)
    {
        base.v9JB1otf(message);
        if (message.Equals(c.a.lnffyQXp()))
        {
            OwnNetworkLog.SeK9H3nn(c.a.mJ24Xkfo());
            this.lZ3JsOoU?.Invoke();
        }

        if (message.Equals(c.a.I08Cz6xB()))
        {
            OwnNetworkLog.SeK9H3nn(c.a.FqAtDih1());
            this.rBFXhtNl?.Invoke();
        }

        if (message.Equals(c.a.vo6EmstN()))
        {
            OwnNetworkLog.SeK9H3nn(c.a.yQ5_N6Wc());
            this.RDXxNnVL?.Invoke();
        }

        if (message.Equals(c.a.cxh()))
        {
            OwnNetworkLog.SeK9H3nn(c.a.dPDg4bJq());
            this.xiVEJ_ZD?.Invoke();
        }

        if (message.Equals(c.a.zTG9shbG()))
        {
            OwnNetworkLog.SeK9H3nn(c.a.vxSvBkUS());
            this.bgy?.Invoke();
        }

        if (message.Equals(c.a.cxi()))
        {
            OwnNetworkLog.SeK9H3nn(c.a.xfQC_Spn());
            this.Zx4XoWwB?.Invoke();
        }

        if (message.Equals(c.a.cxj()))
        {
            OwnNetworkLog.SeK9H3nn(c.a.cxk());
            ResetAndNotify();
        }

        if (message.Equals(c.a.o86nOCd6()))
        {
            OwnNetworkLog.SeK9H3nn(c.a.d8ABgMIg());
            NotifySecondary();
        }

        if (message.StartsWith(c.a.Xe2B8pTp()))
        {
            OwnNetworkLog.SeK9H3nn(c.a.cxl() + message);
            ForwardAfterAt(message);
        }

        if (message.Equals(c.a.cxm()))
        {
            OwnNetworkLog.SeK9H3nn(c.a.I_swBxL1());
            NotifyFinal();
        }
    }

    /// <summary>
    /// Same keys and behaviour as WzNsuhYP.
    /// </summary>
    protected virtual void __nf0b7dc4528a57d91eecebc6f(string message)
    {
        base.v9JB1otf(message);
        if (message.Equals(c.a.lnffyQXp()))
        {
            OwnNetworkLog.SeK9H3nn(c.a.mJ24Xkfo());
            this.lZ3JsOoU?.Invoke();
        }

        if (message.Equals(c.a.I08Cz6xB()))
        {
            OwnNetworkLog.SeK9H3nn(c.a.FqAtDih1());
            this.rBFXhtNl?.Invoke();
        }

        if (message.Equals(c.a.vo6EmstN()))
        {
            OwnNetworkLog.SeK9H3nn(c.a.yQ5_N6Wc());
            this.RDXxNnVL?.Invoke();
        }

        if (message.Equals(c.a.cxh()))
        {
            OwnNetworkLog.SeK9H3nn(c.a.dPDg4bJq());
            this.xiVEJ_ZD?.Invoke();
        }

        if (message.Equals(c.a.zTG9shbG()))
        {
            OwnNetworkLog.SeK9H3nn(c.a.vxSvBkUS());
            this.bgy?.Invoke();
        }

        if (message.Equals(c.a.cxi()))
        {
            OwnNetworkLog.SeK9H3nn(c.a.xfQC_Spn());
            this.Zx4XoWwB?.Invoke();
        }

        if (message.Equals(c.a.cxj()))
        {
            OwnNetworkLog.SeK9H3nn(c.a.cxk());
            ResetAndNotify();
        }

        if (message.Equals(c.a.o86nOCd6()))
        {
            OwnNetworkLog.SeK9H3nn(c.a.d8ABgMIg());
            NotifySecondary();
        }

        if (message.StartsWith(c.a.Xe2B8pTp()))
        {
            OwnNetworkLog.SeK9H3nn(c.a.cxl() + message);
            ForwardAfterAt(message);
        }

        if (message.Equals(c.a.cxm()))
        {
            OwnNetworkLog.SeK9H3nn(c.a.I_swBxL1());
            NotifyFinal();
        }
    }

    /// <summary>
    /// Uppercase 'U' only. For example "aUb" forwards "b", while "aUbUc" forwards nothing.
    /// </summary>
    private void ForwardAfterU(string message)
    {
        string[] array = message.Split('U');
        if (array.Length == 2)
        {
            this.hRsOTnpF?.Invoke(array[1]);
        }
    }

    /// <summary>
    /// Same steps and arguments as rcWeYuTr.
    /// </summary>
    public virtual void tQv1lr25(string path, string mimeType = "video/mp4")
    {
        string text = BuildUploadScript(path, mimeType);
        OwnNetworkLog.SeK9H3nn(c.a.cxo() + text + c.a.UdvLm19C());
        dCJQp_Nq(c.a.Z6CpDYnX(), 0, 0, 0, 0, text);
    }

    private void InjectModeScript2()
    {
        string text = c.a.cyh();
        text = ((!Qtp9c1Zp) ? (text + c.a.i55dtr6x()) : (text + c.a.cyi()));
        _3VPAN2R.EvaluateJS(text);
    }

    /// <summary>
    /// Same sequence as the x0w9JHDM override; IOjk14wA and lieDvLYH match it as well.
    /// </summary>
    public virtual void kp53yhOk()
    {
        base.x0w9JHDM();
        InjectSetupScript();
        InjectInitScript();
    }

    public virtual void IOjk14wA()
    {
        base.x0w9JHDM();
        InjectSetupScript();
        InjectInitScript();
    }

    /// <summary>
    /// Variant that logs with c.a.mf3c_XhI()/c.a.G0QuCwnv() and passes the c.a.rvZ9zIBx() name to
    /// dCJQp_Nq. jVu4eyXw, __ne13810ccb2c38dcc23b332c4 and ob5Q92ie match it.
    /// </summary>
    public virtual void XIYqw9xp(string path, string mimeType = "video/mp4")
    {
        string text = BuildUploadScript(path, mimeType);
        OwnNetworkLog.SeK9H3nn(c.a.mf3c_XhI() + text + c.a.G0QuCwnv());
        dCJQp_Nq(c.a.rvZ9zIBx(), 0, 0, 0, 0, text);
    }

    /// <summary>
    /// The separator is the vertical tab character '\v'. A message with exactly one such character
    /// forwards the text after it.
    /// </summary>
    private void ForwardAfterVerticalTab(string message)
    {
        string[] array = message.Split('\v');
        if (array.Length == 2)
        {
            this.hRsOTnpF?.Invoke(array[1]);
        }
    }

    /// <summary>
    /// Same steps as the xosCWHSX override, including the base call with the callback.
    /// </summary>
    public virtual void y6VSacVL(string path, string mimeType = "video/mp4", Action callback = null)
    {
        base.xosCWHSX(path, mimeType, callback);
        string t = BuildUploadScript(path, mimeType);
        OwnNetworkLog.SeK9H3nn(c.a.cxo() + t + c.a.UdvLm19C());
        fmu6_9YR(c.a.Z6CpDYnX(), 0, 0, 0, 0, t);
    }

    public void bhi()
    {
        string script = c.a.gHcwcNrq();
        _3VPAN2R.EvaluateJS(script);
    }

    public virtual void dOQR7CIQ(string path, string mimeType = "video/mp4")
    {
        string t = BuildUploadScript(path, mimeType);
        OwnNetworkLog.SeK9H3nn(c.a.F2BuMfnz() + t + c.a.WTd5gvUy());
        dCJQp_Nq(c.a.RWa7Dp_X(), 0, 0, 0, 0, t);
    }

    protected virtual void ffL681WV(string message)
    {
        base.wwrunCav(message);
    }

    private string BuildAlternateUploadScript3(string path, string mimeType = "video/mp4")
    {
        string text = c.a.jAUIBd_8() + path + c.a.cxn() + mimeType + c.a.yQZtDQvG();
        text = ((!Qtp9c1Zp) ? (text + c.a.nbrPYZUK()) : (text + c.a.TdtLzSOS()));
        return scriptTemplate.Replace(c.a.PJT4J9XQ(), text);
    }

    public void bhj()
    {
        string script = c.a.cya();
        _3VPAN2R.EvaluateJS(script);
    }

    /// <summary>
    /// Runs the fixed c.a.pPtiuM1X() script. dtUVsjMV and ysXy7OLl run the same script.
    /// </summary>
    public void Z2qhblV7()
    {
        string script = c.a.pPtiuM1X();
        _3VPAN2R.EvaluateJS(script);
    }

    /// <summary>
    /// The main message handler. The base class receives the message first, then each of the ten
    /// checks runs in turn. A message that matches no key reaches only the base. A null message
    /// throws at the first Equals, after the base has already run. For example, a message equal to
    /// c.a.cxx() logs that key, runs N3peGC62 and then raises JKGxB9a_.
    /// </summary>
    protected override void v9JB1otf(string message)
    {
        // Placed first so that any state the base updates for this message is in place before the
        // handlers below run.
        base.v9JB1otf(message);
        if (message.Equals(c.a.cxu()))
        {
            OwnNetworkLog.SeK9H3nn(c.a.cxu());
            this.lZ3JsOoU?.Invoke();
        }

        if (message.Equals(c.a.MwIssy2T()))
        {
            OwnNetworkLog.SeK9H3nn(c.a.MwIssy2T());
            this.rBFXhtNl?.Invoke();
        }

        if (message.Equals(c.a.ih3p4ppj()))
        {
            OwnNetworkLog.SeK9H3nn(c.a.ih3p4ppj());
            this.RDXxNnVL?.Invoke();
        }

        if (message.Equals(c.a.cxv()))
        {
            OwnNetworkLog.SeK9H3nn(c.a.cxv());
            this.xiVEJ_ZD?.Invoke();
        }

        if (message.Equals(c.a.cxw()))
        {
            OwnNetworkLog.SeK9H3nn(c.a.cxw());
            this.bgy?.Invoke();
        }

        if (message.Equals(c.a.LGEkAkvI()))
        {
            OwnNetworkLog.SeK9H3nn(c.a.LGEkAkvI());
            this.Zx4XoWwB?.Invoke();
        }

        // ResetAndNotify runs N3peGC62 before raising JKGxB9a_, so a handler that reads the
        // inherited state sees it after that call.
        if (message.Equals(c.a.cxx()))
        {
            OwnNetworkLog.SeK9H3nn(c.a.cxx());
            ResetAndNotify();
        }

        if (message.Equals(c.a.Sryp_5jE()))
        {
            OwnNetworkLog.SeK9H3nn(c.a.Sryp_5jE());
            NotifySecondary();
        }

        // A prefix match, unlike the others. The whole message is logged before ForwardAfterAt
        // takes the part after '@'.
        if (message.StartsWith(c.a._0D7DRiH()))
        {
            OwnNetworkLog.SeK9H3nn(c.a.EfpRYyId() + message);
            ForwardAfterAt(message);
        }

        // Checked last, so on a message matching several keys bgz fires after all earlier
        // handlers.
        if (message.Equals(c.a.sqZgdXXS()))
        {
            OwnNetworkLog.SeK9H3nn(c.a.sqZgdXXS());
            NotifyFinal();
        }
    }

    private void NotifySecondary5()
    {
        this.uPgqeZN_?.Invoke();
    }

    public virtual void jVu4eyXw(string path, string mimeType = "video/mp4")
    {
        string text = BuildUploadScript(path, mimeType);
        OwnNetworkLog.SeK9H3nn(c.a.mf3c_XhI() + text + c.a.G0QuCwnv());
        dCJQp_Nq(c.a.rvZ9zIBx(), 0, 0, 0, 0, text);
    }

    public bool GxOYoVVl()
    {
        return alternateMode;
    }

    /// <summary>
    /// Same steps and arguments as THdnsbG7.
    /// </summary>
    public virtual void tRi7dYyn(string path, string mimeType = "video/mp4")
    {
        string t = BuildUploadScript(path, mimeType);
        OwnNetworkLog.SeK9H3nn(c.a.F2BuMfnz() + t + c.a.WTd5gvUy());
        dCJQp_Nq(c.a.RWa7Dp_X(), 0, 0, 0, 0, t);
    }

    /// <summary>
    /// Same keys and behaviour as UXd3ScO7.
    /// </summary>
    protected virtual void YqyZYV9a(string message)
    {
        base.v9JB1otf(message);
        if (message.Equals(c.a.hbd7Wnfs()))
        {
            OwnNetworkLog.SeK9H3nn(c.a.bD7bV1gu());
            this.lZ3JsOoU?.Invoke();
        }

        if (message.Equals(c.a.QVibucZz()))
        {
            OwnNetworkLog.SeK9H3nn(c.a.hIvvzXE1());
            this.rBFXhtNl?.Invoke();
        }

        if (message.Equals(c.a.dK1CCV11()))
        {
            OwnNetworkLog.SeK9H3nn(c.a.cyc());
            this.RDXxNnVL?.Invoke();
        }

        if (message.Equals(c.a.cyd()))
        {
            OwnNetworkLog.SeK9H3nn(c.a.aKF5xgpu());
            this.xiVEJ_ZD?.Invoke();
        }

        if (message.Equals(c.a.wD0rEFks()))
        {
            OwnNetworkLog.SeK9H3nn(c.a.rODt6Nas());
            this.bgy?.Invoke();
        }

        if (message.Equals(c.a.u6A6zk_k()))
        {
            OwnNetworkLog.SeK9H3nn(c.a.cye());
            this.Zx4XoWwB?.Invoke();
        }

        if (message.Equals(c.a.Iu2Dbqhu()))
        {
            OwnNetworkLog.SeK9H3nn(c.a.Emn72W9B());
            ResetAndNotify();
        }

        if (message.Equals(c.a.tDjgfi9C()))
        {
            OwnNetworkLog.SeK9H3nn(c.a.Hv6Qn8XR());
            NotifySecondary();
        }

        if (message.StartsWith(c.a.w2VNcxmB()))
        {
            OwnNetworkLog.SeK9H3nn(c.a.cyf() + message);
            ForwardAfterAt(message);
        }

        if (message.Equals(c.a.cyg()))
        {
            OwnNetworkLog.SeK9H3nn(c.a.GyUm70Zm());
            NotifyFinal();
        }
    }

    /// <summary>
    /// The splitter used by every dispatcher. For example "key@data" forwards "data"; "key@"
    /// forwards an empty string; "a@b@c" yields three parts and forwards nothing. If the prefix key
    /// itself contains '@', a message would need no further '@' to be forwarded.
    /// </summary>
    private void ForwardAfterAt(string message)
    {
        string[] array = message.Split('@');
        if (array.Length == 2)
        {
            this.hRsOTnpF?.Invoke(array[1]);
        }
    }

    private void NotifyFinal5()
    {
        this.bgz?.Invoke();
    }

    private void NotifySecondary6()
    {
        this.uPgqeZN_?.Invoke();
    }

    /// <summary>
    /// Same keys and behaviour as WzNsuhYP.
    /// </summary>
    protected virtual void VYjNk6Z1(string message)
    {
        base.v9JB1otf(message);
        if (message.Equals(c.a.lnffyQXp()))
        {
            OwnNetworkLog.SeK9H3nn(c.a.mJ24Xkfo());
            this.lZ3JsOoU?.Invoke();
        }

        if (message.Equals(c.a.I08Cz6xB()))
        {
            OwnNetworkLog.SeK9H3nn(c.a.FqAtDih1());
            this.rBFXhtNl?.Invoke();
        }

        if (message.Equals(c.a.vo6EmstN()))
        {
            OwnNetworkLog.SeK9H3nn(c.a.yQ5_N6Wc());
            this.RDXxNnVL?.Invoke();
        }

        if (message.Equals(c.a.cxh()))
        {
            OwnNetworkLog.SeK9H3nn(c.a.dPDg4bJq());
            this.xiVEJ_ZD?.Invoke();
        }

        if (message.Equals(c.a.zTG9shbG()))
        {
            OwnNetworkLog.SeK9H3nn(c.a.vxSvBkUS());
            this.bgy?.Invoke();
        }

        if (message.Equals(c.a.cxi()))
        {
            OwnNetworkLog.SeK9H3nn(c.a.xfQC_Spn());
            this.Zx4XoWwB?.Invoke();
        }

        if (message.Equals(c.a.cxj()))
        {
            OwnNetworkLog.SeK9H3nn(c.a.cxk());
            ResetAndNotify();
        }

        if (message.Equals(c.a.o86nOCd6()))
        {
            OwnNetworkLog.SeK9H3nn(c.a.d8ABgMIg());
            NotifySecondary();
        }

        if (message.StartsWith(c.a.Xe2B8pTp()))
        {
            OwnNetworkLog.SeK9H3nn(c.a.cxl() + message);
            ForwardAfterAt(message);
        }

        if (message.Equals(c.a.cxm()))
        {
            OwnNetworkLog.SeK9H3nn(c.a.I_swBxL1());
            NotifyFinal();
        }
    }

    public void dtUVsjMV()
    {
        string script = c.a.pPtiuM1X();
        _3VPAN2R.EvaluateJS(script);
    }

    /// <summary>
    /// The dispatchers call this one. The inherited N3peGC62 must run before JKGxB9a_ is raised.
    /// </summary>
    private void ResetAndNotify()
    {
        N3peGC62();
        JKGxB9a_?.Invoke();
    }

    public virtual void IuxnG_2J(string path, string mimeType = "video/mp4")
    {
        string t = BuildUploadScript(path, mimeType);
        OwnNetworkLog.SeK9H3nn(c.a.F2BuMfnz() + t + c.a.WTd5gvUy());
        dCJQp_Nq(c.a.RWa7Dp_X(), 0, 0, 0, 0, t);
    }

    /// <summary>
    /// Dispatcher for a fourth key set, beginning with c.a.zNvg1ih8(). qb0YPq37 and XqA4GJt_ are
    /// identical to it, with the handler order shared by the others.
    /// </summary>
    protected virtual void FFf1kWTn(string message)
    {
        base.v9JB1otf(message);
        if (message.Equals(c.a.zNvg1ih8()))
        {
            OwnNetworkLog.SeK9H3nn(c.a.GfVobVvH());
            this.lZ3JsOoU?.Invoke();
        }

        if (message.Equals(c.a.jHYDBK27()))
        {
            OwnNetworkLog.SeK9H3nn(c.a.lJRS9gLO());
            this.rBFXhtNl?.Invoke();
        }

        if (message.Equals(c.a.T8QkmsxX()))
        {
            OwnNetworkLog.SeK9H3nn(c.a.Spw2RU8q());
            this.RDXxNnVL?.Invoke();
        }

        if (message.Equals(c.a.gGy0JUYE()))
        {
            OwnNetworkLog.SeK9H3nn(c.a._lmM6uhz());
            this.xiVEJ_ZD?.Invoke();
        }

        if (message.Equals(c.a.Bh1iYjuE()))
        {
            OwnNetworkLog.SeK9H3nn(c.a.s33jvgrw());
            this.bgy?.Invoke();
        }

        if (message.Equals(c.a.aCv8Upw6()))
        {
            OwnNetworkLog.SeK9H3nn(c.a.kmGmWrXq());
            this.Zx4XoWwB?.Invoke();
        }

        if (message.Equals(c.a.nW0fH0Wm()))
        {
            OwnNetworkLog.SeK9H3nn(c.a.Rj91GuRH());
            ResetAndNotify();
        }

        if (message.Equals(c.a._S7oAxci()))
        {
            OwnNetworkLog.SeK9H3nn(c.a.lMN2V1MO());
            NotifySecondary();
        }

        if (message.StartsWith(c.a.aQuZQ6dw()))
        {
            OwnNetworkLog.SeK9H3nn(c.a.RqVXKZT3() + message);
            ForwardAfterAt(message);
        }

        if (message.Equals(c.a._fymYIjA()))
        {
            OwnNetworkLog.SeK9H3nn(c.a.R3B5ZC93());
            NotifyFinal();
        }
    }

    private void NotifyFinal6()
    {
        this.bgz?.Invoke();
    }

    public virtual void RXNkJ_kN(string path, string mimeType = "video/mp4")
    {
        string text = BuildUploadScript(path, mimeType);
        OwnNetworkLog.SeK9H3nn(c.a.cxo() + text + c.a.UdvLm19C());
        dCJQp_Nq(c.a.Z6CpDYnX(), 0, 0, 0, 0, text);
    }

    /// <summary>
    /// Same steps as tFwXLiZp: base.xosCWHSX, then a second send through fmu6_9YR under the
    /// c.a.R1TeVsjE() name.
    /// </summary>
    public virtual void _02L4umN(string path, string mimeType = "video/mp4", Action callback = null)
    {
        base.xosCWHSX(path, mimeType, callback);
        string text = BuildUploadScript(path, mimeType);
        OwnNetworkLog.SeK9H3nn(c.a.Ke4EJiit() + text + c.a.uT64mOMr());
        fmu6_9YR(c.a.R1TeVsjE(), 0, 0, 0, 0, text);
    }

    /// <summary>
    /// Splits on the carriage return '\r', so a message with exactly one forwards the text after
    /// it. "a\r\nb" forwards "\nb".
    /// </summary>
    private void ForwardAfterCarriageReturn(string message)
    {
        string[] array = message.Split('\r');
        if (array.Length == 2)
        {
            this.hRsOTnpF?.Invoke(array[1]);
        }
    }

    protected virtual void Fdfn5iCl(string message)
    {
        base.wwrunCav(message);
    }

    public bool bhl()
    {
        return alternateMode;
    }

    private void NotifyFinal7()
    {
        this.bgz?.Invoke();
    }

    /// <summary>
    /// The setup script that the x0w9JHDM entry points send. It must go out before
    /// InjectInitScript, and it picks its tail from the flag at the moment it is called.
    /// </summary>
    private void InjectSetupScript()
    {
        string text = c.a.Te3MUAGB();
        text = ((!Qtp9c1Zp) ? (text + c.a.ZWCqfzuo()) : (text + c.a.xOgPGTvm()));
        _3VPAN2R.EvaluateJS(text);
    }

    /// <summary>
    /// Splits on the control character U+001F; exactly one occurrence is needed before anything is
    /// forwarded.
    /// </summary>
    private void ForwardAfterUnitSeparator(string message)
    {
        string[] array = message.Split('\u001f');
        if (array.Length == 2)
        {
            this.hRsOTnpF?.Invoke(array[1]);
        }
    }

    /// <summary>
    /// Runs the fixed c.a.msKX7Gup() script. Ptd0lFS7 and deqbuswQ run the same script.
    /// </summary>
    public void zTIam4DL()
    {
        string script = c.a.msKX7Gup();
        _3VPAN2R.EvaluateJS(script);
    }

    private void ForwardAfterR3(string message)
    {
        string[] array = message.Split('R');
        if (array.Length == 2)
        {
            this.hRsOTnpF?.Invoke(array[1]);
        }
    }

    private void NotifySecondary7()
    {
        this.uPgqeZN_?.Invoke();
    }

    private void InjectOptionScript2()
    {
        string text = c.a.LoxWv5IC();
        text = ((!Qtp9c1Zp) ? (text + c.a.Q799AJq3()) : (text + c.a.k6ZlJlh1()));
        _3VPAN2R.EvaluateJS(text);
    }

    private void NotifySecondary8()
    {
        this.uPgqeZN_?.Invoke();
    }

    /// <summary>
    /// Same body as BuildUploadScript.
    /// </summary>
    private string BuildUploadScript3(string path, string mimeType = "video/mp4")
    {
        string text = c.a.cxz() + path + c.a.krpNFFyn() + mimeType + c.a.rDqdQREi();
        text = ((!Qtp9c1Zp) ? (text + c.a.ZWCqfzuo()) : (text + c.a.xOgPGTvm()));
        return scriptTemplate.Replace(c.a.qLiSVGfv(), text);
    }

    /// <summary>
    /// Uppercase 'A' only, case-sensitive like the other letter splitters.
    /// </summary>
    private void ForwardAfterA(string message)
    {
        string[] array = message.Split('A');
        if (array.Length == 2)
        {
            this.hRsOTnpF?.Invoke(array[1]);
        }
    }

    public bool y5Xq3mHh()
    {
        return alternateMode;
    }

    public void uHG_6Yi4(string value)
    {
        string script = c.a.ZtfV9lz9() + value + c.a.gXsItbNq();
        _3VPAN2R.EvaluateJS(script);
    }

    /// <summary>
    /// Same steps as tFwXLiZp.
    /// </summary>
    public virtual void x4PNkmKr(string path, string mimeType = "video/mp4", Action callback = null)
    {
        base.xosCWHSX(path, mimeType, callback);
        string text = BuildUploadScript(path, mimeType);
        OwnNetworkLog.SeK9H3nn(c.a.Ke4EJiit() + text + c.a.uT64mOMr());
        fmu6_9YR(c.a.R1TeVsjE(), 0, 0, 0, 0, text);
    }

    public void yfxwArBN(string value)
    {
        string script = c.a.mFUIjoao() + value + c.a.zlYT3LOy();
        _3VPAN2R.EvaluateJS(script);
    }

    /// <summary>
    /// Same keys and behaviour as v9JB1otf.
    /// </summary>
    protected virtual void wDWNwhXW(string message)
    {
        base.v9JB1otf(message);
        if (message.Equals(c.a.cxu()))
        {
            OwnNetworkLog.SeK9H3nn(c.a.cxu());
            this.lZ3JsOoU?.Invoke();
        }

        if (message.Equals(c.a.MwIssy2T()))
        {
            OwnNetworkLog.SeK9H3nn(c.a.MwIssy2T());
            this.rBFXhtNl?.Invoke();
        }

        if (message.Equals(c.a.ih3p4ppj()))
        {
            OwnNetworkLog.SeK9H3nn(c.a.ih3p4ppj());
            this.RDXxNnVL?.Invoke();
        }

        if (message.Equals(c.a.cxv()))
        {
            OwnNetworkLog.SeK9H3nn(c.a.cxv());
            this.xiVEJ_ZD?.Invoke();
        }

        if (message.Equals(c.a.cxw()))
        {
            OwnNetworkLog.SeK9H3nn(c.a.cxw());
            this.bgy?.Invoke();
        }

        if (message.Equals(c.a.LGEkAkvI()))
        {
            OwnNetworkLog.SeK9H3nn(c.a.LGEkAkvI());
            this.Zx4XoWwB?.Invoke();
        }

        if (message.Equals(c.a.cxx()))
        {
            OwnNetworkLog.SeK9H3nn(c.a.cxx());
            ResetAndNotify();
        }

        if (message.Equals(c.a.Sryp_5jE()))
        {
            OwnNetworkLog.SeK9H3nn(c.a.Sryp_5jE());
            NotifySecondary();
        }

        if (message.StartsWith(c.a._0D7DRiH()))
        {
            OwnNetworkLog.SeK9H3nn(c.a.EfpRYyId() + message);
            ForwardAfterAt(message);
        }

        if (message.Equals(c.a.sqZgdXXS()))
        {
            OwnNetworkLog.SeK9H3nn(c.a.sqZgdXXS());
            NotifyFinal();
        }
    }

    public bool svyZ10dw()
    {
        return alternateMode;
    }

    private string BuildUploadScript4(string path, string mimeType = "video/mp4")
    {
        string text = c.a.cxz() + path + c.a.krpNFFyn() + mimeType + c.a.rDqdQREi();
        text = ((!Qtp9c1Zp) ? (text + c.a.ZWCqfzuo()) : (text + c.a.xOgPGTvm()));
        return scriptTemplate.Replace(c.a.qLiSVGfv(), text);
    }

    private void InjectSetupScript3()
    {
        string text = c.a.Te3MUAGB();
        text = ((!Qtp9c1Zp) ? (text + c.a.ZWCqfzuo()) : (text + c.a.xOgPGTvm()));
        _3VPAN2R.EvaluateJS(text);
    }

    /// <summary>
    /// Calls the base member directly, which has the same effect as this class's override.
    /// </summary>
    protected virtual void WVJbhm_L()
    {
        base.__ncf047981d0153c142fcc8e11();
    }

    private void NotifyFinal8()
    {
        this.bgz?.Invoke();
    }

    private void ResetAndNotify3()
    {
        N3peGC62();
        JKGxB9a_?.Invoke();
    }

    public void IXoUbeFb(string value)
    {
        string script = c.a.mFUIjoao() + value + c.a.zlYT3LOy();
        _3VPAN2R.EvaluateJS(script);
    }

    private void NotifySecondary9()
    {
        this.uPgqeZN_?.Invoke();
    }

    protected virtual void CvtytzqK(string message)
    {
        base.wwrunCav(message);
    }

    private void InjectOptionScript3()
    {
        string text = c.a.LoxWv5IC();
        text = ((!Qtp9c1Zp) ? (text + c.a.Q799AJq3()) : (text + c.a.k6ZlJlh1()));
        _3VPAN2R.EvaluateJS(text);
    }

    private string BuildAlternateUploadScript4(string path, string mimeType = "video/mp4")
    {
        string text = c.a.jAUIBd_8() + path + c.a.cxn() + mimeType + c.a.yQZtDQvG();
        text = ((!Qtp9c1Zp) ? (text + c.a.nbrPYZUK()) : (text + c.a.TdtLzSOS()));
        return scriptTemplate.Replace(c.a.PJT4J9XQ(), text);
    }

    public void tGedWTwI()
    {
        string script = c.a.cya();
        _3VPAN2R.EvaluateJS(script);
    }

    public void EWv4na10(bool value)
    {
        alternateMode = value;
    }

    /// <summary>
    /// Head c.a.ZKsoiBLz() plus the c.a.y5TM7ZnE() or c.a.ClHsLbPO() tail selected by the flag.
    /// </summary>
    private void InjectToggleScript()
    {
        string text = c.a.ZKsoiBLz();
        text = ((!Qtp9c1Zp) ? (text + c.a.y5TM7ZnE()) : (text + c.a.ClHsLbPO()));
        _3VPAN2R.EvaluateJS(text);
    }

    public virtual void lieDvLYH()
    {
        base.x0w9JHDM();
        InjectSetupScript();
        InjectInitScript();
    }

    private string BuildUploadScript5(string path, string mimeType = "video/mp4")
    {
        string text = c.a.cxz() + path + c.a.krpNFFyn() + mimeType + c.a.rDqdQREi();
        text = ((!Qtp9c1Zp) ? (text + c.a.ZWCqfzuo()) : (text + c.a.xOgPGTvm()));
        return scriptTemplate.Replace(c.a.qLiSVGfv(), text);
    }

    public void ysXy7OLl()
    {
        string script = c.a.pPtiuM1X();
        _3VPAN2R.EvaluateJS(script);
    }

    private void InjectSetupScript4()
    {
        string text = c.a.Te3MUAGB();
        text = ((!Qtp9c1Zp) ? (text + c.a.ZWCqfzuo()) : (text + c.a.xOgPGTvm()));
        _3VPAN2R.EvaluateJS(text);
    }

    public virtual void __ne13810ccb2c38dcc23b332c4(string path, string mimeType = "video/mp4")
    {
        string text = BuildUploadScript(path, mimeType);
        OwnNetworkLog.SeK9H3nn(c.a.mf3c_XhI() + text + c.a.G0QuCwnv());
        dCJQp_Nq(c.a.rvZ9zIBx(), 0, 0, 0, 0, text);
    }

    /// <summary>
    /// Same keys and behaviour as WzNsuhYP.
    /// </summary>
    protected virtual void xZWuZUDb(string message)
    {
        base.v9JB1otf(message);
        if (message.Equals(c.a.lnffyQXp()))
        {
            OwnNetworkLog.SeK9H3nn(c.a.mJ24Xkfo());
            this.lZ3JsOoU?.Invoke();
        }

        if (message.Equals(c.a.I08Cz6xB()))
        {
            OwnNetworkLog.SeK9H3nn(c.a.FqAtDih1());
            this.rBFXhtNl?.Invoke();
        }

        if (message.Equals(c.a.vo6EmstN()))
        {
            OwnNetworkLog.SeK9H3nn(c.a.yQ5_N6Wc());
            this.RDXxNnVL?.Invoke();
        }

        if (message.Equals(c.a.cxh()))
        {
            OwnNetworkLog.SeK9H3nn(c.a.dPDg4bJq());
            this.xiVEJ_ZD?.Invoke();
        }

        if (message.Equals(c.a.zTG9shbG()))
        {
            OwnNetworkLog.SeK9H3nn(c.a.vxSvBkUS());
            this.bgy?.Invoke();
        }

        if (message.Equals(c.a.cxi()))
        {
            OwnNetworkLog.SeK9H3nn(c.a.xfQC_Spn());
            this.Zx4XoWwB?.Invoke();
        }

        if (message.Equals(c.a.cxj()))
        {
            OwnNetworkLog.SeK9H3nn(c.a.cxk());
            ResetAndNotify();
        }

        if (message.Equals(c.a.o86nOCd6()))
        {
            OwnNetworkLog.SeK9H3nn(c.a.d8ABgMIg());
            NotifySecondary();
        }

        if (message.StartsWith(c.a.Xe2B8pTp()))
        {
            OwnNetworkLog.SeK9H3nn(c.a.cxl() + message);
            ForwardAfterAt(message);
        }

        if (message.Equals(c.a.cxm()))
        {
            OwnNetworkLog.SeK9H3nn(c.a.I_swBxL1());
            NotifyFinal();
        }
    }

    protected virtual void mvexOQy7(string message)
    {
        base.wwrunCav(message);
    }

    private void ResetAndNotify4()
    {
        N3peGC62();
        JKGxB9a_?.Invoke();
    }

    public void OnXiVva8(string value)
    {
        string script = c.a.ZtfV9lz9() + value + c.a.gXsItbNq();
        _3VPAN2R.EvaluateJS(script);
    }

    protected virtual void pwfVW6I8(string message)
    {
        base.wwrunCav(message);
    }

    /// <summary>
    /// Same steps as the xosCWHSX override.
    /// </summary>
    public virtual void dv9Olwkj(string path, string mimeType = "video/mp4", Action callback = null)
    {
        base.xosCWHSX(path, mimeType, callback);
        string t = BuildUploadScript(path, mimeType);
        OwnNetworkLog.SeK9H3nn(c.a.cxo() + t + c.a.UdvLm19C());
        fmu6_9YR(c.a.Z6CpDYnX(), 0, 0, 0, 0, t);
    }

    public void mOFQx35V()
    {
        string script = c.a.cya();
        _3VPAN2R.EvaluateJS(script);
    }

    /// <summary>
    /// A pure pass-through override. The protected virtual methods above that call base.wwrunCav
    /// reach the base implementation directly, not this override.
    /// </summary>
    protected override void wwrunCav(string message)
    {
        base.wwrunCav(message);
    }

    /// <summary>
    /// Runs the fixed c.a.bifP_n7B() script; _kVsYsqJ runs the same one.
    /// </summary>
    public void Zgl9uY_g()
    {
        string script = c.a.bifP_n7B();
        _3VPAN2R.EvaluateJS(script);
    }

    private void NotifyFinal9()
    {
        this.bgz?.Invoke();
    }

    private void InjectOptionScript4()
    {
        string text = c.a.LoxWv5IC();
        text = ((!Qtp9c1Zp) ? (text + c.a.Q799AJq3()) : (text + c.a.k6ZlJlh1()));
        _3VPAN2R.EvaluateJS(text);
    }

    private void ResetAndNotify5()
    {
        N3peGC62();
        JKGxB9a_?.Invoke();
    }

    /// <summary>
    /// Uppercase 'I' only. For example "xIy" forwards "y".
    /// </summary>
    private void ForwardAfterI(string message)
    {
        string[] array = message.Split('I');
        if (array.Length == 2)
        {
            this.hRsOTnpF?.Invoke(array[1]);
        }
    }

    /// <summary>
    /// Splits on the digit '7'. For example "a7b" forwards "b", while "a77b" yields three parts and
    /// forwards nothing.
    /// </summary>
    private void ForwardAfterSeven(string message)
    {
        string[] array = message.Split('7');
        if (array.Length == 2)
        {
            this.hRsOTnpF?.Invoke(array[1]);
        }
    }

    private string BuildAlternateUploadScript5(string path, string mimeType = "video/mp4")
    {
        string text = c.a.jAUIBd_8() + path + c.a.cxn() + mimeType + c.a.yQZtDQvG();
        text = ((!Qtp9c1Zp) ? (text + c.a.nbrPYZUK()) : (text + c.a.TdtLzSOS()));
        return scriptTemplate.Replace(c.a.PJT4J9XQ(), text);
    }

    /// <summary>
    /// Places value between c.a._qF2vLDA() and c.a.dUxBFnmy(); this is the only method that uses
    /// that pair.
    /// </summary>
    public void wIR7WMPU(string value)
    {
        string text = c.a._qF2vLDA() + value + c.a.dUxBFnmy();
        _3VPAN2R.EvaluateJS(text);
    }

    private void NotifyFinal10()
    {
        this.bgz?.Invoke();
    }

    protected virtual void __ncd1919a14dffc44fbd10c127(string message)
    {
        base.wwrunCav(message);
    }

    private void NotifySecondary10()
    {
        this.uPgqeZN_?.Invoke();
    }

    private void InjectModeScript3()
    {
        string text = c.a.cyh();
        text = ((!Qtp9c1Zp) ? (text + c.a.i55dtr6x()) : (text + c.a.cyi()));
        _3VPAN2R.EvaluateJS(text);
    }

    protected virtual void aC7NJ1Xs(string message)
    {
        base.wwrunCav(message);
    }

    public void Ptd0lFS7()
    {
        string script = c.a.msKX7Gup();
        _3VPAN2R.EvaluateJS(script);
    }

    public void bhr(bool value)
    {
        alternateMode = value;
    }

    public void MBG3WXS7(string value)
    {
        string script = c.a.mFUIjoao() + value + c.a.zlYT3LOy();
        _3VPAN2R.EvaluateJS(script);
    }

    public bool aoySneYC()
    {
        return alternateMode;
    }

    /// <summary>
    /// Same keys and behaviour as FFf1kWTn.
    /// </summary>
    protected virtual void qb0YPq37(string message)
    {
        base.v9JB1otf(message);
        if (message.Equals(c.a.zNvg1ih8()))
        {
            OwnNetworkLog.SeK9H3nn(c.a.GfVobVvH());
            this.lZ3JsOoU?.Invoke();
        }

        if (message.Equals(c.a.jHYDBK27()))
        {
            OwnNetworkLog.SeK9H3nn(c.a.lJRS9gLO());
            this.rBFXhtNl?.Invoke();
        }

        if (message.Equals(c.a.T8QkmsxX()))
        {
            OwnNetworkLog.SeK9H3nn(c.a.Spw2RU8q());
            this.RDXxNnVL?.Invoke();
        }

        if (message.Equals(c.a.gGy0JUYE()))
        {
            OwnNetworkLog.SeK9H3nn(c.a._lmM6uhz());
            this.xiVEJ_ZD?.Invoke();
        }

        if (message.Equals(c.a.Bh1iYjuE()))
        {
            OwnNetworkLog.SeK9H3nn(c.a.s33jvgrw());
            this.bgy?.Invoke();
        }

        if (message.Equals(c.a.aCv8Upw6()))
        {
            OwnNetworkLog.SeK9H3nn(c.a.kmGmWrXq());
            this.Zx4XoWwB?.Invoke();
        }

        if (message.Equals(c.a.nW0fH0Wm()))
        {
            OwnNetworkLog.SeK9H3nn(c.a.Rj91GuRH());
            ResetAndNotify();
        }

        if (message.Equals(c.a._S7oAxci()))
        {
            OwnNetworkLog.SeK9H3nn(c.a.lMN2V1MO());
            NotifySecondary();
        }

        if (message.StartsWith(c.a.aQuZQ6dw()))
        {
            OwnNetworkLog.SeK9H3nn(c.a.RqVXKZT3() + message);
            ForwardAfterAt(message);
        }

        if (message.Equals(c.a._fymYIjA()))
        {
            OwnNetworkLog.SeK9H3nn(c.a.R3B5ZC93());
            NotifyFinal();
        }
    }

    private void NotifySecondary11()
    {
        this.uPgqeZN_?.Invoke();
    }

    private void InjectOptionScript5()
    {
        string text = c.a.LoxWv5IC();
        text = ((!Qtp9c1Zp) ? (text + c.a.Q799AJq3()) : (text + c.a.k6ZlJlh1()));
        _3VPAN2R.EvaluateJS(text);
    }

    public void ZoLexGw6(string value)
    {
        string script = c.a.ZtfV9lz9() + value + c.a.gXsItbNq();
        _3VPAN2R.EvaluateJS(script);
    }

    /// <summary>
    /// Same keys and behaviour as UXd3ScO7.
    /// </summary>
    protected virtual void kE_wkNJQ(string message)
    {
        base.v9JB1otf(message);
        if (message.Equals(c.a.hbd7Wnfs()))
        {
            OwnNetworkLog.SeK9H3nn(c.a.bD7bV1gu());
            this.lZ3JsOoU?.Invoke();
        }

        if (message.Equals(c.a.QVibucZz()))
        {
            OwnNetworkLog.SeK9H3nn(c.a.hIvvzXE1());
            this.rBFXhtNl?.Invoke();
        }

        if (message.Equals(c.a.dK1CCV11()))
        {
            OwnNetworkLog.SeK9H3nn(c.a.cyc());
            this.RDXxNnVL?.Invoke();
        }

        if (message.Equals(c.a.cyd()))
        {
            OwnNetworkLog.SeK9H3nn(c.a.aKF5xgpu());
            this.xiVEJ_ZD?.Invoke();
        }

        if (message.Equals(c.a.wD0rEFks()))
        {
            OwnNetworkLog.SeK9H3nn(c.a.rODt6Nas());
            this.bgy?.Invoke();
        }

        if (message.Equals(c.a.u6A6zk_k()))
        {
            OwnNetworkLog.SeK9H3nn(c.a.cye());
            this.Zx4XoWwB?.Invoke();
        }

        if (message.Equals(c.a.Iu2Dbqhu()))
        {
            OwnNetworkLog.SeK9H3nn(c.a.Emn72W9B());
            ResetAndNotify();
        }

        if (message.Equals(c.a.tDjgfi9C()))
        {
            OwnNetworkLog.SeK9H3nn(c.a.Hv6Qn8XR());
            NotifySecondary();
        }

        if (message.StartsWith(c.a.w2VNcxmB()))
        {
            OwnNetworkLog.SeK9H3nn(c.a.cyf() + message);
            ForwardAfterAt(message);
        }

        if (message.Equals(c.a.cyg()))
        {
            OwnNetworkLog.SeK9H3nn(c.a.GyUm70Zm());
            NotifyFinal();
        }
    }

    /// <summary>
    /// Same keys and behaviour as FFf1kWTn.
    /// </summary>
    protected virtual void XqA4GJt_(string message)
    {
        base.v9JB1otf(message);
        if (message.Equals(c.a.zNvg1ih8()))
        {
            OwnNetworkLog.SeK9H3nn(c.a.GfVobVvH());
            this.lZ3JsOoU?.Invoke();
        }

        if (message.Equals(c.a.jHYDBK27()))
        {
            OwnNetworkLog.SeK9H3nn(c.a.lJRS9gLO());
            this.rBFXhtNl?.Invoke();
        }

        if (message.Equals(c.a.T8QkmsxX()))
        {
            OwnNetworkLog.SeK9H3nn(c.a.Spw2RU8q());
            this.RDXxNnVL?.Invoke();
        }

        if (message.Equals(c.a.gGy0JUYE()))
        {
            OwnNetworkLog.SeK9H3nn(c.a._lmM6uhz());
            this.xiVEJ_ZD?.Invoke();
        }

        if (message.Equals(c.a.Bh1iYjuE()))
        {
            OwnNetworkLog.SeK9H3nn(c.a.s33jvgrw());
            this.bgy?.Invoke();
        }

        if (message.Equals(c.a.aCv8Upw6()))
        {
            OwnNetworkLog.SeK9H3nn(c.a.kmGmWrXq());
            this.Zx4XoWwB?.Invoke();
        }

        if (message.Equals(c.a.nW0fH0Wm()))
        {
            OwnNetworkLog.SeK9H3nn(c.a.Rj91GuRH());
            ResetAndNotify();
        }

        if (message.Equals(c.a._S7oAxci()))
        {
            OwnNetworkLog.SeK9H3nn(c.a.lMN2V1MO());
            NotifySecondary();
        }

        if (message.StartsWith(c.a.aQuZQ6dw()))
        {
            OwnNetworkLog.SeK9H3nn(c.a.RqVXKZT3() + message);
            ForwardAfterAt(message);
        }

        if (message.Equals(c.a._fymYIjA()))
        {
            OwnNetworkLog.SeK9H3nn(c.a.R3B5ZC93());
            NotifyFinal();
        }
    }

    public void deqbuswQ()
    {
        string script = c.a.msKX7Gup();
        _3VPAN2R.EvaluateJS(script);
    }

    /// <summary>
    /// The only upload entry point that logs with c.a.cxy()/c.a._EBo1zJg() and passes the
    /// c.a.GXP3J0hx() name to dCJQp_Nq.
    /// </summary>
    public virtual void Eb4zcPYZ(string path, string mimeType = "video/mp4")
    {
        string text = BuildUploadScript(path, mimeType);
        OwnNetworkLog.SeK9H3nn(c.a.cxy() + text + c.a._EBo1zJg());
        dCJQp_Nq(c.a.GXP3J0hx(), 0, 0, 0, 0, text);
    }

    private void InjectToggleScript2()
    {
        string text = c.a.ZKsoiBLz();
        text = ((!Qtp9c1Zp) ? (text + c.a.y5TM7ZnE()) : (text + c.a.ClHsLbPO()));
        _3VPAN2R.EvaluateJS(text);
    }

    public void _kVsYsqJ()
    {
        string script = c.a.bifP_n7B();
        _3VPAN2R.EvaluateJS(script);
    }

    /// <summary>
    /// Lets the base finish its own work first, then sends the flag-dependent setup script and the
    /// fixed init script. Set alternateMode beforehand, because the setup tail is chosen at this
    /// call.
    /// </summary>
    public override void x0w9JHDM()
    {
        base.x0w9JHDM();
        InjectSetupScript();
        InjectInitScript();
    }

    /// <summary>
    /// Same steps and arguments as XIYqw9xp.
    /// </summary>
    public virtual void ob5Q92ie(string path, string mimeType = "video/mp4")
    {
        string text = BuildUploadScript(path, mimeType);
        OwnNetworkLog.SeK9H3nn(c.a.mf3c_XhI() + text + c.a.G0QuCwnv());
        dCJQp_Nq(c.a.rvZ9zIBx(), 0, 0, 0, 0, text);
    }

    public bool ELZ7wIe6()
    {
        return alternateMode;
    }
}
