// Stand-in for Boo.Lang.Runtime.RuntimeServices, Boo's late-binding runtime: the members the converted scripts call, done by reflection.
using System;
using System.Collections;
using System.Globalization;
using System.Numerics;
using System.Reflection;

namespace Boo.Lang.Runtime
{
    public static class RuntimeServices
    {
        // ---- late-bound members ----

        public static object Invoke(object target, string name, object[] args)
        {
            // Boo's RuntimeServices passes a target that implements IQuackFu to its QuackInvoke,
            // but this stub always resolves the method by reflection and searches the type again
            // on every call, with no cached dispatcher.
            return Invoke(target, name, args, null);
        }

        // Methods by name on an object, or static methods when the target is a Type; extensions (static methods taking the
        // target first) are tried last when a type holding them is given.
        internal static object Invoke(object target, string name, object[] args, Type extensions)
        {
            Type type = target as Type;
            bool isStatic = type != null;
            if (!isStatic) type = target.GetType();
            args = args ?? new object[0];
            for (int pass = 0; pass < 2; pass++)
            {
                ArrayList found = new ArrayList();
                for (Type t = type; t != null; t = t.BaseType)
                    foreach (MethodInfo m in t.GetMethods(Flags(pass, isStatic)))
                        if (m.Name == name) found.Add(m);
                MethodBase method; object[] converted;
                if (Resolve(found, args, out method, out converted))
                    return Call(method, method.IsStatic ? null : target, converted, args);
            }
            if (extensions != null)
            {
                object[] withTarget = new object[args.Length + 1];
                withTarget[0] = target;
                args.CopyTo(withTarget, 1);
                MethodBase method; object[] converted;
                if (Resolve(new ArrayList(extensions.GetMember(name, MemberTypes.Method, BindingFlags.Public | BindingFlags.Static)), withTarget, out method, out converted))
                    return Call(method, null, converted, withTarget);
            }
            throw new MissingMethodException(type.FullName, name);
        }

        public static object GetProperty(object target, string name)
        {
            // An IQuackFu target gets no QuackGet call in this stub, unlike Boo, which routes the
            // read there before any reflection.
            return GetProperty(target, name, null);
        }

        internal static object GetProperty(object target, string name, Type extensions)
        {
            Type type = target as Type;
            bool isStatic = type != null;
            if (!isStatic) type = target.GetType();
            MemberInfo member = FindMember(type, name, isStatic);
            if (member is PropertyInfo) return ((PropertyInfo)member).GetValue(isStatic ? null : target, null);
            if (member is FieldInfo) return ((FieldInfo)member).GetValue(isStatic ? null : target);
            if (extensions != null) return Invoke(target, "get_" + name, null, extensions);
            throw new MissingMemberException(type.FullName, name);
        }

        public static object SetProperty(object target, string name, object value)
        {
            // An IQuackFu target gets no QuackSet call in this stub, unlike Boo, which routes the
            // write there before any reflection.
            Type type = target as Type;
            bool isStatic = type != null;
            if (!isStatic) type = target.GetType();
            MemberInfo member = FindMember(type, name, isStatic);
            if (member is PropertyInfo)
            {
                PropertyInfo property = (PropertyInfo)member;
                property.SetValue(isStatic ? null : target, Coerce(value, property.PropertyType), null);
            }
            else if (member is FieldInfo)
            {
                FieldInfo field = (FieldInfo)member;
                field.SetValue(isStatic ? null : target, Coerce(value, field.FieldType));
            }
            else throw new MissingMemberException(type.FullName, name);
            return value;
        }

        // target[args]; a name picks the member that is indexed.
        public static object GetSlice(object target, string name, object[] args)
        {
            if (!string.IsNullOrEmpty(name)) target = GetProperty(target, name);
            if (target is string) return ((string)target)[UnboxInt32(args[0])];
            System.Array array = target as System.Array;
            if (array != null)
            {
                int[] indices = new int[args.Length];
                for (int i = 0; i < args.Length; i++) indices[i] = UnboxInt32(args[i]);
                return array.GetValue(indices);
            }
            DefaultMemberAttribute indexer = (DefaultMemberAttribute)Attribute.GetCustomAttribute(target.GetType(), typeof(DefaultMemberAttribute));
            if (indexer != null) return Invoke(target, "get_" + indexer.MemberName, args);
            if (target is IList) return ((IList)target)[UnboxInt32(args[0])];
            if (target is IDictionary) return ((IDictionary)target)[args[0]];
            throw new MissingMemberException(target.GetType().FullName, "Item");
        }

        // ---- operators ----

        public static object InvokeBinaryOperator(string operatorName, object lhs, object rhs)
        {
            if (IsNumeric(lhs) && IsNumeric(rhs))
            {
                TypeCode code = Promote(lhs, rhs);
                object result = code == TypeCode.Double ? Arithmetic(operatorName, Convert.ToDouble(lhs), Convert.ToDouble(rhs))
                    : code == TypeCode.Single ? Arithmetic(operatorName, Convert.ToSingle(lhs), Convert.ToSingle(rhs))
                    : code == TypeCode.Int64 ? Integral(operatorName, Convert.ToInt64(lhs), Convert.ToInt64(rhs))
                    : Integral(operatorName, Convert.ToInt32(lhs), Convert.ToInt32(rhs));
                if (result != null) return result;
            }
            if (operatorName == "op_Addition" && (lhs is string || rhs is string)) return string.Concat(lhs, rhs);
            if (operatorName == "op_Equality") return EqualityOperator(lhs, rhs);
            if (operatorName == "op_Inequality") return !EqualityOperator(lhs, rhs);
            object[] args = new object[] { lhs, rhs };
            MethodBase method; object[] converted;
            if (Resolve(UserOperators(operatorName, lhs, rhs), args, out method, out converted))
                return Call(method, null, converted, args);
            throw new MissingMethodException(TypeName(lhs) + " " + operatorName + " " + TypeName(rhs));
        }

        public static string op_Addition(string lhs, string rhs)
        {
            return string.Concat(lhs, rhs);
        }

        public static string op_Addition(string lhs, object rhs)
        {
            return string.Concat(lhs, rhs);
        }

        public static string op_Addition(object lhs, string rhs)
        {
            return string.Concat(lhs, rhs);
        }

        // Arrays are equal when both are null, or they hold equal items in the same order.
        public static bool op_Equality(System.Array lhs, System.Array rhs)
        {
            if (lhs == rhs) return true;
            if (lhs == null || rhs == null || lhs.Length != rhs.Length) return false;
            for (int i = 0; i < lhs.Length; i++)
                if (!EqualityOperator(lhs.GetValue(i), rhs.GetValue(i))) return false;
            return true;
        }

        public static bool EqualityOperator(object lhs, object rhs)
        {
            if (lhs == rhs) return true;
            if (IsNumeric(lhs) && IsNumeric(rhs))
            {
                TypeCode code = Promote(lhs, rhs);
                if (code == TypeCode.Double || code == TypeCode.Single) return Convert.ToDouble(lhs) == Convert.ToDouble(rhs);
                return Convert.ToInt64(lhs) == Convert.ToInt64(rhs);
            }
            if (lhs is System.Array && rhs is System.Array) return op_Equality((System.Array)lhs, (System.Array)rhs);
            object[] args = new object[] { lhs, rhs };
            MethodBase method; object[] converted;
            if (Resolve(UserOperators("op_Equality", lhs, rhs), args, out method, out converted))
                return (bool)Call(method, null, converted, args);
            return lhs != null && lhs.Equals(rhs);
        }

        // Boo truthiness: null, false, zero and "" are false; other objects ask their bool conversion, else true.
        public static bool ToBool(object value)
        {
            if (value == null) return false;
            if (value is bool) return (bool)value;
            if (value is string) return ((string)value).Length > 0;
            if (IsNumeric(value)) return Convert.ToDouble(value) != 0;
            MethodInfo conversion = Conversion(value.GetType(), typeof(bool));
            return conversion == null || (bool)Call(conversion, null, new object[] { value }, null);
        }

        // ---- conversions ----

        public static object Coerce(object value, Type toType)
        {
            if (value == null || toType.IsInstanceOfType(value)) return value;
            Type target = Nullable.GetUnderlyingType(toType) ?? toType;
            if (target == typeof(string)) return value.ToString();
            if (target.IsEnum && IsNumeric(value)) return Enum.ToObject(target, value);
            if ((IsNumeric(value) || value is bool || value is char) && typeof(IConvertible).IsAssignableFrom(target) && target != typeof(DateTime))
                return Convert.ChangeType(value, target, CultureInfo.InvariantCulture);
            MethodInfo conversion = Conversion(value.GetType(), target);
            return conversion != null ? Call(conversion, null, new object[] { value }, null) : value;
        }

        public static int UnboxInt32(object value)
        {
            return value is int ? (int)value : Convert.ToInt32(value, CultureInfo.InvariantCulture);
        }

        public static long UnboxInt64(object value)
        {
            return value is long ? (long)value : Convert.ToInt64(value, CultureInfo.InvariantCulture);
        }

        public static float UnboxSingle(object value)
        {
            return value is float ? (float)value : Convert.ToSingle(value, CultureInfo.InvariantCulture);
        }

        public static bool UnboxBoolean(object value)
        {
            return value is bool ? (bool)value : Convert.ToBoolean(value, CultureInfo.InvariantCulture);
        }

        // A one-character string unboxes to its character.
        public static char UnboxChar(object value)
        {
            string text = value as string;
            if (text != null && text.Length == 1) return text[0];
            return value is char ? (char)value : Convert.ToChar(value, CultureInfo.InvariantCulture);
        }

        // ---- helpers ----

        static BindingFlags Flags(int pass, bool isStatic)
        {
            return (pass == 0 ? BindingFlags.Public : BindingFlags.NonPublic) | BindingFlags.Static | BindingFlags.DeclaredOnly | (isStatic ? 0 : BindingFlags.Instance);
        }

        // The field or property (not indexed) of that name, the most derived first, public before non-public.
        static MemberInfo FindMember(Type type, string name, bool isStatic)
        {
            for (int pass = 0; pass < 2; pass++)
                for (Type t = type; t != null; t = t.BaseType)
                    foreach (MemberInfo member in t.GetMember(name, MemberTypes.Field | MemberTypes.Property, Flags(pass, isStatic)))
                        if (!(member is PropertyInfo) || ((PropertyInfo)member).GetIndexParameters().Length == 0) return member;
            return null;
        }

        static object Call(MethodBase method, object target, object[] converted, object[] args)
        {
            try
            {
                object result = method.Invoke(target, converted);
                if (args != null)
                {
                    ParameterInfo[] parameters = method.GetParameters();
                    for (int i = 0; i < parameters.Length && i < args.Length; i++)
                        if (parameters[i].ParameterType.IsByRef) args[i] = converted[i];
                }
                return result;
            }
            catch (TargetInvocationException e)
            {
                System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                throw;
            }
        }

        // Picks, among candidates, the method whose parameters take the arguments at the least cost (exact types first,
        // then assignable, numeric conversion, user conversion), filling optional and params parameters.
        static bool Resolve(IList candidates, object[] args, out MethodBase best, out object[] converted)
        {
            best = null;
            converted = null;
            int bestCost = int.MaxValue;
            foreach (MethodBase method in candidates)
            {
                if (method.ContainsGenericParameters) continue;
                ParameterInfo[] parameters = method.GetParameters();
                bool hasParams = parameters.Length > 0 && parameters[parameters.Length - 1].IsDefined(typeof(ParamArrayAttribute), false);
                for (int expand = 0; expand < (hasParams ? 2 : 1); expand++)
                {
                    object[] values;
                    int cost = Match(parameters, args, expand == 1, out values);
                    if (cost < bestCost)
                    {
                        bestCost = cost;
                        best = method;
                        converted = values;
                    }
                }
            }
            return best != null;
        }

        static int Match(ParameterInfo[] parameters, object[] args, bool expandParams, out object[] values)
        {
            values = new object[parameters.Length];
            int fixedCount = expandParams ? parameters.Length - 1 : parameters.Length;
            if (args.Length > fixedCount && !expandParams) return int.MaxValue;
            int cost = 0;
            for (int i = 0; i < fixedCount; i++)
            {
                Type type = parameters[i].ParameterType;
                if (type.IsByRef) type = type.GetElementType();
                if (type.IsByRefLike || type.IsPointer) return int.MaxValue;
                if (i >= args.Length)
                {
                    if (!parameters[i].HasDefaultValue) return int.MaxValue;
                    values[i] = Type.Missing;
                    cost += 1;
                    continue;
                }
                int argCost = Cost(args[i], type);
                if (argCost == int.MaxValue) return int.MaxValue;
                cost += argCost;
                // A value the type can't hold (NaN or a too large number for an int) rules the candidate out.
                try { values[i] = Coerce(args[i], type); }
                catch (OverflowException) { return int.MaxValue; }
            }
            if (expandParams)
            {
                Type elementType = parameters[fixedCount].ParameterType.GetElementType();
                int count = Math.Max(0, args.Length - fixedCount);
                System.Array rest = System.Array.CreateInstance(elementType, count);
                for (int i = 0; i < count; i++)
                {
                    int argCost = Cost(args[fixedCount + i], elementType);
                    if (argCost == int.MaxValue) return int.MaxValue;
                    cost += argCost;
                    rest.SetValue(Coerce(args[fixedCount + i], elementType), i);
                }
                values[fixedCount] = rest;
                cost += 1;
            }
            return cost;
        }

        static int Cost(object arg, Type type)
        {
            if (arg == null) return !type.IsValueType || Nullable.GetUnderlyingType(type) != null ? 2 : int.MaxValue;
            if (arg.GetType() == type) return 0;
            if (type.IsInstanceOfType(arg)) return type == typeof(object) ? 4 : 2;
            if (IsNumeric(arg) && !type.IsEnum && IsNumericType(type))
                return Type.GetTypeCode(type) >= Type.GetTypeCode(arg.GetType()) ? 3 : 4; // widening before narrowing
            if (type.IsEnum && IsNumeric(arg)) return 5;
            return Conversion(arg.GetType(), type) != null ? 6 : int.MaxValue;
        }

        static IList UserOperators(string name, object lhs, object rhs)
        {
            ArrayList found = new ArrayList();
            foreach (object operand in new object[] { lhs, rhs })
                if (operand != null)
                    foreach (MethodInfo m in operand.GetType().GetMethods(BindingFlags.Public | BindingFlags.Static | BindingFlags.FlattenHierarchy))
                        if (m.Name == name && m.GetParameters().Length == 2 && !found.Contains(m)) found.Add(m);
            return found;
        }

        // A user-defined implicit or explicit conversion between the types.
        static MethodInfo Conversion(Type from, Type to)
        {
            foreach (string name in new string[] { "op_Implicit", "op_Explicit" })
                foreach (Type holder in new Type[] { from, to })
                    foreach (MethodInfo m in holder.GetMethods(BindingFlags.Public | BindingFlags.Static | BindingFlags.FlattenHierarchy))
                        if (m.Name == name && to.IsAssignableFrom(m.ReturnType) && m.GetParameters()[0].ParameterType.IsAssignableFrom(from))
                            return m;
            return null;
        }

        internal static bool IsNumeric(object value)
        {
            return value != null && IsNumericType(value.GetType());
        }

        static bool IsNumericType(Type type)
        {
            switch (Type.GetTypeCode(type))
            {
                case TypeCode.SByte: case TypeCode.Byte: case TypeCode.Int16: case TypeCode.UInt16: case TypeCode.Int32:
                case TypeCode.UInt32: case TypeCode.Int64: case TypeCode.UInt64: case TypeCode.Single: case TypeCode.Double:
                    return true;
            }
            return false;
        }

        // Numeric promotion: double over float over long (or uint/ulong) over int.
        static TypeCode Promote(object lhs, object rhs)
        {
            TypeCode a = Type.GetTypeCode(lhs.GetType()), b = Type.GetTypeCode(rhs.GetType());
            if (a == TypeCode.Double || b == TypeCode.Double) return TypeCode.Double;
            if (a == TypeCode.Single || b == TypeCode.Single) return TypeCode.Single;
            if (a >= TypeCode.UInt32 || b >= TypeCode.UInt32) return TypeCode.Int64;
            return TypeCode.Int32;
        }

        static object Arithmetic<T>(string operatorName, T a, T b) where T : INumber<T>
        {
            switch (operatorName)
            {
                case "op_Addition": return a + b;
                case "op_Subtraction": return a - b;
                case "op_Multiply": return a * b;
                case "op_Division": return a / b;
                case "op_Modulus": return a % b;
                case "op_LessThan": return a < b;
                case "op_GreaterThan": return a > b;
                case "op_LessThanOrEqual": return a <= b;
                case "op_GreaterThanOrEqual": return a >= b;
                case "op_Equality": return a == b;
                case "op_Inequality": return a != b;
            }
            return null;
        }

        static object Integral<T>(string operatorName, T a, T b) where T : IBinaryInteger<T>
        {
            switch (operatorName)
            {
                case "op_BitwiseAnd": return a & b;
                case "op_BitwiseOr": return a | b;
                case "op_ExclusiveOr": return a ^ b;
            }
            return Arithmetic(operatorName, a, b);
        }

        static string TypeName(object value)
        {
            return value == null ? "null" : value.GetType().FullName;
        }
    }
}
