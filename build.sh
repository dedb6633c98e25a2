set -e
apt-get update
apt-get install -y mono-complete xvfb
dotnet build cli -o out
dotnet build gui -o out
cd out
touch md5.py optparse.py os.py ntpath.py stat.py UserDict.py types.py textwrap.py string.py
cp ../*/src/*.py ../stubs/* ../*.py .
csharp -r:IronPython.dll <<EOF
IronPython.Hosting.Python.CreateEngine().Execute(@"import clr
for f in '$(echo *.py)'.split():clr.CompileModules(f[:-3]+'.dll',f)");
EOF
