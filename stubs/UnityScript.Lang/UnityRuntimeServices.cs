// Stand-in for UnityScript.Lang.UnityRuntimeServices, UnityScript's late-binding runtime on top of Boo's.
using System;
using System.Collections;
using System.Reflection;
using Boo.Lang.Runtime;

namespace UnityScript.Lang
{
    public static class UnityRuntimeServices
    {
        public static readonly IEnumerator EmptyEnumerator = new object[0].GetEnumerator();

        // A late-bound call (UnityScript's Extensions included). A coroutine returned to a script of scriptBaseType is
        // started on it, as calling a coroutine function in UnityScript does.
        public static object Invoke(object target, string name, object[] args, Type scriptBaseType)
        {
            object result = RuntimeServices.Invoke(target, name, args, typeof(Extensions));
            if (result is IEnumerator && scriptBaseType != null && scriptBaseType.IsInstanceOfType(target))
                return target.GetType().GetMethod("StartCoroutine", new Type[] { typeof(IEnumerator) }).Invoke(target, new object[] { result });
            return result;
        }

        public static object GetProperty(object target, string name)
        {
            return RuntimeServices.GetProperty(target, name, typeof(Extensions));
        }

        // For-in enumeration; a list's enumerator lets Update write a changed loop value back into the list.
        public static IEnumerator GetEnumerator(object obj)
        {
            if (obj == null) return EmptyEnumerator;
            IList list = obj as IList;
            if (list != null && !list.IsReadOnly) return new ListUpdateableEnumerator(list);
            IEnumerator enumerator = obj as IEnumerator;
            return enumerator ?? ((IEnumerable)obj).GetEnumerator();
        }

        public static void Update(IEnumerator e, object newValue)
        {
            ListUpdateableEnumerator listEnumerator = e as ListUpdateableEnumerator;
            if (listEnumerator != null) listEnumerator.Update(newValue);
        }

        // Writes value-type copies changed in place back to the members they were read from, up the chain until a
        // reference (which was changed in place already) is reached.
        public static void PropagateValueTypeChanges(ValueTypeChange[] changes)
        {
            foreach (ValueTypeChange change in changes)
            {
                if (!(change.Value is ValueType)) break;
                change.Propagate();
            }
        }

        public abstract class ValueTypeChange
        {
            public object Target;
            public object Value;

            protected ValueTypeChange(object target, object value)
            {
                Target = target;
                Value = value;
            }

            public abstract void Propagate();
        }

        public class MemberValueTypeChange : ValueTypeChange
        {
            public string Member;

            public MemberValueTypeChange(object target, string member, object value) : base(target, value)
            {
                Member = member;
            }

            public override void Propagate()
            {
                RuntimeServices.SetProperty(Target, Member, Value);
            }
        }

        class ListUpdateableEnumerator : IEnumerator
        {
            readonly IList list;
            int index = -1;

            public ListUpdateableEnumerator(IList list)
            {
                this.list = list;
            }

            public object Current
            {
                get { return list[index]; }
            }

            public bool MoveNext()
            {
                return ++index < list.Count;
            }

            public void Reset()
            {
                index = -1;
            }

            public void Update(object newValue)
            {
                list[index] = newValue;
            }
        }
    }
}
