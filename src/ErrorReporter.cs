/*
 * Builds an error report text from an exception-like object, and wraps an enumerator so a Unity
 * coroutine can expose its latest yielded value. CoroutineWithData starts its own Run on the
 * owner, and Run copies each step's value into res.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using Object = UnityEngine.Object;

[Serializable]
public partial class ErrorReporter : MonoBehaviour
{
    public static void ReportException(object e) {
        // The Boo runtime operators join the pieces left to right, reading e's "name" and
        // "message" dynamically: ALRANOR_433ef… result, name, message label, message, UserID
        // label, ALRANOR_fd70… field.
        object report = Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", 
            Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", 
            Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", 
            Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", 
            Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", 
            ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_433ef478ff7776f7a729613e9357e03d08e711c3f(),
                UnityScript.Lang.UnityRuntimeServices.GetProperty(e, "name")),
                "\nMessage: "),
                UnityScript.Lang.UnityRuntimeServices.GetProperty(e, "message")),
                "\nUserID: "),
                ALRANOR_65b4ff555232673b1432ae06d909d54ea284bebd.ALRANOR_fd70e1969c09080d4d0bf9f9b5041439c5876187);
    }
}

[Serializable]
public class CoroutineWithData {
    public Coroutine coroutineObject;
    public object res;
    public IEnumerator targetFunction;

    public CoroutineWithData(MonoBehaviour owner, IEnumerator target) {
        targetFunction = target;
        // StartCoroutine begins Run at once, so the target's first step executes before this
        // constructor returns.
        coroutineObject = owner.StartCoroutine(Run());
    }

    public virtual IEnumerator Run() {
        while (targetFunction.MoveNext()) {
            // res keeps the last yielded value after the target ends, and stays null if it yields
            // nothing.
            res = targetFunction.Current;
            yield return res;
        }
    }
}
