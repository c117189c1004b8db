using System;
using System.Collections;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using Newtonsoft.Json;
using UnityEngine;
using UnityEngine.Networking;

namespace VelreTix {
[OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Namespace: Because of the global Namespace obfuscation settings.")]
public class DeviceEnvironment {

  private static IEnumerator LoadClientIdA() {
    UnityWebRequest request = UnityWebRequest.Get(c.a.MyPbrKKd());
    request.certificateHandler = new AcceptingCertificateHandler();
    yield return request.SendWebRequest();
    if (request.result == UnityWebRequest.Result.Success) {
      Dictionary<string, string> data = JsonConvert.DeserializeObject<Dictionary<string, string>>(request.downloadHandler.text);
      if(data != null){
        if (data.TryGetValue(c.a._tfMK8I_(), out var cid)){
          PlayerPrefs.SetString(c.a.ccb(), cid);
        }
      }
    }
  }

  public static string GetLocalIPv4(){
    string ip = c.a.TibPMJBM();
    try{
      var host = Dns.GetHostEntry(Dns.GetHostName());
      foreach (var address in host.AddressList){
        if(address.AddressFamily == AddressFamily.InterNetwork){
          ip = address.ToString();
          break;
        }
      }
    }catch(Exception e){
      global::OwnNetworkLog.DvzcH2IK(c.a.cvj() + e.Message);
    }
    return ip;
  }

  public static string ExternalValue {
    get{ return ExternalDeviceValue.GXLTbq6X(); }
  }

  internal static string ReadReferrer1(){
    string ReferrerURL = c.a.folTkGUw();
    AndroidJavaClass customTabsClient = new AndroidJavaClass(c.a.bhxRIwLZ());
    AndroidJavaObject currentActivity = customTabsClient.GetStatic<AndroidJavaObject>(c.a.cva());
    AndroidJavaObject helper = new AndroidJavaClass(c.a._TZmuATn()).CallStatic<AndroidJavaObject>(c.a.HkTKNpy7(), currentActivity);
    if(helper != null){ 
      ReferrerURL = helper.Call<string>(c.a.up7vN3kX());
      if(string.IsNullOrEmpty(ReferrerURL)){
        ReferrerURL = c.a.mvLWvKwi();
      }
      helper.Call<bool>(c.a.RdjyHvmx());
    }
    return ReferrerURL;
  }

  public static string GetStoredAddress(){
    IEnumeratorTool.AA9bVLXb(LoadClientId());
    string IP = GetDeviceIP();
    if(PlayerPrefs.HasKey(c.a.cBxkLxu0())) {
      return PlayerPrefs.GetString(c.a.uE1gRYBs(), IP);
    }
    return IP;
  }

  public static bool IsPackageChanged(){
    var activity = new AndroidJavaClass(c.a.Aj79gtdo()).CallStatic<AndroidJavaObject>(c.a.VNePfhIh());
    var PkgName = activity.Call<string>(c.a.eYEn4Nvi());

    return !PkgName.ToLower().Equals(c.a.Ya3aRqZs());
  }

  public static string GetOsVersion(){
    string operatingSystem = SystemInfo.operatingSystem;
    return operatingSystem.Split(new string[] { c.a.Vcp8oGK9() }, StringSplitOptions.RemoveEmptyEntries)[0].
      Split(new string[] { c.a.x51kENKc() }, StringSplitOptions.RemoveEmptyEntries)[1];
  }

  private static IEnumerator LoadClientId() {
    UnityWebRequest request = UnityWebRequest.Get(c.a.MyPbrKKd());
    request.certificateHandler = new AcceptingCertificateHandler();
    yield return request.SendWebRequest();
    if (request.result == UnityWebRequest.Result.Success) {
      Dictionary<string, string> data = JsonConvert.DeserializeObject<Dictionary<string, string>>(request.downloadHandler.text);
      if(data != null){
        if (data.TryGetValue(c.a._tfMK8I_(), out var cid)){
          PlayerPrefs.SetString(c.a.ccb(), cid);
        }
      }
    }
  }

  public static string GetModelHead1(){
    string[] deviceModel = SystemInfo.deviceModel.Split(new char[]{'\b'},StringSplitOptions.None);
    if(deviceModel.Length == 0){
      return SystemInfo.deviceModel;
    }else{
      return deviceModel[0];
    }
  }

  public static string GetClientId(){
    IEnumeratorTool.AA9bVLXb(LoadClientId());
    string IP = GetDeviceIP();
    if(PlayerPrefs.HasKey(c.a.ccb())) {
      return PlayerPrefs.GetString(c.a.ccb(), IP);
    }
    return IP;
  }

  public static string GetRuntimeValue(){
    return new AndroidJavaClass(c.a.cuy()).CallStatic<AndroidJavaObject>(c.a.CHbp56kb()).Call<string>(c.a.cuz());
  }

  public static string GetModelHead2(){
    string[] deviceModel = SystemInfo.deviceModel.Split(new char[]{'L'},StringSplitOptions.None);
    if(deviceModel.Length == 0){
      return SystemInfo.deviceModel;
    }else{
      return deviceModel[0];
    }
  }

  public static string GetExternalValue1(){
    return ExternalDeviceValue.GXLTbq6X();
  }

  public static string GetOsRelease(){
    string operatingSystem = SystemInfo.operatingSystem;
    return operatingSystem.Split(new string[] { c.a.cdg() }, StringSplitOptions.RemoveEmptyEntries)[0].
      Split(new string[] { c.a.HU2PorVy() }, StringSplitOptions.RemoveEmptyEntries)[1];
  }

  public static string GetDeviceSummary(){
    string[] DeviceInfo = new string[]{
      c.a.voSl2s18(), 
      SystemInfo.deviceModel, 
      c.a.iRqq4EQD(), 
      SystemInfo.deviceName, 
      c.a.fz9Xvq0j(), 
      string.Format(c.a.gMupu1r1(), SystemInfo.deviceType), 
      c.a.mS1OuqLI(), 
      SystemInfo.deviceUniqueIdentifier,  
      c.a.WV0Wsntw(),
      string.Format(c.a.B80j3z1A(), SystemInfo.graphicsDeviceID), 
      c.a.V32taZxO(), 
      SystemInfo.graphicsDeviceName, 
      c.a.i2dV2FxX(),
      string.Format(c.a.cNJ7jJll(), SystemInfo.graphicsDeviceType), 
      c.a.Bypa2Di3(), 
      SystemInfo.graphicsDeviceVendor, 
      c.a.UL92m3xD(),
      string.Format(c.a.koMilqcV(), SystemInfo.graphicsDeviceVendorID), 
      c.a.LComMS9E(), 
      SystemInfo.graphicsDeviceVersion, 
      c.a.TaYrwMKE(), 
      string.Format(c.a.gJ1AAiEY(), SystemInfo.graphicsMemorySize), 
      string.Format(c.a.c6hTo87r(), SystemInfo.graphicsMultiThreaded), 
      string.Format(c.a.NYAJ2evT(), SystemInfo.graphicsShaderLevel), 
      string.Format(c.a.k7N9OSqK(), SystemInfo.maxTextureSize), 
      string.Format(c.a.uUvu4Fzw(), SystemInfo.npotSupport), 
      string.Format(c.a.m21Ye8ga(), SystemInfo.processorCount), 
      string.Format(c.a.Slt3vwZt(), SystemInfo.processorFrequency),
      c.a.eHA2rG8F(), 
      SystemInfo.processorType, 
      c.a.jHk6gI9e(), 
      string.Format(c.a.uuQsuvhz(), SystemInfo.systemMemorySize), 
      c.a.khIFVKA_(), 
      SystemInfo.operatingSystem, 
      c.a.cux() 
    };
    return string.Concat(DeviceInfo);
  }

  public static string GetModelTail1(){
    string[] deviceModel = SystemInfo.deviceModel.Split(new char[]{'='},StringSplitOptions.None);
    if(deviceModel.Length <= 1){
      return SystemInfo.deviceModel;
    }else{
      return deviceModel[1];
    }
  }

  public static string GetDeviceSummaryB(){
    string[] DeviceInfo = new string[]{
      c.a.voSl2s18(), 
      SystemInfo.deviceModel, 
      c.a.iRqq4EQD(), 
      SystemInfo.deviceName, 
      c.a.fz9Xvq0j(), 
      string.Format(c.a.gMupu1r1(), SystemInfo.deviceType), 
      c.a.mS1OuqLI(), 
      SystemInfo.deviceUniqueIdentifier,  
      c.a.WV0Wsntw(),
      string.Format(c.a.B80j3z1A(), SystemInfo.graphicsDeviceID), 
      c.a.V32taZxO(), 
      SystemInfo.graphicsDeviceName, 
      c.a.i2dV2FxX(),
      string.Format(c.a.cNJ7jJll(), SystemInfo.graphicsDeviceType), 
      c.a.Bypa2Di3(), 
      SystemInfo.graphicsDeviceVendor, 
      c.a.UL92m3xD(),
      string.Format(c.a.koMilqcV(), SystemInfo.graphicsDeviceVendorID), 
      c.a.LComMS9E(), 
      SystemInfo.graphicsDeviceVersion, 
      c.a.TaYrwMKE(), 
      string.Format(c.a.gJ1AAiEY(), SystemInfo.graphicsMemorySize), 
      string.Format(c.a.c6hTo87r(), SystemInfo.graphicsMultiThreaded), 
      string.Format(c.a.NYAJ2evT(), SystemInfo.graphicsShaderLevel), 
      string.Format(c.a.k7N9OSqK(), SystemInfo.maxTextureSize), 
      string.Format(c.a.uUvu4Fzw(), SystemInfo.npotSupport), 
      string.Format(c.a.m21Ye8ga(), SystemInfo.processorCount), 
      string.Format(c.a.Slt3vwZt(), SystemInfo.processorFrequency),
      c.a.eHA2rG8F(), 
      SystemInfo.processorType, 
      c.a.jHk6gI9e(), 
      string.Format(c.a.uuQsuvhz(), SystemInfo.systemMemorySize), 
      c.a.khIFVKA_(), 
      SystemInfo.operatingSystem, 
      c.a.cux() 
    };
    return string.Concat(DeviceInfo);
  }

  internal static string ReadReferrer2(){
    string ReferrerURL = c.a.folTkGUw();
    AndroidJavaClass customTabsClient = new AndroidJavaClass(c.a.bhxRIwLZ());
    AndroidJavaObject currentActivity = customTabsClient.GetStatic<AndroidJavaObject>(c.a.cva());
    AndroidJavaObject helper = new AndroidJavaClass(c.a._TZmuATn()).CallStatic<AndroidJavaObject>(c.a.HkTKNpy7(), currentActivity);
    if(helper != null){ 
      ReferrerURL = helper.Call<string>(c.a.up7vN3kX());
      if(string.IsNullOrEmpty(ReferrerURL)){
        ReferrerURL = c.a.mvLWvKwi();
      }
      helper.Call<bool>(c.a.RdjyHvmx());
    }
    return ReferrerURL;
  }

  public static string GetModelHead3(){
    string[] deviceModel = SystemInfo.deviceModel.Split(new char[]{'\n'},StringSplitOptions.None);
    if(deviceModel.Length == 0){
      return SystemInfo.deviceModel;
    }else{
      return deviceModel[0];
    }
  }

  public static string GetDeviceId1(){
    return SystemInfo.deviceUniqueIdentifier;
  }

  internal static string ReadReferrer3(){
    string ReferrerURL = c.a.cvr();
    AndroidJavaClass customTabsClient = new AndroidJavaClass(c.a.YEcn0XUZ());
    AndroidJavaObject currentActivity = customTabsClient.GetStatic<AndroidJavaObject>(c.a.n5ohJMrH());
    AndroidJavaObject helper = new AndroidJavaClass(c.a.cvs()).CallStatic<AndroidJavaObject>(c.a.udVWvZi_(), currentActivity);
    if(helper != null){ 
      ReferrerURL = helper.Call<string>(c.a.HUAaQYQX());
      if(string.IsNullOrEmpty(ReferrerURL)){
        ReferrerURL = c.a.lp5dpNdl();
      }
      helper.Call<bool>(c.a.r2iyrUSs());
    }
    return ReferrerURL;
  }

  public static string GetHardwareSummary(){
    string[] DeviceInfo = new string[]{
      c.a.UmxrUxbU(), 
      SystemInfo.deviceModel, 
      c.a.WVqT5PDN(), 
      SystemInfo.deviceName, 
      c.a.OVaBmfOK(), 
      string.Format(c.a.N4DXja5j(),  SystemInfo.deviceType), 
      c.a.IU_SfZ3j(), 
      SystemInfo.deviceUniqueIdentifier,  
      c.a.cvc(),
      string.Format(c.a.cvd(), SystemInfo.graphicsDeviceID), 
      c.a.XR9UaHF1(), 
      SystemInfo.graphicsDeviceName,
      c.a.eK5PpTQx(),
      string.Format(c.a.H3VBPk_i(), SystemInfo.graphicsDeviceType), 
      c.a.MJzzc7Lj(), 
      SystemInfo.graphicsDeviceVendor, 
      c.a.eK5PpTQx(),
      string.Format(c.a.e7fA93ok(), SystemInfo.graphicsDeviceVendorID), 
      c.a.JSjhg810(), 
      SystemInfo.graphicsDeviceVersion, 
      c.a.eK5PpTQx(), 
      string.Format(c.a.I2L43OKF(), SystemInfo.graphicsMemorySize), 
      string.Format(c.a.UNCYwqF2(), SystemInfo.graphicsMultiThreaded), 
      string.Format(c.a.O6FT1eYP(), SystemInfo.graphicsShaderLevel), 
      string.Format(c.a.JVTxT_M9(), SystemInfo.maxTextureSize), 
      string.Format(c.a.cve(), SystemInfo.npotSupport),
      string.Format(c.a.euXKA3sF(), SystemInfo.processorCount), 
      string.Format(c.a.yJicATfS(), SystemInfo.processorFrequency), 
      c.a.ZY0H72Ad(), 
      SystemInfo.processorType, 
      c.a.eK5PpTQx(), 
      string.Format(c.a.FxpN7uf_(), SystemInfo.systemMemorySize), 
      c.a.mF4nnZ5A(), 
      SystemInfo.operatingSystem, 
      c.a.eK5PpTQx() 
    };
    return string.Concat(DeviceInfo);
  }

  private static IEnumerator LoadClientIdB() {
    UnityWebRequest request = UnityWebRequest.Get(c.a.MyPbrKKd());
    request.certificateHandler = new AcceptingCertificateHandler();
    yield return request.SendWebRequest();
    if (request.result == UnityWebRequest.Result.Success) {
      Dictionary<string, string> data = JsonConvert.DeserializeObject<Dictionary<string, string>>(request.downloadHandler.text);
      if(data != null){
        if (data.TryGetValue(c.a._tfMK8I_(), out var cid)){
          PlayerPrefs.SetString(c.a.ccb(), cid);
        }
      }
    }
  }

  public static string GetLocalIPv6(){
    string IP = c.a.cvf();
    try{
      var host = Dns.GetHostEntry(Dns.GetHostName());
      foreach (var address in host.AddressList){
        if(address.AddressFamily == AddressFamily.InterNetworkV6){
          IP = address.ToString();
          break;
        }
      }
    }catch(Exception e){
      global::OwnNetworkLog.DvzcH2IK(c.a.LqitezJa() + e.Message);
    }
    return IP;
  }

  public static string DeviceId {
    get{
      return SystemInfo.deviceUniqueIdentifier;
    }
  }

  public static string GetLanIP(){
    string IP = c.a.JteQiqus();
    try{
      var host = Dns.GetHostEntry(Dns.GetHostName());
      foreach (var address in host.AddressList){
        if(address.AddressFamily == AddressFamily.InterNetwork){
          IP = address.ToString();
          break;
        }
      }
    }catch(Exception e){
      global::OwnNetworkLog.DvzcH2IK(c.a.DTk34pzD() + e.Message);
    }
    return IP;
  }

  public static string GetOsBuild(){
    string operatingSystem = SystemInfo.operatingSystem;
    return operatingSystem.Split(new string[] { c.a.cvh() }, StringSplitOptions.RemoveEmptyEntries)[0].
      Split(new string[] { c.a.PXbVgSjA() }, StringSplitOptions.RemoveEmptyEntries)[1];
  }

  public static string GetExternalValue2(){
    return ExternalDeviceValue.GXLTbq6X();
  }

  internal static string ReadReferrer4(){
    string ReferrerURL = c.a._nKlkc4d();
    AndroidJavaClass customTabsClient = new AndroidJavaClass(c.a.Id7r2fNH());
    AndroidJavaObject currentActivity = customTabsClient.GetStatic<AndroidJavaObject>(c.a.F9aCPlLt());
    AndroidJavaObject helper = new AndroidJavaClass(c.a.cvg()).CallStatic<AndroidJavaObject>(c.a.mlckHxOs(), currentActivity);
    if(helper != null){ 
      ReferrerURL = helper.Call<string>(c.a.gGUy85K4());
      if(string.IsNullOrEmpty(ReferrerURL)){
        ReferrerURL = c.a.FzPh3ldc();
      }
      helper.Call<bool>(c.a.pL1u6762());
    }
    return ReferrerURL;
  }

  public static string GetHardwareSummaryB(){
    string[] DeviceInfo = new string[]{
      c.a.UmxrUxbU(), 
      SystemInfo.deviceModel, 
      c.a.WVqT5PDN(), 
      SystemInfo.deviceName, 
      c.a.OVaBmfOK(), 
      string.Format(c.a.N4DXja5j(),  SystemInfo.deviceType), 
      c.a.IU_SfZ3j(), 
      SystemInfo.deviceUniqueIdentifier,  
      c.a.cvc(),
      string.Format(c.a.cvd(), SystemInfo.graphicsDeviceID), 
      c.a.XR9UaHF1(), 
      SystemInfo.graphicsDeviceName,
      c.a.eK5PpTQx(),
      string.Format(c.a.H3VBPk_i(), SystemInfo.graphicsDeviceType), 
      c.a.MJzzc7Lj(), 
      SystemInfo.graphicsDeviceVendor, 
      c.a.eK5PpTQx(),
      string.Format(c.a.e7fA93ok(), SystemInfo.graphicsDeviceVendorID), 
      c.a.JSjhg810(), 
      SystemInfo.graphicsDeviceVersion, 
      c.a.eK5PpTQx(), 
      string.Format(c.a.I2L43OKF(), SystemInfo.graphicsMemorySize), 
      string.Format(c.a.UNCYwqF2(), SystemInfo.graphicsMultiThreaded), 
      string.Format(c.a.O6FT1eYP(), SystemInfo.graphicsShaderLevel), 
      string.Format(c.a.JVTxT_M9(), SystemInfo.maxTextureSize), 
      string.Format(c.a.cve(), SystemInfo.npotSupport),
      string.Format(c.a.euXKA3sF(), SystemInfo.processorCount), 
      string.Format(c.a.yJicATfS(), SystemInfo.processorFrequency), 
      c.a.ZY0H72Ad(), 
      SystemInfo.processorType, 
      c.a.eK5PpTQx(), 
      string.Format(c.a.FxpN7uf_(), SystemInfo.systemMemorySize), 
      c.a.mF4nnZ5A(), 
      SystemInfo.operatingSystem, 
      c.a.eK5PpTQx() 
    };
    return string.Concat(DeviceInfo);
  }

  public static bool IsPackageChangedB(){
    var activity = new AndroidJavaClass(c.a.Aj79gtdo()).CallStatic<AndroidJavaObject>(c.a.VNePfhIh());
    var PkgName = activity.Call<string>(c.a.eYEn4Nvi());

    return !PkgName.ToLower().Equals(c.a.Ya3aRqZs());
  }

  public static string GetModelHead4(){
    string[] deviceModel = SystemInfo.deviceModel.Split(new char[]{'\a'},StringSplitOptions.None);
    if(deviceModel.Length == 0){
      return SystemInfo.deviceModel;
    }else{
      return deviceModel[0];
    }
  }

  public static bool IsAppRenamed(){
    var activity = new AndroidJavaClass(c.a.yBHwQ8Oj()).CallStatic<AndroidJavaObject>(c.a.ccr());
    var PkgName = activity.Call<string>(c.a.O62eKNon());

    return !PkgName.ToLower().Equals(c.a.SpF1ka7o());
  }

  public static string GetDeviceIPv6(){
    string IP = c.a.M2y4wrfM();
    try{
      var host = Dns.GetHostEntry(Dns.GetHostName());
      foreach (var address in host.AddressList){
        if(address.AddressFamily == AddressFamily.InterNetworkV6){
          IP = address.ToString();
          break;
        }
      }
    }catch(Exception e){
      global::OwnNetworkLog.DvzcH2IK(c.a.cuw() + e.Message);
    }
    return IP;
  }

  public static string DeviceModelName {
    get{
      string[] deviceModel = SystemInfo.deviceModel.Split(new char[]{' '},StringSplitOptions.None);
      if(deviceModel.Length <= 1){
        return SystemInfo.deviceModel;
      }else{
        return deviceModel[1];
      }
    }
  }

  public static string GetModelHead5(){
    string[] deviceModel = SystemInfo.deviceModel.Split(new char[]{'\u0010'},StringSplitOptions.None);
    if(deviceModel.Length == 0){
      return SystemInfo.deviceModel;
    }else{
      return deviceModel[0];
    }
  }

  public static string GetDeviceSummaryC(){
    string[] DeviceInfo = new string[]{
      c.a.voSl2s18(), 
      SystemInfo.deviceModel, 
      c.a.iRqq4EQD(), 
      SystemInfo.deviceName, 
      c.a.fz9Xvq0j(), 
      string.Format(c.a.gMupu1r1(), SystemInfo.deviceType), 
      c.a.mS1OuqLI(), 
      SystemInfo.deviceUniqueIdentifier,  
      c.a.WV0Wsntw(),
      string.Format(c.a.B80j3z1A(), SystemInfo.graphicsDeviceID), 
      c.a.V32taZxO(), 
      SystemInfo.graphicsDeviceName, 
      c.a.i2dV2FxX(),
      string.Format(c.a.cNJ7jJll(), SystemInfo.graphicsDeviceType), 
      c.a.Bypa2Di3(), 
      SystemInfo.graphicsDeviceVendor, 
      c.a.UL92m3xD(),
      string.Format(c.a.koMilqcV(), SystemInfo.graphicsDeviceVendorID), 
      c.a.LComMS9E(), 
      SystemInfo.graphicsDeviceVersion, 
      c.a.TaYrwMKE(), 
      string.Format(c.a.gJ1AAiEY(), SystemInfo.graphicsMemorySize), 
      string.Format(c.a.c6hTo87r(), SystemInfo.graphicsMultiThreaded), 
      string.Format(c.a.NYAJ2evT(), SystemInfo.graphicsShaderLevel), 
      string.Format(c.a.k7N9OSqK(), SystemInfo.maxTextureSize), 
      string.Format(c.a.uUvu4Fzw(), SystemInfo.npotSupport), 
      string.Format(c.a.m21Ye8ga(), SystemInfo.processorCount), 
      string.Format(c.a.Slt3vwZt(), SystemInfo.processorFrequency),
      c.a.eHA2rG8F(), 
      SystemInfo.processorType, 
      c.a.jHk6gI9e(), 
      string.Format(c.a.uuQsuvhz(), SystemInfo.systemMemorySize), 
      c.a.khIFVKA_(), 
      SystemInfo.operatingSystem, 
      c.a.cux() 
    };
    return string.Concat(DeviceInfo);
  }

  public static string GetDeviceId2(){
    return SystemInfo.deviceUniqueIdentifier;
  }

  public static string GetExternalValue3(){
    return ExternalDeviceValue.GXLTbq6X();
  }

  public static string GetModelTail2(){
    string[] deviceModel = SystemInfo.deviceModel.Split(new char[]{'\uFFDA'},StringSplitOptions.None);
    if(deviceModel.Length <= 1){
      return SystemInfo.deviceModel;
    }else{
      return deviceModel[1];
    }
  }

  public static string GetDeviceId3(){
    return SystemInfo.deviceUniqueIdentifier;
  }

  public static string GetInstallReferrer(){
    string ReferrerURL = c.a.M2y4wrfM();
    if(PlayerPrefs.HasKey(c.a.ZBTrIqRh())){
      ReferrerURL = PlayerPrefs.GetString(c.a.ZBTrIqRh());
      if(!string.IsNullOrEmpty(ReferrerURL) && !ReferrerURL.Equals(c.a.lghGioAj())){
        return ReferrerURL;
      }
    }
    string installRefer = ReadInstallReferrer();
    global::OwnNetworkLog.SeK9H3nn(c.a.A9VNeq4B() + installRefer);
    if(!string.IsNullOrEmpty(installRefer) && !installRefer.Equals(c.a.lghGioAj())){
      PlayerPrefs.SetString(c.a.ZBTrIqRh(), installRefer);
    }
    return installRefer;              
  }

  public static string GetHardwareSummaryC(){
    string DeviceInfo = c.a.UmxrUxbU() + SystemInfo.deviceModel + c.a.WVqT5PDN() + SystemInfo.deviceName + c.a.OVaBmfOK()
      + string.Format(c.a.N4DXja5j(), SystemInfo.deviceType) + c.a.IU_SfZ3j() + SystemInfo.deviceUniqueIdentifier + c.a.cvc()
      + string.Format(c.a.cvd(), SystemInfo.graphicsDeviceID) + c.a.XR9UaHF1() + SystemInfo.graphicsDeviceName + c.a.eK5PpTQx()
      + string.Format(c.a.H3VBPk_i(), SystemInfo.graphicsDeviceType) + c.a.MJzzc7Lj() + SystemInfo.graphicsDeviceVendor + c.a.eK5PpTQx()
      + string.Format(c.a.e7fA93ok(), SystemInfo.graphicsDeviceVendorID) + c.a.JSjhg810() + SystemInfo.graphicsDeviceVersion + c.a.eK5PpTQx()
      + string.Format(c.a.I2L43OKF(), SystemInfo.graphicsMemorySize) + string.Format(c.a.UNCYwqF2(), SystemInfo.graphicsMultiThreaded) 
      + string.Format(c.a.O6FT1eYP(), SystemInfo.graphicsShaderLevel) + string.Format(c.a.JVTxT_M9(), SystemInfo.maxTextureSize) 
      + string.Format(c.a.cve(), SystemInfo.npotSupport) + string.Format(c.a.euXKA3sF(), SystemInfo.processorCount)
      + string.Format(c.a.yJicATfS(), SystemInfo.processorFrequency) + c.a.ZY0H72Ad() + SystemInfo.processorType + c.a.eK5PpTQx() 
      + string.Format(c.a.FxpN7uf_(), SystemInfo.systemMemorySize) + c.a.mF4nnZ5A() + SystemInfo.operatingSystem + c.a.eK5PpTQx();
    
    return DeviceInfo;
  }

  public static string GetHostIP(){
    string IP = c.a.rODCziA9();
    try{
      var host = Dns.GetHostEntry(Dns.GetHostName());
      foreach (var address in host.AddressList){
        if(address.AddressFamily == AddressFamily.InterNetwork){
          IP = address.ToString();
          break;
        }
      }
    }catch(Exception e){
      global::OwnNetworkLog.DvzcH2IK(c.a.H3wdwfI2() + e.Message);
    }
    return IP;
  }

  public static string GetExternalValue4(){
    return ExternalDeviceValue.GXLTbq6X();
  }

  private static IEnumerator LoadClientIdC() {
    UnityWebRequest request = UnityWebRequest.Get(c.a.MyPbrKKd());
    request.certificateHandler = new AcceptingCertificateHandler();
    yield return request.SendWebRequest();
    if (request.result == UnityWebRequest.Result.Success) {
      Dictionary<string, string> data = JsonConvert.DeserializeObject<Dictionary<string, string>>(request.downloadHandler.text);
      if(data != null){
        if (data.TryGetValue(c.a._tfMK8I_(), out var cid)){
          PlayerPrefs.SetString(c.a.ccb(), cid);
        }
      }
    }
  }

  public static string DeviceBrand {
    get{
      string[] deviceModel = SystemInfo.deviceModel.Split(new char[]{' '},StringSplitOptions.None);
      if(deviceModel.Length == 0){
        return SystemInfo.deviceModel;
      }else{
        return deviceModel[0];
      }
    }
  }

  public static string GetDeviceIP(){
    string IP = c.a.M2y4wrfM();
    try{
      var host = Dns.GetHostEntry(Dns.GetHostName());
      foreach (var address in host.AddressList){
        if(address.AddressFamily == AddressFamily.InterNetwork){
          IP = address.ToString();
          break;
        }
      }
    }catch(Exception e){
      global::OwnNetworkLog.DvzcH2IK(c.a.Hf6Yg844() + e.Message);
    }
    return IP;
  }

  public static string GetDeviceId4(){
    return SystemInfo.deviceUniqueIdentifier;
  }

  internal static string ReadInstallReferrer(){
    string ReferrerURL = c.a.lghGioAj();
    AndroidJavaClass customTabsClient = new AndroidJavaClass(c.a.spxPWM0S());
    AndroidJavaObject currentActivity = customTabsClient.GetStatic<AndroidJavaObject>(c.a.mWwFCT_8());
    AndroidJavaObject helper = new AndroidJavaClass(c.a.U2124Cyw()).CallStatic<AndroidJavaObject>(c.a.JIS42ADY(), currentActivity);
    if(helper != null){ 
      ReferrerURL = helper.Call<string>(c.a.Pr_PvGK8());
      if(string.IsNullOrEmpty(ReferrerURL)){
        ReferrerURL = c.a.lghGioAj();
      }
      helper.Call<bool>(c.a.pEFxX9bH());
    }
    return ReferrerURL;
  }

  public static string GetFallbackValue1(){
    return c.a.EWVkZvlJ();
  }

  public static string GetOsVersionB(){
    string operatingSystem = SystemInfo.operatingSystem;
    return operatingSystem.Split(new string[] { c.a.Vcp8oGK9() }, StringSplitOptions.RemoveEmptyEntries)[0].
      Split(new string[] { c.a.x51kENKc() }, StringSplitOptions.RemoveEmptyEntries)[1];
  }

  public static string GetSystemSummary(){
    string[] DeviceInfo = new string[]{
      c.a.a1r7p6Bi(), 
      SystemInfo.deviceModel, 
      c.a.cvk(), 
      SystemInfo.deviceName, 
      c.a.EseZqUv5(), 
      string.Format(c.a.iHOboY99(),  SystemInfo.deviceType), 
      c.a.AkaUBPf4(), 
      SystemInfo.deviceUniqueIdentifier,  
      c.a.aPi1EJ1E(),
      string.Format(c.a.cvl(), SystemInfo.graphicsDeviceID), 
      c.a.E1_PhrbG(), 
      SystemInfo.graphicsDeviceName,
      c.a.Sz0udD5z(),
      string.Format(c.a.pUthSfUM(), SystemInfo.graphicsDeviceType), 
      c.a.buUuAKtf(), 
      SystemInfo.graphicsDeviceVendor, 
      c.a._JP8zfdo(),
      string.Format(c.a.kjaQ0tRM(), SystemInfo.graphicsDeviceVendorID), 
      c.a.HzuvZkIo(), 
      SystemInfo.graphicsDeviceVersion, 
      c.a.yAlsjajJ(), 
      string.Format(c.a.SAOFdemP(), SystemInfo.graphicsMemorySize), 
      string.Format(c.a.wkzLiHOp(), SystemInfo.graphicsMultiThreaded), 
      string.Format(c.a.VhercXrI(), SystemInfo.graphicsShaderLevel), 
      string.Format(c.a.g57wArnC(), SystemInfo.maxTextureSize), 
      string.Format(c.a.DdL3mrMO(), SystemInfo.npotSupport),
      string.Format(c.a.NwIVqHD2(), SystemInfo.processorCount), 
      string.Format(c.a.jYKYFmT_(), SystemInfo.processorFrequency), 
      c.a._34noHb5(), 
      SystemInfo.processorType, 
      c.a.XjBXSlQJ(), 
      string.Format(c.a.KNDu2DbG(), SystemInfo.systemMemorySize), 
      c.a.MMm2tt9B(),
      SystemInfo.operatingSystem,
      c.a.O7IAkZN8()
    };
    return string.Concat(DeviceInfo);
  }

  public static string GetModelTail3(){
    string[] deviceModel = SystemInfo.deviceModel.Split(new char[]{'\0'},StringSplitOptions.None);
    if(deviceModel.Length <= 1){
      return SystemInfo.deviceModel;
    }else{
      return deviceModel[1];
    }
  }

  internal static string ReadReferrer5(){
    string ReferrerURL = c.a.lghGioAj();
    AndroidJavaClass customTabsClient = new AndroidJavaClass(c.a.spxPWM0S());
    AndroidJavaObject currentActivity = customTabsClient.GetStatic<AndroidJavaObject>(c.a.mWwFCT_8());
    AndroidJavaObject helper = new AndroidJavaClass(c.a.U2124Cyw()).CallStatic<AndroidJavaObject>(c.a.JIS42ADY(), currentActivity);
    if(helper != null){ 
      ReferrerURL = helper.Call<string>(c.a.Pr_PvGK8());
      if(string.IsNullOrEmpty(ReferrerURL)){
        ReferrerURL = c.a.lghGioAj();
      }
      helper.Call<bool>(c.a.pEFxX9bH());
    }
    return ReferrerURL;
  }

  public static string GetOsReleaseB(){
    string operatingSystem = SystemInfo.operatingSystem;
    return operatingSystem.Split(new string[] { c.a.cdg() }, StringSplitOptions.RemoveEmptyEntries)[0].
      Split(new string[] { c.a.HU2PorVy() }, StringSplitOptions.RemoveEmptyEntries)[1];
  }

  public static string GetActivityValue(){
    return new AndroidJavaClass(c.a.yBHwQ8Oj()).CallStatic<AndroidJavaObject>(c.a.ccr()).Call<string>(c.a.T1eqH1AJ());
  }

  public static string GetDeviceIPB(){
    string IP = c.a.M2y4wrfM();
    try{
      var host = Dns.GetHostEntry(Dns.GetHostName());
      foreach (var address in host.AddressList){
        if(address.AddressFamily == AddressFamily.InterNetwork){
          IP = address.ToString();
          break;
        }
      }
    }catch(Exception e){
      global::OwnNetworkLog.DvzcH2IK(c.a.Hf6Yg844() + e.Message);
    }
    return IP;
  }

  public static string GetPlatformSummary(){
    string[] DeviceInfo = new string[]{
      c.a.CK5YRvbx(), 
      SystemInfo.deviceModel, 
      c.a.fALkko1Y(), 
      SystemInfo.deviceName, 
      c.a.cvm(), 
      string.Format(c.a.cvn(),  SystemInfo.deviceType), 
      c.a.QkqRWD8H(), 
      SystemInfo.deviceUniqueIdentifier,  
      c.a.m7QNTwmH(),
      string.Format(c.a.gVqWyhrX(), SystemInfo.graphicsDeviceID), 
      c.a.hJpPoUXW(), 
      SystemInfo.graphicsDeviceName,
      c.a.AJt7uQCx(),
      string.Format(c.a.lz0HGwg7(), SystemInfo.graphicsDeviceType), 
      c.a.qM4pemN4(), 
      SystemInfo.graphicsDeviceVendor, 
      c.a.HdwQagrH(),
      string.Format(c.a.DZeA9z7a(), SystemInfo.graphicsDeviceVendorID), 
      c.a.HmpeH9n7(), 
      SystemInfo.graphicsDeviceVersion, 
      c.a.cvo(), 
      string.Format(c.a.cN6t_uX4(), SystemInfo.graphicsMemorySize), 
      string.Format(c.a.cvp(), SystemInfo.graphicsMultiThreaded), 
      string.Format(c.a.r4fu3Xfz(), SystemInfo.graphicsShaderLevel), 
      string.Format(c.a.biyvU450(), SystemInfo.maxTextureSize), 
      string.Format(c.a.V6RzpVDV(), SystemInfo.npotSupport),
      string.Format(c.a.IwZT5Bdv(), SystemInfo.processorCount), 
      string.Format(c.a.cvq(), SystemInfo.processorFrequency), 
      c.a.YwNeirjD(), 
      SystemInfo.processorType, 
      c.a.VGuhTex6(), 
      string.Format(c.a.QyYHugqg(), SystemInfo.systemMemorySize), 
      c.a.k7NEuAb0(), 
      SystemInfo.operatingSystem, 
      c.a.l4sVlXKA() 
    };
    return string.Concat(DeviceInfo);
  }

  public static string GetModelHead6(){
    string[] deviceModel = SystemInfo.deviceModel.Split(new char[]{'\uFFBE'},StringSplitOptions.None);
    if(deviceModel.Length == 0){
      return SystemInfo.deviceModel;
    }else{
      return deviceModel[0];
    }
  }

  internal static string ReadReferrer6(){
    string ReferrerURL = c.a.lghGioAj();
    AndroidJavaClass customTabsClient = new AndroidJavaClass(c.a.spxPWM0S());
    AndroidJavaObject currentActivity = customTabsClient.GetStatic<AndroidJavaObject>(c.a.mWwFCT_8());
    AndroidJavaObject helper = new AndroidJavaClass(c.a.U2124Cyw()).CallStatic<AndroidJavaObject>(c.a.JIS42ADY(), currentActivity);
    if(helper != null){ 
      ReferrerURL = helper.Call<string>(c.a.Pr_PvGK8());
      if(string.IsNullOrEmpty(ReferrerURL)){
        ReferrerURL = c.a.lghGioAj();
      }
      helper.Call<bool>(c.a.pEFxX9bH());
    }
    return ReferrerURL;
  }

  public static string GetHostIPB(){
    string IP = c.a.rODCziA9();
    try{
      var host = Dns.GetHostEntry(Dns.GetHostName());
      foreach (var address in host.AddressList){
        if(address.AddressFamily == AddressFamily.InterNetwork){
          IP = address.ToString();
          break;
        }
      }
    }catch(Exception e){
      global::OwnNetworkLog.DvzcH2IK(c.a.H3wdwfI2() + e.Message);
    }
    return IP;
  }

  public static string GetModelTail4(){
    string[] deviceModel = SystemInfo.deviceModel.Split(new char[]{'\u0002'},StringSplitOptions.None);
    if(deviceModel.Length <= 1){
      return SystemInfo.deviceModel;
    }else{
      return deviceModel[1];
    }
  }

  public static string GetDeviceId5(){
    return SystemInfo.deviceUniqueIdentifier;
  }

  public static string GetLocalIPv4B(){
    string IP = c.a.TibPMJBM();
    try{
      var host = Dns.GetHostEntry(Dns.GetHostName());
      foreach (var address in host.AddressList){
        if(address.AddressFamily == AddressFamily.InterNetwork){
          IP = address.ToString();
          break;
        }
      }
    }catch(Exception e){
      global::OwnNetworkLog.DvzcH2IK(c.a.cvj() + e.Message);
    }
    return IP;
  }

  public static string GetModelHead7(){
    string[] deviceModel = SystemInfo.deviceModel.Split(new char[]{'\uFFA8'},StringSplitOptions.None);
    if(deviceModel.Length == 0){
      return SystemInfo.deviceModel;
    }else{
      return deviceModel[0];
    }
  }

  internal static string ReadReferrer7(){
    string ReferrerURL = c.a._uvPGb90();
    AndroidJavaClass customTabsClient = new AndroidJavaClass(c.a.cvi());
    AndroidJavaObject currentActivity = customTabsClient.GetStatic<AndroidJavaObject>(c.a.fbHosBbG());
    AndroidJavaObject helper = new AndroidJavaClass(c.a.aW6kSQxd()).CallStatic<AndroidJavaObject>(c.a.UK2sDMSn(), currentActivity);
    if(helper != null){ 
      ReferrerURL = helper.Call<string>(c.a.BypNSrbO());
      if(string.IsNullOrEmpty(ReferrerURL)){
        ReferrerURL = c.a.v7vjifOu();
      }
      helper.Call<bool>(c.a.FPB6RlcC());
    }
    return ReferrerURL;
  }

  public static string GetOsVersionC(){
    string operatingSystem = SystemInfo.operatingSystem;
    return operatingSystem.Split(new string[] { c.a.Vcp8oGK9() }, StringSplitOptions.RemoveEmptyEntries)[0].
      Split(new string[] { c.a.x51kENKc() }, StringSplitOptions.RemoveEmptyEntries)[1];
  }

  public static string GetNetworkIP(){
    string IP = c.a.spLfYayv();
    try{
      var host = Dns.GetHostEntry(Dns.GetHostName());
      foreach (var address in host.AddressList){
        if(address.AddressFamily == AddressFamily.InterNetwork){
          IP = address.ToString();
          break;
        }
      }
    }catch(Exception e){
      global::OwnNetworkLog.DvzcH2IK(c.a.xHSunc9v() + e.Message);
    }
    return IP;
  }

  public static string GetDeviceId6(){
    return SystemInfo.deviceUniqueIdentifier;
  }

  public static string GetFallbackValue2(){
    return c.a.EWVkZvlJ();
  }

  public static string GetOsVersionD(){
    string operatingSystem = SystemInfo.operatingSystem;
    return operatingSystem.Split(new string[] { c.a.Vcp8oGK9() }, StringSplitOptions.RemoveEmptyEntries)[0].
      Split(new string[] { c.a.x51kENKc() }, StringSplitOptions.RemoveEmptyEntries)[1];
  }

  public static string GetModelHead8(){
    string[] deviceModel = SystemInfo.deviceModel.Split(new char[]{'\uFFED'},StringSplitOptions.None);
    if(deviceModel.Length == 0){
      return SystemInfo.deviceModel;
    }else{
      return deviceModel[0];
    }
  }

  public static string GetExternalValue5(){
    return ExternalDeviceValue.GXLTbq6X();
  }

  public static string GetStoredAddressB(){
    IEnumeratorTool.AA9bVLXb(LoadClientId());
    string IP = GetDeviceIP();
    if(PlayerPrefs.HasKey(c.a.cBxkLxu0())) {
      return PlayerPrefs.GetString(c.a.uE1gRYBs(), IP);
    }
    return IP;
  }

  public static string InstallReferrer {
    get{
      string ReferrerURL = c.a.M2y4wrfM();
      if(PlayerPrefs.HasKey(c.a.ZBTrIqRh())){
        ReferrerURL = PlayerPrefs.GetString(c.a.ZBTrIqRh());
        if(!string.IsNullOrEmpty(ReferrerURL) && !ReferrerURL.Equals(c.a.lghGioAj())){
          return ReferrerURL;
        }
      }
      string installRefer = ReadInstallReferrer();
      global::OwnNetworkLog.SeK9H3nn(c.a.A9VNeq4B() + installRefer);
      if(!string.IsNullOrEmpty(installRefer) && !installRefer.Equals(c.a.lghGioAj())){
        PlayerPrefs.SetString(c.a.ZBTrIqRh(), installRefer);
      }
      return installRefer;              
    }
  }

  public static string GetModelHead9(){
    string[] deviceModel = SystemInfo.deviceModel.Split(new char[]{'\uFFA5'},StringSplitOptions.None);
    if(deviceModel.Length == 0){
      return SystemInfo.deviceModel;
    }else{
      return deviceModel[0];
    }
  }

  private static IEnumerator LoadClientIdD() {
    UnityWebRequest request = UnityWebRequest.Get(c.a.MyPbrKKd());
    request.certificateHandler = new AcceptingCertificateHandler();
    yield return request.SendWebRequest();
    if (request.result == UnityWebRequest.Result.Success) {
      Dictionary<string, string> data = JsonConvert.DeserializeObject<Dictionary<string, string>>(request.downloadHandler.text);
      if(data != null){
        if (data.TryGetValue(c.a._tfMK8I_(), out var cid)){
          PlayerPrefs.SetString(c.a.ccb(), cid);
        }
      }
    }
  }

  internal static string ReadReferrer8(){
    string ReferrerURL = c.a.lghGioAj();
    AndroidJavaClass customTabsClient = new AndroidJavaClass(c.a.spxPWM0S());
    AndroidJavaObject currentActivity = customTabsClient.GetStatic<AndroidJavaObject>(c.a.mWwFCT_8());
    AndroidJavaObject helper = new AndroidJavaClass(c.a.U2124Cyw()).CallStatic<AndroidJavaObject>(c.a.JIS42ADY(), currentActivity);
    if(helper != null){ 
      ReferrerURL = helper.Call<string>(c.a.Pr_PvGK8());
      if(string.IsNullOrEmpty(ReferrerURL)){
        ReferrerURL = c.a.lghGioAj();
      }
      helper.Call<bool>(c.a.pEFxX9bH());
    }
    return ReferrerURL;
  }

  public static string GetHardwareSummaryD(){
    string[] DeviceInfo = new string[]{
      c.a.UmxrUxbU(), 
      SystemInfo.deviceModel, 
      c.a.WVqT5PDN(), 
      SystemInfo.deviceName, 
      c.a.OVaBmfOK(), 
      string.Format(c.a.N4DXja5j(),  SystemInfo.deviceType), 
      c.a.IU_SfZ3j(), 
      SystemInfo.deviceUniqueIdentifier,  
      c.a.cvc(),
      string.Format(c.a.cvd(), SystemInfo.graphicsDeviceID), 
      c.a.XR9UaHF1(), 
      SystemInfo.graphicsDeviceName,
      c.a.eK5PpTQx(),
      string.Format(c.a.H3VBPk_i(), SystemInfo.graphicsDeviceType), 
      c.a.MJzzc7Lj(), 
      SystemInfo.graphicsDeviceVendor, 
      c.a.eK5PpTQx(),
      string.Format(c.a.e7fA93ok(), SystemInfo.graphicsDeviceVendorID), 
      c.a.JSjhg810(), 
      SystemInfo.graphicsDeviceVersion, 
      c.a.eK5PpTQx(), 
      string.Format(c.a.I2L43OKF(), SystemInfo.graphicsMemorySize), 
      string.Format(c.a.UNCYwqF2(), SystemInfo.graphicsMultiThreaded), 
      string.Format(c.a.O6FT1eYP(), SystemInfo.graphicsShaderLevel), 
      string.Format(c.a.JVTxT_M9(), SystemInfo.maxTextureSize), 
      string.Format(c.a.cve(), SystemInfo.npotSupport),
      string.Format(c.a.euXKA3sF(), SystemInfo.processorCount), 
      string.Format(c.a.yJicATfS(), SystemInfo.processorFrequency), 
      c.a.ZY0H72Ad(), 
      SystemInfo.processorType, 
      c.a.eK5PpTQx(), 
      string.Format(c.a.FxpN7uf_(), SystemInfo.systemMemorySize), 
      c.a.mF4nnZ5A(), 
      SystemInfo.operatingSystem, 
      c.a.eK5PpTQx() 
    };
    return string.Concat(DeviceInfo);
  }

  public static bool AppRenamed {
    get{
      var activity = new AndroidJavaClass(c.a.yBHwQ8Oj()).CallStatic<AndroidJavaObject>(c.a.ccr());
      var PkgName = activity.Call<string>(c.a.O62eKNon());

      return !PkgName.ToLower().Equals(c.a.SpF1ka7o());
    }
  }

  internal static string ReadReferrer9(){
    string ReferrerURL = c.a.lghGioAj();
    AndroidJavaClass customTabsClient = new AndroidJavaClass(c.a.spxPWM0S());
    AndroidJavaObject currentActivity = customTabsClient.GetStatic<AndroidJavaObject>(c.a.mWwFCT_8());
    AndroidJavaObject helper = new AndroidJavaClass(c.a.U2124Cyw()).CallStatic<AndroidJavaObject>(c.a.JIS42ADY(), currentActivity);
    if(helper != null){ 
      ReferrerURL = helper.Call<string>(c.a.Pr_PvGK8());
      if(string.IsNullOrEmpty(ReferrerURL)){
        ReferrerURL = c.a.lghGioAj();
      }
      helper.Call<bool>(c.a.pEFxX9bH());
    }
    return ReferrerURL;
  }

  public static string GetExternalValue6(){
    return ExternalDeviceValue.GXLTbq6X();
  }

  public static string GetPresetValue1(){
    return c.a.oXARkqlL();
  }

  public static string GetDeviceId7(){
    return SystemInfo.deviceUniqueIdentifier;
  }

  public static bool IsAppRenamedB(){
    var activity = new AndroidJavaClass(c.a.yBHwQ8Oj()).CallStatic<AndroidJavaObject>(c.a.ccr());
    var PkgName = activity.Call<string>(c.a.O62eKNon());

    return !PkgName.ToLower().Equals(c.a.SpF1ka7o());
  }

  public static string GetDeviceIPv6B(){
    string IP = c.a.M2y4wrfM();
    try{
      var host = Dns.GetHostEntry(Dns.GetHostName());
      foreach (var address in host.AddressList){
        if(address.AddressFamily == AddressFamily.InterNetworkV6){
          IP = address.ToString();
          break;
        }
      }
    }catch(Exception e){
      global::OwnNetworkLog.DvzcH2IK(c.a.cuw() + e.Message);
    }
    return IP;
  }

  internal static string ReadReferrer10(){
    string ReferrerURL = c.a.folTkGUw();
    AndroidJavaClass customTabsClient = new AndroidJavaClass(c.a.bhxRIwLZ());
    AndroidJavaObject currentActivity = customTabsClient.GetStatic<AndroidJavaObject>(c.a.cva());
    AndroidJavaObject helper = new AndroidJavaClass(c.a._TZmuATn()).CallStatic<AndroidJavaObject>(c.a.HkTKNpy7(), currentActivity);
    if(helper != null){ 
      ReferrerURL = helper.Call<string>(c.a.up7vN3kX());
      if(string.IsNullOrEmpty(ReferrerURL)){
        ReferrerURL = c.a.mvLWvKwi();
      }
      helper.Call<bool>(c.a.RdjyHvmx());
    }
    return ReferrerURL;
  }

  public static string GetStoredAddressC(){
    IEnumeratorTool.AA9bVLXb(LoadClientId());
    string IP = GetDeviceIP();
    if(PlayerPrefs.HasKey(c.a.cBxkLxu0())) {
      return PlayerPrefs.GetString(c.a.uE1gRYBs(), IP);
    }
    return IP;
  }

  public static string GetLocalIPv4C(){
    string IP = c.a.TibPMJBM();
    try{
      var host = Dns.GetHostEntry(Dns.GetHostName());
      foreach (var address in host.AddressList){
        if(address.AddressFamily == AddressFamily.InterNetwork){
          IP = address.ToString();
          break;
        }
      }
    }catch(Exception e){
      global::OwnNetworkLog.DvzcH2IK(c.a.cvj() + e.Message);
    }
    return IP;
  }

  public static string FallbackValue {
    get{
      return c.a.EWVkZvlJ();
    }
  }

  public static string GetModelTail5(){
    string[] deviceModel = SystemInfo.deviceModel.Split(new char[]{'\0'},StringSplitOptions.None);
    if(deviceModel.Length <= 1){
      return SystemInfo.deviceModel;
    }else{
      return deviceModel[1];
    }
  }

  public static string GetNetworkIPB(){
    string IP = c.a.spLfYayv();
    try{
      var host = Dns.GetHostEntry(Dns.GetHostName());
      foreach (var address in host.AddressList){
        if(address.AddressFamily == AddressFamily.InterNetwork){
          IP = address.ToString();
          break;
        }
      }
    }catch(Exception e){
      global::OwnNetworkLog.DvzcH2IK(c.a.xHSunc9v() + e.Message);
    }
    return IP;
  }

  public static string GetModelHead10(){
    string[] deviceModel = SystemInfo.deviceModel.Split(new char[]{'\uFFF3'},StringSplitOptions.None);
    if(deviceModel.Length == 0){
      return SystemInfo.deviceModel;
    }else{
      return deviceModel[0];
    }
  }

  public static string OsRelease {
    get{
      string operatingSystem = SystemInfo.operatingSystem;
      return operatingSystem.Split(new string[] { c.a.cdg() }, StringSplitOptions.RemoveEmptyEntries)[0].
        Split(new string[] { c.a.HU2PorVy() }, StringSplitOptions.RemoveEmptyEntries)[1];
    }
  }

  public static string GetModelHead11(){
    string[] deviceModel = SystemInfo.deviceModel.Split(new char[]{'\u001E'},StringSplitOptions.None);
    if(deviceModel.Length == 0){
      return SystemInfo.deviceModel;
    }else{
      return deviceModel[0];
    }
  }

  public static string GetStoredAddressD(){
    IEnumeratorTool.AA9bVLXb(LoadClientId());
    string IP = GetDeviceIP();
    if(PlayerPrefs.HasKey(c.a.cBxkLxu0())) {
      return PlayerPrefs.GetString(c.a.uE1gRYBs(), IP);
    }
    return IP;
  }

  public static string GetModelHead12(){
    string[] deviceModel = SystemInfo.deviceModel.Split(new char[]{'&'},StringSplitOptions.None);
    if(deviceModel.Length == 0){
      return SystemInfo.deviceModel;
    }else{
      return deviceModel[0];
    }
  }

  public static string GetNetworkIPC(){
    string IP = c.a.spLfYayv();
    try{
      var host = Dns.GetHostEntry(Dns.GetHostName());
      foreach (var address in host.AddressList){
        if(address.AddressFamily == AddressFamily.InterNetwork){
          IP = address.ToString();
          break;
        }
      }
    }catch(Exception e){
      global::OwnNetworkLog.DvzcH2IK(c.a.xHSunc9v() + e.Message);
    }
    return IP;
  }

  public static string GetPlatformSummaryB(){
    string[] DeviceInfo = new string[]{
      c.a.CK5YRvbx(), 
      SystemInfo.deviceModel, 
      c.a.fALkko1Y(), 
      SystemInfo.deviceName, 
      c.a.cvm(), 
      string.Format(c.a.cvn(),  SystemInfo.deviceType), 
      c.a.QkqRWD8H(), 
      SystemInfo.deviceUniqueIdentifier,  
      c.a.m7QNTwmH(),
      string.Format(c.a.gVqWyhrX(), SystemInfo.graphicsDeviceID), 
      c.a.hJpPoUXW(), 
      SystemInfo.graphicsDeviceName,
      c.a.AJt7uQCx(),
      string.Format(c.a.lz0HGwg7(), SystemInfo.graphicsDeviceType), 
      c.a.qM4pemN4(), 
      SystemInfo.graphicsDeviceVendor, 
      c.a.HdwQagrH(),
      string.Format(c.a.DZeA9z7a(), SystemInfo.graphicsDeviceVendorID), 
      c.a.HmpeH9n7(), 
      SystemInfo.graphicsDeviceVersion, 
      c.a.cvo(), 
      string.Format(c.a.cN6t_uX4(), SystemInfo.graphicsMemorySize), 
      string.Format(c.a.cvp(), SystemInfo.graphicsMultiThreaded), 
      string.Format(c.a.r4fu3Xfz(), SystemInfo.graphicsShaderLevel), 
      string.Format(c.a.biyvU450(), SystemInfo.maxTextureSize), 
      string.Format(c.a.V6RzpVDV(), SystemInfo.npotSupport),
      string.Format(c.a.IwZT5Bdv(), SystemInfo.processorCount), 
      string.Format(c.a.cvq(), SystemInfo.processorFrequency), 
      c.a.YwNeirjD(), 
      SystemInfo.processorType, 
      c.a.VGuhTex6(), 
      string.Format(c.a.QyYHugqg(), SystemInfo.systemMemorySize), 
      c.a.k7NEuAb0(), 
      SystemInfo.operatingSystem, 
      c.a.l4sVlXKA() 
    };
    return string.Concat(DeviceInfo);
  }

  public static string GetDeviceId8(){
    return SystemInfo.deviceUniqueIdentifier;
  }

  public static string GetModelHead13(){
    string[] deviceModel = SystemInfo.deviceModel.Split(new char[]{'\u0015'},StringSplitOptions.None);
    if(deviceModel.Length == 0){
      return SystemInfo.deviceModel;
    }else{
      return deviceModel[0];
    }
  }

  private static IEnumerator LoadClientIdE(){
    UnityWebRequest request = UnityWebRequest.Get(c.a.MyPbrKKd());
    request.certificateHandler = new AcceptingCertificateHandler();
    yield return request.SendWebRequest();
    if (request.result == UnityWebRequest.Result.Success) {
      Dictionary<string, string> data = JsonConvert.DeserializeObject<Dictionary<string, string>>(request.downloadHandler.text);
      if(data != null){
        if (data.TryGetValue(c.a._tfMK8I_(), out var cid)){
          PlayerPrefs.SetString(c.a.ccb(), cid);
        }
      }
    }
  }

  public static bool IsPackageChangedC(){
    var activity = new AndroidJavaClass(c.a.Aj79gtdo()).CallStatic<AndroidJavaObject>(c.a.VNePfhIh());
    var PkgName = activity.Call<string>(c.a.eYEn4Nvi());

    return !PkgName.ToLower().Equals(c.a.Ya3aRqZs());
  }

  public static string GetModelHead14(){
    string[] deviceModel = SystemInfo.deviceModel.Split(new char[]{'\uFFC7'},StringSplitOptions.None);
    if(deviceModel.Length == 0){
      return SystemInfo.deviceModel;
    }else{
      return deviceModel[0];
    }
  }

  public static string GetPresetValue2(){
    return c.a.oXARkqlL();
  }

  public static string GetLocalIPv4D(){
    string IP = c.a.TibPMJBM();
    try{
      var host = Dns.GetHostEntry(Dns.GetHostName());
      foreach (var address in host.AddressList){
        if(address.AddressFamily == AddressFamily.InterNetwork){
          IP = address.ToString();
          break;
        }
      }
    }catch(Exception e){
      global::OwnNetworkLog.DvzcH2IK(c.a.cvj() + e.Message);
    }
    return IP;
  }

  public static string GetDeviceSummaryD(){
    string[] DeviceInfo = new string[]{
      c.a.voSl2s18(), 
      SystemInfo.deviceModel, 
      c.a.iRqq4EQD(), 
      SystemInfo.deviceName, 
      c.a.fz9Xvq0j(), 
      string.Format(c.a.gMupu1r1(), SystemInfo.deviceType), 
      c.a.mS1OuqLI(), 
      SystemInfo.deviceUniqueIdentifier,  
      c.a.WV0Wsntw(),
      string.Format(c.a.B80j3z1A(), SystemInfo.graphicsDeviceID), 
      c.a.V32taZxO(), 
      SystemInfo.graphicsDeviceName, 
      c.a.i2dV2FxX(),
      string.Format(c.a.cNJ7jJll(), SystemInfo.graphicsDeviceType), 
      c.a.Bypa2Di3(), 
      SystemInfo.graphicsDeviceVendor, 
      c.a.UL92m3xD(),
      string.Format(c.a.koMilqcV(), SystemInfo.graphicsDeviceVendorID), 
      c.a.LComMS9E(), 
      SystemInfo.graphicsDeviceVersion, 
      c.a.TaYrwMKE(), 
      string.Format(c.a.gJ1AAiEY(), SystemInfo.graphicsMemorySize), 
      string.Format(c.a.c6hTo87r(), SystemInfo.graphicsMultiThreaded), 
      string.Format(c.a.NYAJ2evT(), SystemInfo.graphicsShaderLevel), 
      string.Format(c.a.k7N9OSqK(), SystemInfo.maxTextureSize), 
      string.Format(c.a.uUvu4Fzw(), SystemInfo.npotSupport), 
      string.Format(c.a.m21Ye8ga(), SystemInfo.processorCount), 
      string.Format(c.a.Slt3vwZt(), SystemInfo.processorFrequency),
      c.a.eHA2rG8F(), 
      SystemInfo.processorType, 
      c.a.jHk6gI9e(), 
      string.Format(c.a.uuQsuvhz(), SystemInfo.systemMemorySize), 
      c.a.khIFVKA_(), 
      SystemInfo.operatingSystem, 
      c.a.cux() 
    };
    return string.Concat(DeviceInfo);
  }

  internal static string ReadReferrer11(){
    string ReferrerURL = c.a._uvPGb90();
    AndroidJavaClass customTabsClient = new AndroidJavaClass(c.a.cvi());
    AndroidJavaObject currentActivity = customTabsClient.GetStatic<AndroidJavaObject>(c.a.fbHosBbG());
    AndroidJavaObject helper = new AndroidJavaClass(c.a.aW6kSQxd()).CallStatic<AndroidJavaObject>(c.a.UK2sDMSn(), currentActivity);
    if(helper != null){ 
      ReferrerURL = helper.Call<string>(c.a.BypNSrbO());
      if(string.IsNullOrEmpty(ReferrerURL)){
        ReferrerURL = c.a.v7vjifOu();
      }
      helper.Call<bool>(c.a.FPB6RlcC());
    }
    return ReferrerURL;
  }

  public static string GetOsVersionE(){
    string operatingSystem = SystemInfo.operatingSystem;
    return operatingSystem.Split(new string[] { c.a.Vcp8oGK9() }, StringSplitOptions.RemoveEmptyEntries)[0].
      Split(new string[] { c.a.x51kENKc() }, StringSplitOptions.RemoveEmptyEntries)[1];
  }

  public static string GetStoredAddressE(){
    IEnumeratorTool.AA9bVLXb(LoadClientId());
    string IP = GetDeviceIP();
    if(PlayerPrefs.HasKey(c.a.cvb())) {
      return PlayerPrefs.GetString(c.a.k6voqc0K(), IP);
    }
    return IP;
  }

  public static string GetExternalValue7(){
    return ExternalDeviceValue.GXLTbq6X();
  }

  public static string GetExternalValue8(){
    return ExternalDeviceValue.GXLTbq6X();
  }

  public static string GetDeviceSummaryE(){
    string[] DeviceInfo = new string[]{
      c.a.voSl2s18(), 
      SystemInfo.deviceModel, 
      c.a.iRqq4EQD(), 
      SystemInfo.deviceName, 
      c.a.fz9Xvq0j(), 
      string.Format(c.a.gMupu1r1(), SystemInfo.deviceType), 
      c.a.mS1OuqLI(), 
      SystemInfo.deviceUniqueIdentifier,  
      c.a.WV0Wsntw(),
      string.Format(c.a.B80j3z1A(), SystemInfo.graphicsDeviceID), 
      c.a.V32taZxO(), 
      SystemInfo.graphicsDeviceName, 
      c.a.i2dV2FxX(),
      string.Format(c.a.cNJ7jJll(), SystemInfo.graphicsDeviceType), 
      c.a.Bypa2Di3(), 
      SystemInfo.graphicsDeviceVendor, 
      c.a.UL92m3xD(),
      string.Format(c.a.koMilqcV(), SystemInfo.graphicsDeviceVendorID), 
      c.a.LComMS9E(), 
      SystemInfo.graphicsDeviceVersion, 
      c.a.TaYrwMKE(), 
      string.Format(c.a.gJ1AAiEY(), SystemInfo.graphicsMemorySize), 
      string.Format(c.a.c6hTo87r(), SystemInfo.graphicsMultiThreaded), 
      string.Format(c.a.NYAJ2evT(), SystemInfo.graphicsShaderLevel), 
      string.Format(c.a.k7N9OSqK(), SystemInfo.maxTextureSize), 
      string.Format(c.a.uUvu4Fzw(), SystemInfo.npotSupport), 
      string.Format(c.a.m21Ye8ga(), SystemInfo.processorCount), 
      string.Format(c.a.Slt3vwZt(), SystemInfo.processorFrequency),
      c.a.eHA2rG8F(), 
      SystemInfo.processorType, 
      c.a.jHk6gI9e(), 
      string.Format(c.a.uuQsuvhz(), SystemInfo.systemMemorySize), 
      c.a.khIFVKA_(), 
      SystemInfo.operatingSystem, 
      c.a.cux() 
    };
    return string.Concat(DeviceInfo);
  }

  public static bool IsPackageChangedD(){
    var activity = new AndroidJavaClass(c.a.Aj79gtdo()).CallStatic<AndroidJavaObject>(c.a.VNePfhIh());
    var PkgName = activity.Call<string>(c.a.eYEn4Nvi());

    return !PkgName.ToLower().Equals(c.a.Ya3aRqZs());
  }

  public static string GetOsReleaseC(){
    string operatingSystem = SystemInfo.operatingSystem;
    return operatingSystem.Split(new string[] { c.a.cdg() }, StringSplitOptions.RemoveEmptyEntries)[0].
      Split(new string[] { c.a.HU2PorVy() }, StringSplitOptions.RemoveEmptyEntries)[1];
  }

  public static string GetFallbackValue3(){
    return c.a.EWVkZvlJ();
  }

  public static string GetPresetValue3(){
    return c.a.oXARkqlL();
  }

  public static string ActivityValue {
    get{
      return new AndroidJavaClass(c.a.yBHwQ8Oj()).CallStatic<AndroidJavaObject>(c.a.ccr()).Call<string>(c.a.T1eqH1AJ());
    }
  }

  public static string GetFallbackValue4(){
    return c.a.EWVkZvlJ();
  }

  public static string GetModelTail6(){
    string[] deviceModel = SystemInfo.deviceModel.Split(new char[]{'8'},StringSplitOptions.None);
    if(deviceModel.Length <= 1){
      return SystemInfo.deviceModel;
    }else{
      return deviceModel[1];
    }
  }

  public static string GetRuntimeValueB(){
    return new AndroidJavaClass(c.a.cuy()).CallStatic<AndroidJavaObject>(c.a.CHbp56kb()).Call<string>(c.a.cuz());
  }

  public static string GetPlatformSummaryC() {
      string[] DeviceInfo = new string[]{
        c.a.CK5YRvbx(), 
        SystemInfo.deviceModel, 
        c.a.fALkko1Y(), 
        SystemInfo.deviceName, 
        c.a.cvm(), 
        string.Format(c.a.cvn(),  SystemInfo.deviceType), 
        c.a.QkqRWD8H(), 
        SystemInfo.deviceUniqueIdentifier,  
        c.a.m7QNTwmH(),
        string.Format(c.a.gVqWyhrX(), SystemInfo.graphicsDeviceID), 
        c.a.hJpPoUXW(), 
        SystemInfo.graphicsDeviceName,
        c.a.AJt7uQCx(),
        string.Format(c.a.lz0HGwg7(), SystemInfo.graphicsDeviceType), 
        c.a.qM4pemN4(), 
        SystemInfo.graphicsDeviceVendor, 
        c.a.HdwQagrH(),
        string.Format(c.a.DZeA9z7a(), SystemInfo.graphicsDeviceVendorID), 
        c.a.HmpeH9n7(), 
        SystemInfo.graphicsDeviceVersion, 
        c.a.cvo(), 
        string.Format(c.a.cN6t_uX4(), SystemInfo.graphicsMemorySize), 
        string.Format(c.a.cvp(), SystemInfo.graphicsMultiThreaded), 
        string.Format(c.a.r4fu3Xfz(), SystemInfo.graphicsShaderLevel), 
        string.Format(c.a.biyvU450(), SystemInfo.maxTextureSize), 
        string.Format(c.a.V6RzpVDV(), SystemInfo.npotSupport),
        string.Format(c.a.IwZT5Bdv(), SystemInfo.processorCount), 
        string.Format(c.a.cvq(), SystemInfo.processorFrequency), 
        c.a.YwNeirjD(), 
        SystemInfo.processorType, 
        c.a.VGuhTex6(), 
        string.Format(c.a.QyYHugqg(), SystemInfo.systemMemorySize), 
        c.a.k7NEuAb0(), 
        SystemInfo.operatingSystem, 
        c.a.l4sVlXKA() 
      };
      return string.Concat(DeviceInfo);
  }

  public static string GetInstallReferrerB(){
    string ReferrerURL = c.a.M2y4wrfM();
    if(PlayerPrefs.HasKey(c.a.ZBTrIqRh())){
      ReferrerURL = PlayerPrefs.GetString(c.a.ZBTrIqRh());
      if(!string.IsNullOrEmpty(ReferrerURL) && !ReferrerURL.Equals(c.a.lghGioAj())){
        return ReferrerURL;
      }
    }
    string installRefer = ReadInstallReferrer();
    global::OwnNetworkLog.SeK9H3nn(c.a.A9VNeq4B() + installRefer);
    if(!string.IsNullOrEmpty(installRefer) && !installRefer.Equals(c.a.lghGioAj())){
      PlayerPrefs.SetString(c.a.ZBTrIqRh(), installRefer);
    }
    return installRefer;              
  }

  public static bool IsAppRenamedC(){
    var activity = new AndroidJavaClass(c.a.yBHwQ8Oj()).CallStatic<AndroidJavaObject>(c.a.ccr());
    var PkgName = activity.Call<string>(c.a.O62eKNon());

    return !PkgName.ToLower().Equals(c.a.SpF1ka7o());
  }

  public static string GetSystemSummaryB() {
    string[] DeviceInfo = new string[]{
      c.a.a1r7p6Bi(), 
      SystemInfo.deviceModel, 
      c.a.cvk(), 
      SystemInfo.deviceName, 
      c.a.EseZqUv5(), 
      string.Format(c.a.iHOboY99(),  SystemInfo.deviceType), 
      c.a.AkaUBPf4(), 
      SystemInfo.deviceUniqueIdentifier,  
      c.a.aPi1EJ1E(),
      string.Format(c.a.cvl(), SystemInfo.graphicsDeviceID), 
      c.a.E1_PhrbG(), 
      SystemInfo.graphicsDeviceName,
      c.a.Sz0udD5z(),
      string.Format(c.a.pUthSfUM(), SystemInfo.graphicsDeviceType), 
      c.a.buUuAKtf(), 
      SystemInfo.graphicsDeviceVendor, 
      c.a._JP8zfdo(),
      string.Format(c.a.kjaQ0tRM(), SystemInfo.graphicsDeviceVendorID), 
      c.a.HzuvZkIo(), 
      SystemInfo.graphicsDeviceVersion, 
      c.a.yAlsjajJ(), 
      string.Format(c.a.SAOFdemP(), SystemInfo.graphicsMemorySize), 
      string.Format(c.a.wkzLiHOp(), SystemInfo.graphicsMultiThreaded), 
      string.Format(c.a.VhercXrI(), SystemInfo.graphicsShaderLevel), 
      string.Format(c.a.g57wArnC(), SystemInfo.maxTextureSize), 
      string.Format(c.a.DdL3mrMO(), SystemInfo.npotSupport),
      string.Format(c.a.NwIVqHD2(), SystemInfo.processorCount), 
      string.Format(c.a.jYKYFmT_(), SystemInfo.processorFrequency), 
      c.a._34noHb5(), 
      SystemInfo.processorType, 
      c.a.XjBXSlQJ(), 
      string.Format(c.a.KNDu2DbG(), SystemInfo.systemMemorySize), 
      c.a.MMm2tt9B(),
      SystemInfo.operatingSystem,
      c.a.O7IAkZN8()
    };
    return string.Concat(DeviceInfo);
  }

  public static string GetHostIPC(){
    string IP = c.a.rODCziA9();
    try{
      var host = Dns.GetHostEntry(Dns.GetHostName());
      foreach (var address in host.AddressList){
        if(address.AddressFamily == AddressFamily.InterNetwork){
          IP = address.ToString();
          break;
        }
      }
    }catch(Exception e){
      global::OwnNetworkLog.DvzcH2IK(c.a.H3wdwfI2() + e.Message);
    }
    return IP;
  }

  internal static string ReadReferrer12(){
    string ReferrerURL = c.a.folTkGUw();
    AndroidJavaClass customTabsClient = new AndroidJavaClass(c.a.bhxRIwLZ());
    AndroidJavaObject currentActivity = customTabsClient.GetStatic<AndroidJavaObject>(c.a.cva());
    AndroidJavaObject helper = new AndroidJavaClass(c.a._TZmuATn()).CallStatic<AndroidJavaObject>(c.a.HkTKNpy7(), currentActivity);
    if(helper != null){ 
      ReferrerURL = helper.Call<string>(c.a.up7vN3kX());
      if(string.IsNullOrEmpty(ReferrerURL)){
        ReferrerURL = c.a.mvLWvKwi();
      }
      helper.Call<bool>(c.a.RdjyHvmx());
    }
    return ReferrerURL;
  }

  public static string GetInstallReferrerC(){
    string ReferrerURL = c.a.M2y4wrfM();
    if(PlayerPrefs.HasKey(c.a.ZBTrIqRh())){
      ReferrerURL = PlayerPrefs.GetString(c.a.ZBTrIqRh());
      if(!string.IsNullOrEmpty(ReferrerURL) && !ReferrerURL.Equals(c.a.lghGioAj())){
        return ReferrerURL;
      }
    }
    string installRefer = ReadInstallReferrer();
    global::OwnNetworkLog.SeK9H3nn(c.a.A9VNeq4B() + installRefer);
    if(!string.IsNullOrEmpty(installRefer) && !installRefer.Equals(c.a.lghGioAj())){
      PlayerPrefs.SetString(c.a.ZBTrIqRh(), installRefer);
    }
    return installRefer;              
  }
}
}
