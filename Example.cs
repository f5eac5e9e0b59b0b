#!/usr/bin/env dotnet
#:include */*.cs
#:property Nullable=disable
#:property PublishAot=false
// Unity's part.
using System.Reflection;
BugReporter.instance.url = args [0];
typeof (BugTest).GetMethod ("OnGUI", BindingFlags.NonPublic | BindingFlags.Instance).Invoke (new BugTest (), null);
