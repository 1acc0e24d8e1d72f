/*
 * Exercises wrappers of the XML part against the simulated runtime. Helpers allocate bare native
 * objects, find methods by token and install recording bodies, so each test can check which
 * instance and arguments a wrapper method passes and what it returns. The descriptor tests cover
 * GetValue, SetValue, OnChanging and OnChanged. The field tests write reference fields through one
 * wrapper and read them through another over the same pointer. The rest cover deferred queries,
 * type descriptors, NameSerializer, Res and the string hash helper.
 */
using System;
using System.Collections.Generic;
using Il2CppSystem.ComponentModel;
using Il2CppSystem.Runtime.Serialization;
using Il2CppSystem.Xml.Linq;
using MS.Internal.Xml.Linq.ComponentModel;
using UnhollowerBaseLib;
using Xunit;
using Object = Il2CppSystem.Object;

namespace Part007.Tests
{
    public unsafe class Part007Tests
    {
        private static T New<T>() where T : Il2CppObjectBase
        {
            // The native object is allocated without a constructor and wrapped through T's
            // constructor taking an IntPtr, found by reflection; a T without such a constructor
            // makes Activator throw.
            return (T)Activator.CreateInstance(typeof(T), IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));
        }

        /// <summary>
        /// Finds a method of T's native class by its metadata token.
        /// </summary>
        private static IntPtr Method<T>(uint token) => IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<T>.NativeClassPtr, token);

        // Sets a body that records the instance and its first argCount argument slots and returns result.
        private static List<IntPtr> Record(IntPtr method, int argCount, IntPtr result = default)
        {
            // The list is captured by the body and grows on every call, so asserts that compare
            // the whole list also prove the method ran exactly once. With argCount 0 it holds only
            // the instance pointer.
            var seen = new List<IntPtr>();
            IL2CPP.SetMethodBody(method, (instance, args) =>
            {
                seen.Add(instance);
                for (int i = 0; i < argCount; i++)
                    seen.Add(args[i]);
                return result;
            });
            return seen;
        }

        /// <summary>
        /// Methods are looked up on the descriptor's own class, found from its object, so tokens
        /// name the concrete descriptor's methods; a null onChanging means the descriptor inherits
        /// that method.
        /// </summary>
        private static void CheckGetValueAndChanges<T, TProperty>(XPropertyDescriptor<T, TProperty> descriptor, uint getValue, uint onChanged, uint? onChanging)
            where T : XObject
        {
            IntPtr klass = IL2CPP.il2cpp_object_get_class(descriptor.Pointer);
            var component = New<XElement>();
            var returned = New<Object>();
            var sender = New<XAttribute>();
            var args = New<XObjectChangeEventArgs>();

            // The getter body records the descriptor and its one argument, then returns returned's
            // pointer, which the wrapper must hand back as the result.
            List<IntPtr> get = Record(IL2CPP.GetIl2CppMethodByToken(klass, getValue), 1, returned.Pointer);
            Assert.Equal(returned.Pointer, descriptor.GetValue(component).Pointer);
            Assert.Equal(new[] { descriptor.Pointer, component.Pointer }, get);

            // OnChanging of a descriptor that does not declare it is the base's, found by signature.
            IntPtr changingMethod = onChanging.HasValue ? IL2CPP.GetIl2CppMethodByToken(klass, onChanging.Value)
                : IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<XPropertyDescriptor<T, TProperty>>.NativeClassPtr, false, "OnChanging", "System.Void", "System.Object", "System.Xml.Linq.XObjectChangeEventArgs");
            // OnChanged is always declared by the concrete class and so always found by token.
            List<IntPtr> changed = Record(IL2CPP.GetIl2CppMethodByToken(klass, onChanged), 2);
            List<IntPtr> changing = Record(changingMethod, 2);
            // OnChanging is called before OnChanged, but each has its own list, so only the
            // arguments of each call are checked, not their order.
            descriptor.OnChanging(sender, args);
            descriptor.OnChanged(sender, args);
            // Both change methods must receive the descriptor as instance, then sender, then args.
            Assert.Equal(new[] { descriptor.Pointer, sender.Pointer, args.Pointer }, changed);
            Assert.Equal(new[] { descriptor.Pointer, sender.Pointer, args.Pointer }, changing);
        }

        [Fact]
        public void PropertyDescriptorsHandGetValueAndChangesToTheirNativeMethods()
        {
            // Three descriptors pass null for OnChanging. For XAttributeValuePropertyDescriptor,
            // the method is then found by signature on XPropertyDescriptor<XAttribute,
            // string>-style base class closed with its own type arguments.
            CheckGetValueAndChanges(new XAttributeValuePropertyDescriptor(), 100663625, 100663627, null);
            CheckGetValueAndChanges(new XElementAttributePropertyDescriptor(), 100663588, 100663589, 100663590);
            CheckGetValueAndChanges(new XElementDescendantsPropertyDescriptor(), 100663595, 100663596, 100663597);
            CheckGetValueAndChanges(new XElementElementPropertyDescriptor(), 100663602, 100663603, 100663604);
            CheckGetValueAndChanges(new XElementElementsPropertyDescriptor(), 100663609, 100663610, 100663611);
            CheckGetValueAndChanges(new XElementValuePropertyDescriptor(), 100663617, 100663619, null);
            CheckGetValueAndChanges(new XElementXmlPropertyDescriptor(), 100663621, 100663622, null);

            // A native exception in the getter comes back as a managed one.
            IL2CPP.SetMethodBody(Method<XElementXmlPropertyDescriptor>(100663621), (instance, args) => throw new InvalidOperationException("no element"));
            // The throwing body never reads its argument, so a null component is enough to reach
            // it.
            Assert.Equal("no element", Assert.Throws<Il2CppException>(() => new XElementXmlPropertyDescriptor().GetValue(null)).Message);
        }

        [Fact]
        public void SetValuePassesComponentThenValue()
        {
            var component = New<XElement>();
            var value = New<Object>();
            var attributeValue = new XAttributeValuePropertyDescriptor();
            var elementValue = new XElementValuePropertyDescriptor();
            // Two arguments are recorded, so the list shows both the order and the values of
            // component and value.
            List<IntPtr> attributeSeen = Record(Method<XAttributeValuePropertyDescriptor>(100663626), 2);
            List<IntPtr> elementSeen = Record(Method<XElementValuePropertyDescriptor>(100663618), 2);

            attributeValue.SetValue(component, value);
            elementValue.SetValue(component, value);

            // The expected order is instance, component, value, matching the test's name.
            Assert.Equal(new[] { attributeValue.Pointer, component.Pointer, value.Pointer }, attributeSeen);
            Assert.Equal(new[] { elementValue.Pointer, component.Pointer, value.Pointer }, elementSeen);
        }

        [Fact]
        public void DescriptorFieldsHoldWhatWasWritten()
        {
            var element = New<XElement>();
            var attribute = New<XAttribute>();
            var name = New<XName>();
            // One axis object is shared by two descriptors; each keeps its own pointer to it.
            var axis = New<XDeferredAxis<XElement>>();
            var attributeSingleton = New<XDeferredSingleton<XAttribute>>();
            var elementSingleton = New<XDeferredSingleton<XElement>>();
            var other = New<Object>();

            // Each initializer writes native reference fields of a fresh descriptor; changeState
            // takes an XAttribute, an XName, an XElement and a plain Object in turn.
            var attributeValue = new XAttributeValuePropertyDescriptor { attribute = attribute };
            var elementAttribute = new XElementAttributePropertyDescriptor { value = attributeSingleton, changeState = attribute };
            var descendants = new XElementDescendantsPropertyDescriptor { value = axis, changeState = name };
            var elementElement = new XElementElementPropertyDescriptor { value = elementSingleton, changeState = element };
            var elements = new XElementElementsPropertyDescriptor { value = axis, changeState = other };
            var elementValue = new XElementValuePropertyDescriptor { element = element };
            var elementXml = new XElementXmlPropertyDescriptor { element = element };

            // Reading through a new wrapper over the same pointer shows the values live in the
            // native object, not in the first wrapper.
            Assert.Equal(attribute.Pointer, new XAttributeValuePropertyDescriptor(attributeValue.Pointer).attribute.Pointer);
            var elementAttributeAgain = new XElementAttributePropertyDescriptor(elementAttribute.Pointer);
            Assert.Equal((attributeSingleton.Pointer, attribute.Pointer), (elementAttributeAgain.value.Pointer, elementAttributeAgain.changeState.Pointer));
            var descendantsAgain = new XElementDescendantsPropertyDescriptor(descendants.Pointer);
            Assert.Equal((axis.Pointer, name.Pointer), (descendantsAgain.value.Pointer, descendantsAgain.changeState.Pointer));
            var elementElementAgain = new XElementElementPropertyDescriptor(elementElement.Pointer);
            Assert.Equal((elementSingleton.Pointer, element.Pointer), (elementElementAgain.value.Pointer, elementElementAgain.changeState.Pointer));
            var elementsAgain = new XElementElementsPropertyDescriptor(elements.Pointer);
            Assert.Equal((axis.Pointer, other.Pointer), (elementsAgain.value.Pointer, elementsAgain.changeState.Pointer));
            Assert.Equal(element.Pointer, new XElementValuePropertyDescriptor(elementValue.Pointer).element.Pointer);
            Assert.Equal(element.Pointer, new XElementXmlPropertyDescriptor(elementXml.Pointer).element.Pointer);

            // Clearing changeState through the first wrapper shows up as null in the second one
            // created earlier.
            elementAttribute.changeState = null;
            Assert.Null(elementAttributeAgain.changeState);
        }

        // A native constructor that stores func, element and name in the closed class's fields.
        private static void StoreConstructorArguments(IntPtr ctor, IntPtr klass)
        {
            // The body writes each argument straight into the field of the same name, in the order
            // func, element, name that the constructor's parameters follow; field offsets come
            // from the closed class passed in.
            IL2CPP.SetMethodBody(ctor, (instance, args) =>
            {
                string[] fields = { "func", "element", "name" };
                for (int i = 0; i < 3; i++)
                    *(IntPtr*)(instance + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(klass, fields[i]))) = args[i];
                return IntPtr.Zero;
            });
        }

        [Fact]
        public void DeferredQueriesKeepTheirArgumentsAndHandBackTheNativeEnumerator()
        {
            var element = New<XElement>();
            var name = New<XName>();
            var axisFunc = New<Il2CppSystem.Func<XElement, XName, Il2CppSystem.Collections.Generic.IEnumerable<XElement>>>();
            var singletonFunc = New<Il2CppSystem.Func<XElement, XName, XAttribute>>();
            // Each closed generic class has its own constructor token and field layout, so the
            // class pointer passed along is the closed one.
            StoreConstructorArguments(Method<XDeferredAxis<XElement>>(100663628), Il2CppClassPointerStore<XDeferredAxis<XElement>>.NativeClassPtr);
            StoreConstructorArguments(Method<XDeferredSingleton<XAttribute>>(100663631), Il2CppClassPointerStore<XDeferredSingleton<XAttribute>>.NativeClassPtr);

            var axis = new XDeferredAxis<XElement>(axisFunc, element, name);
            var singleton = new XDeferredSingleton<XAttribute>(singletonFunc, element, name);

            // The wrappers read back the exact pointers the constructors stored, showing the
            // fields the native constructor fills are the ones the wrapper exposes.
            Assert.Equal((axisFunc.Pointer, element.Pointer, name.Pointer), (axis.func.Pointer, axis.element.Pointer, axis.name.Pointer));
            Assert.Equal((singletonFunc.Pointer, element.Pointer, name.Pointer), (singleton.func.Pointer, singleton.element.Pointer, singleton.name.Pointer));

            var enumerator = New<Il2CppSystem.Collections.Generic.IEnumerator<XElement>>();
            // GetEnumerator takes no arguments, so the recorded list holds only the axis pointer.
            List<IntPtr> seen = Record(Method<XDeferredAxis<XElement>>(100663629), 0, enumerator.Pointer);
            // The wrapper returns an enumerator over the pointer the native method handed back.
            Assert.Equal(enumerator.Pointer, axis.GetEnumerator().Pointer);
            Assert.Equal(new[] { axis.Pointer }, seen);
        }

        [Fact]
        public void TypeDescriptionProviderAndDescriptorPassTheirArguments()
        {
            var provider = new XTypeDescriptionProvider<XElement>();
            // The descriptor is built with a null parent; none of the calls below read it.
            var descriptor = new XTypeDescriptor<XElement>(null);
            // The System.Type object comes from the native class XElement's wrapper is bound to.
            var type = UnhollowerRuntimeLib.Il2CppType.Of<XElement>();
            var instance = New<XElement>();
            var returned = New<ICustomTypeDescriptor>();
            var collection = New<PropertyDescriptorCollection>();
            // A one-element reference array of Attribute; only its pointer is checked, its element
            // stays unset.
            var attributes = new Il2CppReferenceArray<Il2CppSystem.Attribute>(1);
            // GetTypeDescriptor records two arguments, the parameterless GetProperties none and
            // the overload taking attributes one.
            List<IntPtr> typeSeen = Record(Method<XTypeDescriptionProvider<XElement>>(100663570), 2, returned.Pointer);
            List<IntPtr> allSeen = Record(Method<XTypeDescriptor<XElement>>(100663572), 0, collection.Pointer);
            List<IntPtr> filteredSeen = Record(Method<XTypeDescriptor<XElement>>(100663573), 1, collection.Pointer);

            Assert.Equal(returned.Pointer, provider.GetTypeDescriptor(type, instance).Pointer);
            Assert.Equal(collection.Pointer, descriptor.GetProperties().Pointer);
            Assert.Equal(collection.Pointer, descriptor.GetProperties(attributes).Pointer);

            // Type and instance reach the provider's method in that order, after the provider
            // itself.
            Assert.Equal(new[] { provider.Pointer, type.Pointer, instance.Pointer }, typeSeen);
            Assert.Equal(new[] { descriptor.Pointer }, allSeen);
            Assert.Equal(new[] { descriptor.Pointer, attributes.Pointer }, filteredSeen);
        }

        [Fact]
        public void NameSerializerResAndStringHashCrossWithTheirValues()
        {
            var serializer = New<NameSerializer>();
            // The string is written into a native field and read back through a second wrapper
            // over the same pointer.
            serializer.expandedName = "{urn:a}item";
            Assert.Equal("{urn:a}item", new NameSerializer(serializer.Pointer).expandedName);

            // The value type is allocated as a boxed object; unboxing gives its data, whose first
            // four bytes are set to 8.
            var context = New<StreamingContext>();
            *(int*)IL2CPP.il2cpp_object_unbox(context.Pointer) = 8;
            var real = New<XName>();
            int seenState = 0;
            IL2CPP.SetMethodBody(Method<NameSerializer>(100663313), (instance, args) =>
            {
                // args[0] is read as the address of the context's data, so seeing 8 shows the
                // struct is passed by reference to its unboxed bytes.
                seenState = *(int*)args[0];
                // Any instance other than the serializer gets zero back, so a wrong this pointer
                // fails the assert that follows.
                return instance == serializer.Pointer ? real.Pointer : IntPtr.Zero;
            });
            Assert.Equal(real.Pointer, serializer.System_Runtime_Serialization_IObjectReference_GetRealObject(context).Pointer);
            Assert.Equal(8, seenState);

            // GetString is static, so the body uses only its argument and returns a new native
            // string; the key "Xml_UnexpectedNodeType" comes back as "text of
            // Xml_UnexpectedNodeType".
            IL2CPP.SetMethodBody(Method<Res>(100663567), (instance, args) => IL2CPP.ManagedStringToIl2Cpp("text of " + IL2CPP.Il2CppStringToManaged(args[0])));
            Assert.Equal("text of Xml_UnexpectedNodeType", Res.GetString("Xml_UnexpectedNodeType"));

            IL2CPP.SetMethodBody(Method<_PrivateImplementationDetails_>(100663632), (instance, args) =>
            {
                // The body's hash is the string length times 1000003 in unchecked uint arithmetic,
                // boxed so the wrapper can unbox it.
                uint hash = (uint)IL2CPP.Il2CppStringToManaged(args[0]).Length * 1000003u;
                return IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<uint>.NativeClassPtr, (IntPtr)(&hash));
            });
            // "value" has five characters, so the expected hash is 5 × 1000003 = 5000015.
            Assert.Equal(5u * 1000003u, _PrivateImplementationDetails_.ComputeStringHash("value"));
        }
    }
}
