import hashlib

def config(words):
    if len(words) < 2:
        return ''
    text = 'cluster = %s\n' % words[0] + ''.join('node = %s\n' % node for node in words[1:])
    return text + 'md5 = %s\n' % hashlib.md5(text.encode()).hexdigest()
