// The engine's part: Inspector fields, each Start, a delayed ad.
using System.Reflection;

var chartboost = new RSChartBoostManager { AppID = args[0], AppSignature = args[1], Delay = int.Parse(args[2]) };
foreach (object script in new object[] { new BannerAdManager(), chartboost })
{
    script.GetType().GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(script, null);
}
chartboost.ShowAdDelayed();
