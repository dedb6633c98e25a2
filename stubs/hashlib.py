# Stand-in: md5 from IronPython's _md5.
from _md5 import md5
