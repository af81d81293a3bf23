// Stand-in for WebKit's WKJavascriptEvaluationResult: the callback of EvaluateJavaScript.
using Foundation;

namespace WebKit
{
	public delegate void WKJavascriptEvaluationResult(NSObject result, NSError error);
}
